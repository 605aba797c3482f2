/*
 * Code-behind of an ASP.NET page that stores library card settings for a chosen college, numbers a
 * range of cards and sends the stored cards of that range as a PDF list. On the first request
 * Page_Load fills the college list and every list that depends on it; on later postbacks control
 * state comes back from view state. lnkbtn_SetRenewal_OnClick and btn_generate_Click save a
 * setting after Validation, and Validation also parses the card count into noofPageCount, which
 * btn_GenerateCard_OnClick later passes to NavigateTags, so it must run first. When a stored
 * setting already has cards, fnc shows a confirm box whose Yes handler runs
 * btnGenerateCardOnClick, which reads the cards between lblFrom and lblTo and hands them to
 * TagCards to insert missing card numbers and fill the range. The other handlers drive the pick
 * lists, the card categories, the settings grid with its edit, delete, Excel and print actions,
 * and the fine and renewal slab popups.
 */
#region using
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.IO;
using System.Data.SqlClient;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System.Security.Policy;
using System.Collections;
#endregion
/// <summary>
/// Libraryy Mod LibraryMod_Library_Card_Master.
/// </summary>
public partial class LibraryMod_Library_Card_Master : System.Web.UI.Page
{

    #region Field Declaration
    /// <summary>
    /// Integer declaration for next used.
    /// </summary>
    private int nextUsed = 0;
    /// <summary>
    /// Integer declaration for available.
    /// </summary>
    private int available = 0;
    /// <summary>
    /// DataView create for cardsView.
    /// </summary>
    private DataView cardsView = new DataView();
    /// <summary>
    /// Integer declaration for cardnoNext.
    /// </summary>
    private int cardnoNext;
    /// <summary>
    /// DataView create for dbview.
    /// </summary>
    private DataView dbview = new DataView();
    /// <summary>
    /// Integer declaration for availCards.
    /// </summary>
    private int availCards;
    /// <summary>
    /// Integer declaration for inUserCards.
    /// </summary>
    private int inUserCards = 0;
    /// <summary>
    /// Integer declaration for matchedCards.
    /// </summary>
    private int matchedCards = 0;
    /// <summary>
    /// Integer declaration for last Card No.
    /// </summary>
    private int lastCardNo = 0;
    /// <summary>
    /// Integer declaration for neededCards.
    /// </summary>
    private int neededCards = 0;
    /// <summary>
    /// DataView of the stored cards that the PDF lists.
    /// </summary>
    private DataView cardinfoview = new DataView();
    /// <summary>
    /// Integer declaration for permitted cards.
    /// </summary>
    private int permittedCards = 0;
    /// <summary>
    /// Integer declaration for the number of cards, set by Validation.
    /// </summary>
    private int noofPageCount = 0;
    /// <summary>
    /// The chosen college's name.
    /// </summary>
    private string labelcollegename
    {
        // Returns the empty string when ddl_collegename has no selected item, for example an empty
        // list, so the PDF heading and file name built from it then carry no college name.
        get { return ddl_collegename.SelectedItem == null ? string.Empty : ddl_collegename.SelectedItem.Text; }
    }
    #endregion

    #region Page Load
    /// <summary>
    /// page load is used for the intial source.
    /// </summary>
    /// <param name="sender">sender is an object</param>
    /// <param name="e">e is an eventargs</param>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Controls are hidden only on the first request; on postbacks their visibility comes back
        // from view state, so changes made by the click handlers persist.
        // The PDF download needs a full postback, though its button sits in an UpdatePanel.
        ScriptManager1.RegisterPostBackControl(btn_GenerateCard);
        // Called with inPanel false, so top-level UpdatePanels keep their mode and only panels
        // nested inside another panel are switched to Conditional; it runs on every request,
        // postbacks included.
        conditionalInnerPanels(this, false);
        if (!IsPostBack)
        {
            // The category add and delete buttons appear only once a college is picked, in
            // ddl_collegename_OnSelectedIndexChanged.
            this.btnAddCardCatogery.Visible = false;
            this.btnDeleteCardCatogery.Visible = false;
            // The range labels start disabled; bindlblFromandtoLibNo enables lblFrom once a range
            // has been numbered.
            this.lblFrom.Enabled = false;
            this.lblTo.Enabled = false;
            // The two range boxes stay hidden until bindlblFromandtoLibNo fills them with the
            // first and last card of the range.
            this.tranLibno.Visible = false;
            this.tolibno.Visible = false;
            // btn_generate is shown later by btnGenerateCardOnClick after tagging, or by the Set
            // Renewal flow.
            this.btn_generate.Visible = false;
            // Lists are bound only on the first request; bindCollegeLists clears every list before
            // filling it, so calling it on a postback would drop the user's ticks.
            bindtodaysum();
        }
    }
    #endregion

    #region Methods
    /// <summary>
    /// Method used for tag Cards.
    /// </summary>
    /// <param name="cardsdt">cardsdt is a DataView</param>
    /// <param name="dbview">dbview is a dbview</param>
    public void TagCards(DataView cardsdt, DataView dbview)
    {
        // lastCardNo is column 1 of the last stored row, read as a 16-bit number: an empty dbview
        // throws on Rows[-1], and Convert.ToInt16 throws for text that is not a number or for
        // values above 32767.
        lastCardNo = Convert.ToInt16(dbview.Table.Rows[dbview.Table.Rows.Count - 1].ItemArray[1]);

        // Column 6 of the first card row is the bound. When the stored cards already reach it,
        // each card row is matched against the stored rows; otherwise card ids 1 up to the bound
        // are filled in. For example, lastCardNo 40 against a bound of 25 takes the first branch.
        if (lastCardNo >= Convert.ToInt16(cardsdt.Table.Rows[0].ItemArray[6]))
        {
            // Each card row scans the stored rows in order for one whose Card No equals the card's
            // Card Row Id.
            for (int s = 0; s < cardsdt.Table.Rows.Count; s++)
            {
                // matchedBefore holds the count before this card, so the insert step below can
                // tell whether this card matched any stored row.
                int matchedBefore = matchedCards;
                for (int i = 0; i < dbview.Table.Rows.Count; i++)
                {
                    // Compared as text, so '07' and '7' do not match.
                    if ((cardsdt.Table.Rows[s]["Card Row Id"]).ToString() == (dbview.Table.Rows[i]["Card No"]).ToString())
                    {
                        // An Available match counts the card, sets nextUsed one past the count and
                        // ends the scan. For example, the third matched card gives matchedCards 3
                        // and nextUsed 4.
                        if (dbview.Table.Rows[i]["Status"].ToString() == "Available")
                        {
                            matchedCards = matchedCards + 1;
                            nextUsed = matchedCards + 1;
                            break;
                        }
                        else
                        {
                            // A match with any other status is counted too, and the scan goes on,
                            // so every further stored row with the same Card No adds another
                            // count.
                            matchedCards = matchedCards + 1;

                            // nextUsed changes here only when this match is the last stored row;
                            // otherwise it keeps its earlier value.
                            if (i == dbview.Table.Rows.Count - 1)
                            {
                                nextUsed = matchedCards + 1;
                            }
                            else
                            {
                                continue;
                            }
                        }
                    }
                    else
                    {
                        // A card that no stored row matches is inserted once, after the last stored
                        // row, as "Available" / "Not Used", using its own assign date, category, row
                        // and column.
                        if (i == dbview.Table.Rows.Count - 1 && matchedCards == matchedBefore)
                        {
                            LibClass.Insert_LibraryCardNo(cardsdt.Table.Rows[s]["Card Row Id"].ToString(), cardsdt.Table.Rows[s]["Card Assign date"].ToString(), "Available", "Not Used", cardsdt.Table.Rows[s]["Card_Catogery"].ToString(), cardsdt.Table.Rows[s]["Row No"].ToString(), cardsdt.Table.Rows[s]["Col No"].ToString());
                        }

                        // Rows that do not match keep the scan going, so the insert above can only
                        // happen at the last stored row.
                        continue;
                    }

                    // Reached only when a non-Available match is the last stored row; it ends the
                    // scan there.
                    break;
                }
            }

            // cardnoNext takes nextUsed, which stays 0 when no match set it; each request builds a
            // new page, so these counters start from their field values every time.
            cardnoNext = nextUsed;
            // The labels are set before the next-used number is stored; bindlblFromandtoLibNo
            // reads matchedCards to pick the last card of the range.
            bindlblFromandtoLibNo(cardsdt);
            // Stores cardnoNext as text through LibClass.
            LibClass.Insert_NextUsedCardno(cardnoNext.ToString());
        }
        else
        {
            // In this branch matchedCards counts inserted ids rather than matches, and
            // bindlblFromandtoLibNo then uses it to pick the range's last card.
            matchedCards = 0;
            // cardid runs 1, 2, 3 up to the bound in column 6 of the first card row; with a bound
            // of 5 the ids 1 to 5 are checked.
            int cardid = 1;
            cardnoNext = 1;
            // The bound is read and converted again on each pass; a bound of 0 or less checks no
            // id.
            for (int s = 0; s < Convert.ToInt16(cardsdt.Table.Rows[0].ItemArray[6]); s++)
            {
                for (int i = 0; i < dbview.Table.Rows.Count; i++)
                {
                    // Card No is converted to Int16 on every compare, so a stored Card No that is
                    // not a number throws FormatException.
                    if (Convert.ToInt16(cardid) == Convert.ToInt16((dbview.Table.Rows[i]["Card No"].ToString())))
                    {
                        // A card id that is already stored is not inserted again.
                        break;
                    }
                    else if (i == dbview.Table.Rows.Count - 1)
                    {
                        // A card id that no stored row matches is inserted, with the first card
                        // row's date, category, row and column.
                        LibClass.Insert_LibraryCardNo(cardid.ToString(), cardsdt.Table.Rows[0]["Card Assign date"].ToString(), "Available", "Not Used", cardsdt.Table.Rows[0]["Card_Catogery"].ToString(), cardsdt.Table.Rows[0]["Row No"].ToString(), cardsdt.Table.Rows[0]["Col No"].ToString());
                        // Counts each inserted id. For example, stored Card Nos 1 and 2 with ids 1
                        // to 4: ids 1 and 2 match and break, ids 3 and 4 reach the last row and
                        // are inserted, giving matchedCards 2.
                        matchedCards = matchedCards + 1;
                    }
                }

                cardid = cardid + 1;
            }

            // This branch does not call Insert_NextUsedCardno; cardnoNext stays 1 for the rest of
            // the request.
            bindlblFromandtoLibNo(cardsdt);
        }
    }

    /// <summary>
    /// Method used for bind Lbl From and To LibNo.
    /// </summary>
    /// <param name="cardsdt">cardsdt is a DataView</param>
    public void bindlblFromandtoLibNo(DataView cardsdt)
    {
        // Placeholder view, replaced by one of the two searches below.
        DataView databasecheckview = new DataView();

        this.lblFrom.Enabled = true;
        cardsdt.Table.DefaultView.Sort = "Card Row Id";

        // lblFrom gets column 0 of the first card row.
        this.lblFrom.Text = cardsdt.Table.Rows[0].ItemArray[0].ToString();
        // With no matched or inserted cards the range is a single card, so from and to are the
        // same.
        if (matchedCards == 0)
        {
            this.lblTo.Text = this.lblFrom.Text;
        }
        else
        {
            // The "to" label is the row at index matchedCards - 1, at most the last row. For
            // example, 5 matched cards take row index 4.
            this.lblTo.Text = cardsdt.Table.Rows[Math.Min(matchedCards, cardsdt.Table.Rows.Count) - 1].ItemArray[0].ToString();
        }

        // Column 4 of the first card row chooses the search; both searches take column 4 and
        // column 1 of that row.
        if ((cardsdt.Table.Rows[0].ItemArray[4]).ToString() == "Non Book Bank")
        {
            databasecheckview = LibClass.Search_LibraryCardDetails_NonBookBank(cardsdt.Table.Rows[0].ItemArray[4].ToString(), cardsdt.Table.Rows[0].ItemArray[1].ToString());
        }
        else
        {
            databasecheckview = LibClass.Search_LibraryCardDetails_BookBank(cardsdt.Table.Rows[0].ItemArray[4].ToString(), cardsdt.Table.Rows[0].ItemArray[1].ToString());
        }

        // Both branches below set the same values, so only whether a settings row exists matters:
        // with rows the range moves to the boxes, with none the labels stay as they were.
        for (int i = 0; i < databasecheckview.Table.Rows.Count; i++)
        {
            if ((databasecheckview.Table.Rows[i]["No of Cards"].ToString()) == null || (databasecheckview.Table.Rows[i]["No of Cards"].ToString()) == "")
            {
                // tranLibno and tolibno take the range; btn_GenerateCard_OnClick puts them into
                // the PDF heading.
                this.tranLibno.Visible = true;
                this.tranLibno.Text = ((cardsdt.Table.Rows[0].ItemArray[0].ToString()));
                this.tolibno.Visible = true;
                this.tolibno.Text = this.lblTo.Text;

                this.lblFrom.Visible = false;
                this.lblTo.Visible = false;
                this.lbldash.Visible = false;
            }
            else
            {
                this.tranLibno.Visible = true;
                this.tranLibno.Text = ((cardsdt.Table.Rows[0].ItemArray[0].ToString()));
                this.tolibno.Visible = true;
                this.tolibno.Text = this.lblTo.Text;

                this.lblFrom.Visible = false;
                this.lblTo.Visible = false;
                this.lbldash.Visible = false;
            }
        }
    }
    #endregion

    #region Events
    /// <summary>
    /// This event occurs while clicking generate using cards button.
    /// </summary>
    /// <param name="sender">sender is an object</param>
    /// <param name="e">e is an eventargs</param>
    protected void btnGenerateCardOnClick(object sender, EventArgs e)
    {
        DataView cardsdt = new DataView();
        // Reads the cards whose range lies between the texts of lblFrom and lblTo.
        cardsdt = LibClass.Search_LibraryCards(this.lblFrom.Text.ToString(), this.lblTo.Text.ToString());

        // A null table or no rows leaves nothing to tag, and the alert shows instead.
        if (cardsdt.Table != null && cardsdt.Table.Rows.Count != 0)
        {
            DataView dbview = new DataView();
            // The stored card rows; TagCards reads column 1 of the last row as the highest stored
            // card number, so the order of this result matters.
            dbview = LibClass.Search_LibraryCardforMax();

            TagCards(cardsdt, dbview);

            // btn_generate stays visible on later postbacks through view state.
            btn_generate.Visible = true;
        }
        else
        {
            divValidation.Visible = true;
            this.lblmsgalert.Text = ("Collect all covers from Lab");
        }
    }
    /// <summary>
    /// This event occurs while changing checkboxlist selection at non bookbank .
    /// </summary>
    /// <param name="sender">sender is an object.</param>
    /// <param name="e">e is an eventarg</param>
    protected void cbllblclgSelectedIndexChanged(object sender, EventArgs e)
    {
        // Any change of member type reopens the staff type list and clears both staff text boxes
        // and Select All ticks; the list items keep their own ticks.
        cbl_StaffType.Enabled = true;
        txt_StaffType.Enabled = true;

        txt_StaffCatogery.Text = "";
        txt_StaffType.Text = "";
        cb_StaffType.Checked = false;
        cb_StaffCatogery.Checked = false;

        // Only without Book Bank does the member type show or hide the staff fields; with Book
        // Bank ticked they keep their state.
        if (cb_BookBank.Checked == false)
        {
            // SelectedValue is the first ticked item, and Staff is listed first, so with both
            // ticked this reads Staff.
            if (cblclg.SelectedValue.ToString() == "Student")
            {
                // Students have no staff category or type, so both lists, their panels and their
                // popup extenders are turned off.
                lblStaffCategory.Visible = false;
                txt_StaffCatogery.Visible = false;
                cb_StaffCatogery.Visible = false;
                Panel2.Visible = false;
                // A disabled extender no longer pops its panel under the text box.
                PopupControlExtender2.Enabled = false;

                lblStaffType.Visible = false;
                txt_StaffType.Visible = false;
                cb_StaffType.Visible = false;
                Panel3.Visible = false;
                PopupControlExtender3.Enabled = false;
            }
            else
            {
                // Staff get both staff pick lists back, with their popups.
                lblStaffCategory.Visible = true;
                txt_StaffCatogery.Visible = true;
                cb_StaffCatogery.Visible = true;
                Panel2.Visible = true;
                PopupControlExtender2.Enabled = true;

                lblStaffType.Visible = true;
                txt_StaffType.Visible = true;
                cb_StaffType.Visible = true;
                Panel3.Visible = true;
                PopupControlExtender3.Enabled = true;
            }
        }
    }
    /// <summary>
    /// This event occurs while clicking Fineper Week button.
    /// </summary>
    /// <param name="sender">sender is an object</param>
    /// <param name="e">e is an event</param>
    protected void lnkbtn_FinePerWeek_OnClick(object sender, EventArgs e)
    {
        // The link text is the toggle state: 'FinePerWeek' means the fine box is locked, and a
        // click opens it and relabels the link; a second click reverses both. The save handlers
        // read txt_FinePerWeek.Enabled to pick the fine type.
        if (lnkbtn_FinePerWeek.Text == "<b>FinePerWeek</b>")
        {
            txt_FinePerWeek.Enabled = true;
            lnkbtn_FinePerWeek.Text = "<b>FinePerDay</b>";
        }
        else
        {
            txt_FinePerWeek.Enabled = false;
            lnkbtn_FinePerWeek.Text = "<b>FinePerWeek</b>";
        }

        // Clears any alert left from an earlier action and hides time1.
        lblmsgalert.Text = "";
        time1.Visible = false;
    }
    /// <summary>
    /// This event occurs while clicking set renewal.
    /// </summary>
    /// <param name="sender">sender is an object.</param>
    /// <param name="e">e is an eventargs.</param>
    protected void lnkbtn_SetRenewal_OnClick(object sender, EventArgs e)
    {
        // Filled by the LibClass getters through ref.
        string electiveStaffid = "0";
        string electiveStudentId = "0";
        // Two-stage link: with the text 'Set Renewal' the first click locks the choice fields and
        // opens the settings step, then relabels itself 'Card Generate'; the next click validates
        // and saves.
        if (lnkbtn_SetRenewal.Text == "<b>Set Renewal</b>")
        {
            // These stay locked for the rest of the flow; no branch of this handler enables them
            // again.
            cblclg.Enabled = false;
            ddl_collegename.Enabled = false;
            btnAddCardCatogery.Visible = false;
            btnDeleteCardCatogery.Visible = false;
            cbl_StaffType.Enabled = false;
            txt_StaffType.Enabled = false;
            cbl_StaffCatogery.Enabled = false;
            txt_StaffCatogery.Enabled = false;
            cbl_Department.Enabled = false;
            txt_Department.Enabled = false;
            ddlLibrary.Enabled = false;
            ddlBookType.Enabled = false;
            txt_NoofDays.Enabled = false;
            txt_NoofDaysReferal.Enabled = true;
            // clear() empties the card count, days, fine, referral and renewal boxes, so values
            // typed before this click are not kept.
            clear();
            // For Staff without Book Bank, an existing card setting for the same college, staff
            // category and staff type stops the flow.
            if (cb_BookBank.Checked == false)
            {
                for (int i = 0; i < cblclg.Items.Count; i++)
                {
                    // Matched by item text, so the check runs once, for the Staff item, and only
                    // when it is ticked.
                    if (cblclg.Items[i].Text == "Staff" && (cblclg.Items[i].Selected == true))
                    {
                        string cata = LibClass.GetCategoryname(cbl_StaffCatogery, ref electiveStaffid);
                        string type = LibClass.Gettype(cbl_StaffType);
                        string Department = LibClass.GetDepartment(cbl_Department, ref  electiveStudentId);
                        string clg_code = LibClass.GetCollege(ddl_collegename);
                        Hashtable hatsms = new Hashtable();
                        hatsms.Add("collegecode", clg_code);
                        hatsms.Add("Staff_category", cata);
                        hatsms.Add("stafftype", type);
                        // Runs ST_Library_Cardno with the three keys; any returned row counts as
                        // an existing setting.
                        DataTable dt = LibClass.returndataprocedure("ST_Library_Cardno", hatsms);
                        if (dt.Rows.Count > 0)
                        {
                            // The link stays disabled on later postbacks, since Enabled is kept in
                            // view state.
                            lnkbtn_SetRenewal.Enabled = false;
                            divValidation.Visible = true;
                            lblmsgalert.Text = "card setting already created";
                            return;
                        }
                    }

                }
            }

            // Book type is opened again right after being locked above, so it stays editable in
            // the settings step.
            ddlBookType.Enabled = true;
            // Fine per week and renewal count exclude each other: the renewal box opens only while
            // the fine box is locked.
            if (this.txt_FinePerWeek.Enabled == true)
            {
                txt_NoofRenewalCount.Enabled = false;
            }
            else
            {
                txt_NoofRenewalCount.Enabled = true;
            }

            // Moves the link to its second stage.
            lnkbtn_SetRenewal.Text = "<b>Card Generate</b>";
            btn_generate.Visible = true;
            // Shows the renewal panel.
            PSetRenewal.Visible = true;
        }
        else
        {
            // Validation shows its own message on failure and sets noofPageCount on the way.
            if (Validation() == true)
            {
                string libNA = string.Empty;
                // Non Book Bank settings are looked up under that fixed name, other book types
                // under the chosen library.
                if (ddlBookType.SelectedItem.Value.ToString() == "Non Book Bank")
                {
                    libNA = "Non Book Bank";
                }
                else
                {
                    libNA = ddlLibrary.SelectedItem.Value.ToString();
                }

                DataSet existresult = LibClass.Search_LibraryCardDetails(libNA);
                // One pass per table in the result. A positive "No of Cards" in its first row goes
                // straight to fnc(); a table with no rows goes on to the save.
                for (int i = 0; i < existresult.Tables.Count; i++)
                {
                    // Convert.ToInt64 throws on a non-numeric count; an empty count or a table
                    // without rows goes to the save branch.
                    if (existresult.Tables[i].Rows.Count > 0 && !string.IsNullOrEmpty(existresult.Tables[i].Rows[0]["No of Cards"].ToString()) && Convert.ToInt64(existresult.Tables[i].Rows[0]["No of Cards"]) > 0)
                    {
                        fnc();
                        // fnc only shows a box and does not stop this handler, so the loop goes on
                        // and a later table without cards can still save.
                        continue;
                    }
                    else
                    {
                        // Fine per week branch: the setting is saved with fine type FinePerWeek
                        // and the typed amount.
                        if (this.txt_FinePerWeek.Enabled == true)
                        {
                            // Set before the amount check, so if the amount is missing the box
                            // stays open for typing.
                            this.txt_FinePerWeek.Enabled = true;
                            this.lnkbtn_FinePerWeek.Text = "<b>FinePerWeek</b>";

                            if (String.IsNullOrEmpty(this.txt_FinePerWeek.Text.ToString()) == false)
                            {
                                // Argument order: member, library, book type, staff category,
                                // department, staff type, batch year, fine type, fine, card count,
                                // days, referral days, renewal count; every value is passed as
                                // typed text.
                                LibClass.Insert_LibraryCardDetails(this.cblclg.SelectedItem.Value.ToString(), this.ddlLibrary.SelectedItem.Value.ToString(), this.ddlBookType.SelectedItem.Value.ToString(), this.txt_StaffCatogery.Text.ToString(), this.txt_Department.Text.ToString(), this.txt_StaffType.Text.ToString(), this.txt_BatchYear.Text.ToString(), "FinePerWeek", this.txt_FinePerWeek.Text.ToString(), this.txt_NoofCards.Text.ToString(), this.txt_NoofDays.Text.ToString(), this.txt_NoofDaysReferal.Text.ToString(), this.txt_NoofRenewalCount.Text.ToString());
                                // After the save the form returns to its start: fine box locked,
                                // renewal box open, link back to 'Set Renewal', generate button
                                // hidden.
                                this.txt_FinePerWeek.Enabled = false;
                                this.lnkbtn_FinePerWeek.Text = "<b>FinePerWeek</b>";
                                this.txt_NoofRenewalCount.Enabled = true;
                                this.lnkbtn_SetRenewal.Text = "<b>Set Renewal</b>";
                                this.btn_generate.Visible = false;
                                // Returns after the first save, so later tables are not looked at.
                                return;
                            }
                            else
                            {
                                divValidation.Visible = true;
                                this.lblmsgalert.Text = "Please Enter the Fine Amount";
                                return;
                            }
                        }
                        else if (this.txt_NoofRenewalCount.Enabled == true)
                        {
                            // Renewal branch, taken while the fine box is locked: the count must
                            // parse as an integer, and the parsed value lands in neededCards, or 0
                            // when it fails.
                            bool TotrenwalCount = false;
                            TotrenwalCount = Int32.TryParse(this.txt_NoofRenewalCount.Text.ToString(), out neededCards);

                            if (TotrenwalCount == true)
                            {
                                // Saved with fine type FinePerDay; the fine argument is whatever
                                // the fine box holds.
                                LibClass.Insert_LibraryCardDetails(this.cblclg.SelectedItem.Value.ToString(), this.ddlLibrary.SelectedItem.Value.ToString(), this.ddlBookType.SelectedItem.Value.ToString(), this.txt_StaffCatogery.Text.ToString(), this.txt_Department.Text.ToString(), this.txt_StaffType.Text.ToString(), this.txt_BatchYear.Text.ToString(), "FinePerDay", this.txt_FinePerWeek.Text.ToString(), this.txt_NoofCards.Text.ToString(), this.txt_NoofDays.Text.ToString(), this.txt_NoofDaysReferal.Text.ToString(), this.txt_NoofRenewalCount.Text.ToString());
                                // Unlike the fine branch, this one keeps every choice locked, the
                                // Select All boxes included, and leaves the link on 'Card
                                // Generate'.
                                this.cblclg.Enabled = false;
                                this.ddl_collegename.Enabled = false;

                                this.cbl_StaffCatogery.Enabled = false;
                                this.btnAddCardCatogery.Visible = false;
                                this.btnDeleteCardCatogery.Visible = false;
                                this.cbl_StaffType.Enabled = false;
                                this.cb_StaffType.Enabled = false;
                                this.txt_StaffType.Enabled = false;
                                this.cbl_Department.Enabled = false;
                                this.cb_Department.Enabled = false;
                                this.txt_Department.Enabled = false;

                                this.ddlLibrary.Enabled = false;
                                this.ddlBookType.Enabled = false;
                                this.txt_NoofDays.Enabled = false;
                                this.txt_NoofDaysReferal.Enabled = false;
                                this.lnkbtn_SetRenewal.Text = "<b>Card Generate</b>";
                                this.btn_generate.Visible = false;
                                return;
                            }
                            else
                            {
                                divValidation.Visible = true;
                                this.lblmsgalert.Text = "Enter the Renewal Count";
                                return;
                            }
                        }
                    }
                }

                // Reached when no table led to a save or an error return: no tables at all, every
                // table with a positive card count, or neither box open. The confirm box is shown.
                fnc();
            }
        }
    }
    /// <summary>
    /// This event occurs while clicking generate card button .
    /// </summary>
    /// <param name="sender">sender is an object.</param>
    /// <param name="e">e is an eventargs.</param>
    protected void btn_GenerateCard_OnClick(object sender, ImageClickEventArgs e)
    {
        // Validation also sets noofPageCount from txt_NoofCards, which NavigateTags stores further
        // down.
        if (Validation() == true)
        {
            string electiveStaffid = "0";
            string electiveStudentId = "0";
            // headerName heads the PDF and is built from the college plus either the staff choices
            // or the class choices.
            string headerName = string.Empty;

            string clg_code = LibClass.GetCollege(ddl_collegename);
            string NACatagory = string.Empty;
            string cata = string.Empty;
            string type = string.Empty;
            string Department = string.Empty;

            if (cb_BookBank.Checked == true)
            {
                NACatagory = ddlBookType.SelectedItem.Value.ToString();
                // With Book Bank the heading names only the college.
                headerName = "College Name\n" + labelcollegename;
            }
            else
            {
                cata = LibClass.GetCategoryname(cbl_StaffCatogery, ref electiveStaffid);
                type = LibClass.Gettype(cbl_StaffType);
                Department = LibClass.GetDepartment(cbl_Department, ref  electiveStudentId);

                // Each cblclg item is checked in turn; a ticked Staff item runs the
                // duplicate-setting check before its heading is built.
                for (int i = 0; i < cblclg.Items.Count; i++)
                {
                    if (cblclg.Items[i].Text == "Staff" && (cblclg.Items[i].Selected == true))
                    {
                        Hashtable hatsms = new Hashtable();
                        hatsms.Add("collegecode", clg_code);
                        hatsms.Add("Staff_category", cata);
                        hatsms.Add("stafftype", type);
                        // Same ST_Library_Cardno check as in the Set Renewal flow; a hit stops
                        // before any PDF is made.
                        DataTable dt = LibClass.returndataprocedure("ST_Library_Cardno", hatsms);
                        if (dt.Rows.Count > 0)
                        {
                            lnkbtn_SetRenewal.Enabled = false;
                            divValidation.Visible = true;
                            lblmsgalert.Text = "card setting already created";
                            return;
                        }
                        headerName = "College Name\n" + labelcollegename + " Staff Cagetory \n" + cata + " Staff Type \n" + type;
                    }
                    else
                    {
                        headerName = "College Name\n" + labelcollegename + " Class \n" + cata + " Department \n" + Department;
                    }
                }
            }

            // Nothing is generated until both range labels hold text, which bindlblFromandtoLibNo
            // sets; with either empty the handler ends without a message.
            if (String.IsNullOrEmpty(this.lblFrom.Text.ToString()) == false && String.IsNullOrEmpty(this.lblTo.Text.ToString()) == false)
            {
                // For library book types every stored card count is a cap: one below the requested
                // count stops generation. For example, a stored 10 with 12 requested shows
                // 'maximum only 10'. An empty or non-numeric stored count parses as 0 and blocks
                // any request.
                if (ddlBookType.SelectedItem.Value.ToString() != "Non Book Bank" && ddlLibrary.SelectedItem.Value.ToString() != "--Select Library--")
                {
                    DataSet cardsdets = LibClass.Search_LibraryCardDetails(ddlLibrary.SelectedItem.Value.ToString());
                    for (int i = 0; i < cardsdets.Tables.Count; i++)
                    {
                        for (int j = 0; j < cardsdets.Tables[i].Rows.Count; j++)
                        {
                            int nocards = 0;
                            int.TryParse(cardsdets.Tables[i].Rows[j]["No of Cards"].ToString(), out nocards);
                            if (nocards < Convert.ToInt16(txt_NoofCards.Text.ToString()))
                            {
                                divValidation.Visible = true;
                                this.lblmsgalert.Text = "You can generate maximum only " + nocards + " cards";
                                return;
                            }
                        }
                    }
                }

                // The stored card count is updated only once the checks above pass, before the
                // cards are read for the PDF.
                NavigateTags(ref permittedCards, noofPageCount);
                // Reads the stored cards of the range for the PDF rows, using the same label texts
                // as btnGenerateCardOnClick.
                cardinfoview = LibClass.Search_LibraryCardsinfo(lblFrom.Text.ToString(), lblTo.Text.ToString());

                // With no cards in the range the alert shows and no file is sent.
                if (cardinfoview.Table.Rows.Count > 0)
                {
                    string str = string.Empty;
                    string clg_name = labelcollegename;
                    Response.ContentType = "application/pdf";
                    // The file name is the college name directly followed by 'Library Cards.pdf';
                    // for example, City College gives 'City CollegeLibrary Cards.pdf', and no
                    // college gives 'Library Cards.pdf'.
                    Response.AddHeader("Content-Disposition", "attachment;filename=" + clg_name + "Library Cards.pdf");
                    HttpContext.Current.Response.Cache.SetCacheability(HttpCacheability.NoCache);
                    Response.Cache.SetCacheability(HttpCacheability.NoCache);

                    // The PDF is built in memory and written to the response in one piece after
                    // the document closes.
                    MemoryStream ms = new MemoryStream();
                    iTextSharp.text.Document document = new iTextSharp.text.Document();
                    PdfWriter writer = PdfWriter.GetInstance(document, ms);
                    // CloseStream false keeps ms open when document.Close() finishes the writer.
                    writer.CloseStream = false;
                    document.Open();

                    if (cb_BookBank.Checked == true)
                    {
                        // Both member kinds get the same text. For example, heading 'College
                        // Name\nCity College', code 13 and range 1 to 50 give 'To know the
                        // detailsCollege Name\nCity College college code 13 No of Card Generated
                        // 1-50'.
                        str = "To know the details" + headerName + " college code " + clg_code + " No of Card Generated " + tranLibno.Text + "-" + tolibno.Text;
                    }
                    else
                    {
                        str = "To know the details" + headerName + " college code " + clg_code + " No of Card Generated " + tranLibno.Text + "-" + tolibno.Text;
                    }

                    // Empty defaults, so the document still gets a phrase and the table a cell if
                    // building the styled ones below throws.
                    Phrase phrase = new Phrase();
                    PdfPCell cell = new PdfPCell();

                    try
                    {
                        // phrase is the 15 pt heading above the table; cell repeats the text at 11
                        // pt in a light green heading cell.
                        phrase = new Phrase(str, new iTextSharp.text.Font(iTextSharp.text.Font.TIMES_ROMAN, 15f, iTextSharp.text.Font.BOLD));
                        cell = new PdfPCell(new Phrase(9f, str, new iTextSharp.text.Font(iTextSharp.text.Font.TIMES_ROMAN, 11, iTextSharp.text.Font.BOLD, new BaseColor(0, 0, 0))));
                        cell.HorizontalAlignment = Element.ALIGN_LEFT;
                        // The heading cell covers the first four columns; CompleteRow later fills
                        // out the rest of that row.
                        cell.Colspan = 4;
                        cell.PaddingBottom = 5;
                        cell.BackgroundColor = new BaseColor(System.Drawing.Color.LightGreen);
                    }
                    catch
                    {
                    }

                    // Dark green 10 pt bold font for the column titles.
                    iTextSharp.text.Font fs = new iTextSharp.text.Font(iTextSharp.text.Font.TIMES_ROMAN, 10, iTextSharp.text.Font.BOLD, new BaseColor(51, 102, 34));
                    DataView personaldata = new DataView();
                    // The column names of this result title the table columns.
                    personaldata = LibClass.Search_DetailsForCard(ddlBookType.SelectedItem.Value.ToString());
                    int rowcount = personaldata.Table.Rows.Count;
                    int columncount = personaldata.Table.Columns.Count;
                    // The table has one column for each column of personaldata, which titles each
                    // cell of a card. SetWidths needs one width per column.
                    int column1 = columncount;
                    PdfPTable TableUser = new PdfPTable(column1);
                    float[] widthsForTable = null;
                    try
                    {
                        if (ddlBookType.SelectedItem.Value.ToString() == "Non Book Bank")
                        {
                            // 21 relative widths. PdfPTable scales them to the page width, so only
                            // their ratios matter.
                            widthsForTable = new float[] { 0.5f, 1.0f, 1.0f, 1.2f, 1.2f, 1.0f, 1.5f, 1.6f, 2.5f, 1.5f, 1.5f, 1.0f, 0.5f, 0.5f, 2.5f, 0.8f, 2.2f, 0.8f, 0.8f, 1.5f, 0.8f };
                        }
                        else
                        {
                            widthsForTable = new float[] { 0.5f, 1.0f, 1.0f, 1.0f, 1.0f, 1.0f, 1.5f, 2.0f, 1.5f, 1.5f, 0.5f, 0.5f, 2.0f, 1.0f, 2.0f, 1.0f, 2.0f, 1.0f, 1.5f, 1.0f };
                        }
                    }
                    catch
                    {
                    }

                    // A personaldata column count that differs from the chosen array's length
                    // makes SetWidths fail, and the table is not written.
                    TableUser.SetWidths(widthsForTable);

                    // The table takes the full page width.
                    TableUser.WidthPercentage = 100;
                    TableUser.DefaultCell.BorderWidth = 0.81f;
                    // The heading cell spans 4 columns and has the first row to itself.
                    TableUser.AddCell(cell);
                    TableUser.CompleteRow();
                    PdfPCell cell1;
                    // Header cells follow the heading row. PdfPTable wraps cells into new rows
                    // every column1 cells, so the titles fill the second row.
                    for (int i = 0; i < columncount; i++)
                    {
                        try
                        {
                            // Each title is the column's name on a light yellow cell.
                            cell1 = new PdfPCell(new Phrase(10f, personaldata.Table.Columns[i].ToString(), fs));
                            cell1.HorizontalAlignment = Element.ALIGN_LEFT;
                            cell1.Colspan = 1;
                            cell1.PaddingBottom = 5;
                            cell1.BackgroundColor = new BaseColor(System.Drawing.Color.LightYellow);
                            TableUser.AddCell(cell1);
                        }
                        catch
                        {
                        }
                    }

                    iTextSharp.text.Font style;
                    try
                    {
                        // Each data row adds a fixed run of cells, 21 for Non Book Bank and 20
                        // otherwise, one under each title, so a data row fills one table row.
                        for (int r = 0; r < cardinfoview.Table.Rows.Count; r++)
                        {
                            // 6.5 pt text keeps the narrow columns readable on one page width.
                            style = new iTextSharp.text.Font(iTextSharp.text.Font.TIMES_ROMAN, 6.5f, iTextSharp.text.Font.NORMAL, new BaseColor(51, 102, 102));
                            // The two lists differ only in that Non Book Bank adds Joindate and
                            // Ck_File while other book types add Book_Category.
                            if (ddlBookType.SelectedItem.Value.ToString() == "Non Book Bank")
                            {
                                // Every cell uses 8 pt leading; a missing column name throws, and
                                // the catch below keeps only the cells added before it.
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Card Row Id"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Status"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["CardType"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Membership_Status"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Membership_Type"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Current_Stage"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["RollNo_Or_Staffcode"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["EmployeeName"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Joindate"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Card_Assign_date"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Ck_File"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Row_No"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Col_No"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Dept_Code"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Group_Code"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Roll_Admit"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Batch_Year"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["No_Of_Cards"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["No_Of_Days"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Fine_Type"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Fine"].ToString(), style));
                            }
                            else
                            {
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Card Row Id"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Status"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["CardType"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Membership_Status"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Membership_Type"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Current_Stage"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["RollNo_Or_Staffcode"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["EmployeeName"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Card_Assign_date"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Row_No"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Col_No"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Dept_Code"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Group_Code"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Roll_Admit"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Batch_Year"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Book_Category"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["No_Of_Cards"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["No_Of_Days"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Fine_Type"].ToString(), style));
                                TableUser.AddCell(new Phrase(8f, cardinfoview.Table.Rows[r]["Fine"].ToString(), style));
                            }
                        }
                    }
                    catch
                    {
                    }

                    // The first two table rows, heading and titles, repeat at the top of every new
                    // page.
                    TableUser.HeaderRows = 2;
                    // Heading phrase first, then the table.
                    document.Add(phrase);
                    document.Add(TableUser);
                    // Closing the document finishes the PDF in ms; the bytes are sent and
                    // Response.End ends the request, so nothing after this runs.
                    document.Close();
                    Response.Clear();
                    Response.BinaryWrite(ms.ToArray());
                    Response.End();
                }
                else
                {
                    this.divValidation.Visible = true;
                    // Shown when the range holds no stored cards.
                    this.lblmsgalert.Text = "Choose the above field";
                    return;
                }
            }
        }
    }
    /// <summary>
    /// This event occurs while clicking generate using cards button .
    /// </summary>
    /// <param name="sender">sender is an object</param>
    /// <param name="e">e is an eventargs</param>
    protected void btn_generate_Click(object sender, EventArgs e)
    {
        // Hides any earlier alert before the checks run.
        divValidation.Visible = false;
        string electiveStaffid = "0";
        string electiveStudentId = "0";

        // Validation shows its own message and ends the handler when a choice is missing.
        if (Validation() == true)
        {
            string clg_code = LibClass.GetCollege(ddl_collegename);
            string cata = LibClass.GetCategoryname(cbl_StaffCatogery, ref electiveStaffid);
            string type = LibClass.Gettype(cbl_StaffType);
            string Department = LibClass.GetDepartment(cbl_Department, ref  electiveStudentId);
            // Same per-Staff duplicate check as the other two handlers.
            for (int i = 0; i < cblclg.Items.Count; i++)
            {
                if (cblclg.Items[i].Text == "Staff" && (cblclg.Items[i].Selected == true))
                {
                    Hashtable hatsms = new Hashtable();
                    hatsms.Add("collegecode", clg_code);
                    hatsms.Add("Staff_category", cata);
                    hatsms.Add("stafftype", type);
                    DataTable dt = LibClass.returndataprocedure("ST_Library_Cardno", hatsms);
                    if (dt.Rows.Count > 0)
                    {
                        lnkbtn_SetRenewal.Enabled = false;
                        divValidation.Visible = true;
                        lblmsgalert.Text = "card setting already created";
                        return;
                    }
                }
            }
            DataView libDetails = new DataView();
            string NACatagory = string.Empty;
            string staffType = string.Empty;
            string staffNACatagory = string.Empty;
            // Without Book Bank this step only sets an alert about the chosen member kind.
            if (cb_BookBank.Checked == false)
            {
                NACatagory = "Non Book Bank";
                // Items[0] is Staff and Items[1] is Student, as the page builds them; both tests
                // can pass, and then the Student message overwrites the Staff one.
                if (cblclg.Items[0].Selected && cblclg.Items[0].Enabled)
                {
                    // A blank staff type shows as a single space in the message.
                    staffType = !string.IsNullOrEmpty(txt_StaffType.Text)?txt_StaffType.Text:" ";
                    staffNACatagory = txt_StaffCatogery.Text;
                    divValidation.Visible = true;
                    lblmsgalert.Text = "Previously generated data for Staff Category - " + staffNACatagory + " and Staff Type - " + staffType + "is not available!";
                }
                if (cblclg.Items[1].Selected && cblclg.Items[1].Enabled)
                {
                    NACatagory = "Non Book Bank";
                    staffType = !string.IsNullOrEmpty(txt_StaffType.Text) ? txt_StaffType.Text : " ";
                    staffNACatagory = !string.IsNullOrEmpty(txt_StaffCatogery.Text) ? txt_StaffCatogery.Text:"";
                    string group_Codes = string.Empty;
                    string dept_Codes = string.Empty;
                    // Fills the comma-joined ticked batch years and departments for the message.
                    GetSelectedClass(ref group_Codes, ref dept_Codes);
                    divValidation.Visible = true;
                    lblmsgalert.Text = "Card details already created please check before proceed!<br>Class:" + group_Codes + " Department :" + dept_Codes;
                }
               
            }
            else if (ddlLibrary.SelectedItem.Value.ToString() != "--Select Library--" && ddlBookType.SelectedItem.Value.ToString() != "Non Book Bank")
            {
                // Library book types use the library as the category; the Staff book type becomes
                // Staff_Book.
                NACatagory = ddlLibrary.SelectedItem.Value.ToString();
                string book = ddlBookType.SelectedItem.Value.ToString();
                if (book == "Staff")
                {
                    NACatagory = "Staff_Book";
                }
                // Table 3 of the book type's data decides the message, so the data set needs at
                // least four tables or Tables[3] throws.
                DataSet Bookdata = LibClass.getLibcarddetails_Data(book);
                if (Bookdata.Tables != null && Bookdata.Tables[3].Rows.Count > 0)
                {
                    lblmsgalert.Text = "Previously generated" + ddlBookType.SelectedItem.Value.ToString() + " setting Available! ";
                }
                else
                {
                    lblmsgalert.Text = "Please enter " + ddlLibrary.SelectedItem.Value.ToString() + " setting!";
                }

                // The message shows in both cases and the handler goes on.
                divValidation.Visible = true;

            }

            // Compares the button's own text; the page sets it to 'Card Generate' and no code in
            // this class changes it.
            if (btn_generate.Text == "Set Renewal")
            {
                // Same locking as the first stage of lnkbtn_SetRenewal_OnClick.
                cblclg.Enabled = false;
                ddl_collegename.Enabled = false;
                btnAddCardCatogery.Visible = false;
                btnDeleteCardCatogery.Visible = false;
                cbl_StaffType.Enabled = false;
                txt_StaffType.Enabled = false;
                cbl_StaffCatogery.Enabled = false;
                txt_StaffCatogery.Enabled = false;
                cbl_Department.Enabled = false;
                txt_Department.Enabled = false;

                ddlLibrary.Enabled = false;

                ddlBookType.Enabled = false;
                txt_NoofDays.Enabled = false;
                this.txt_NoofDaysReferal.Enabled = true;
                clear();
                ddlBookType.Enabled = true;
                if (txt_FinePerWeek.Enabled == true)
                {
                    txt_NoofRenewalCount.Enabled = false;
                }
                else
                {
                    txt_NoofRenewalCount.Enabled = true;
                }

                lnkbtn_SetRenewal.Text = "<b>Card Generate</b>";
                btn_generate.Visible = true;
            }
            else
            {
                // Validation runs a second time here, repeating its side effects.
                if (Validation())
                {
                    string libNA = string.Empty;
                    if (ddlBookType.SelectedItem.Value.ToString() == "Non Book Bank")
                    {
                        libNA = "Non Book Bank";
                    }
                    else
                    {
                        libNA = ddlLibrary.SelectedItem.Value.ToString();
                    }

                    // Non Book Bank settings are looked up under that name, other book types under
                    // the chosen library, as in the renewal handler.
                    DataSet existresult = LibClass.Search_LibraryCardDetails(libNA);
                    for (int i = 0; i < existresult.Tables.Count; i++)
                    {
                        // Same save flow as lnkbtn_SetRenewal_OnClick. A table whose first row has a
                        // positive "No of Cards" calls fnc() at once.
                        if (existresult.Tables[i].Rows.Count > 0 && !string.IsNullOrEmpty(existresult.Tables[i].Rows[0]["No of Cards"].ToString()) && Convert.ToInt64(existresult.Tables[i].Rows[0]["No of Cards"]) > 0)
                        {
                            fnc();
                            continue;
                        }
                        else
                        {
                            // Fine per week save, with the same rules as in
                            // lnkbtn_SetRenewal_OnClick.
                            if (this.txt_FinePerWeek.Enabled == true)
                            {
                                this.txt_FinePerWeek.Enabled = true;
                                this.lnkbtn_FinePerWeek.Text = "<b>FinePerWeek</b>";
                                if (String.IsNullOrEmpty(this.txt_FinePerWeek.Text.ToString()) == false)
                                {
                                    // Same argument order as the save in
                                    // lnkbtn_SetRenewal_OnClick.
                                    LibClass.Insert_LibraryCardDetails(this.cblclg.SelectedItem.Value.ToString(), this.ddlLibrary.SelectedItem.Value.ToString(), this.ddlBookType.SelectedItem.Value.ToString(), this.txt_StaffCatogery.Text.ToString(), this.txt_Department.Text.ToString(), this.txt_StaffType.Text.ToString(), this.txt_BatchYear.Text.ToString(), "FinePerWeek", this.txt_FinePerWeek.Text.ToString(), this.txt_NoofCards.Text.ToString(), this.txt_NoofDays.Text.ToString(), this.txt_NoofDaysReferal.Text.ToString(), this.txt_NoofRenewalCount.Text.ToString());
                                    this.txt_FinePerWeek.Enabled = false;
                                    this.lnkbtn_FinePerWeek.Text = "<b>FinePerWeek</b>";

                                    this.txt_NoofRenewalCount.Enabled = true;
                                    this.lnkbtn_SetRenewal.Text = "<b>Set Renewal</b>";

                                    this.btn_generate.Visible = false;
                                    return;
                                }
                                else
                                {
                                    this.divValidation.Visible = true;
                                    this.lblmsgalert.Text = "Please Enter the Fine Amount";
                                    return;
                                }
                            }
                            else if (this.txt_NoofRenewalCount.Enabled == true)
                            {
                                bool TotrenwalCount = false;
                                // The renewal count must parse as an integer; the parsed value
                                // lands in neededCards.
                                TotrenwalCount = Int32.TryParse(this.txt_NoofRenewalCount.Text.ToString(), out neededCards);

                                if (TotrenwalCount == true)
                                {
                                    // Saved with fine type FinePerDay and then every choice is
                                    // locked.
                                    LibClass.Insert_LibraryCardDetails(this.cblclg.SelectedItem.Value.ToString(), this.ddlLibrary.SelectedItem.Value.ToString(), this.ddlBookType.SelectedItem.Value.ToString(), this.txt_StaffCatogery.Text.ToString(), this.txt_Department.Text.ToString(), this.txt_StaffType.Text.ToString(), this.txt_BatchYear.Text.ToString(), "FinePerDay", this.txt_FinePerWeek.Text.ToString(), this.txt_NoofCards.Text.ToString(), this.txt_NoofDays.Text.ToString(), this.txt_NoofDaysReferal.Text.ToString(), this.txt_NoofRenewalCount.Text.ToString());
                                    this.cblclg.Enabled = false;
                                    this.ddl_collegename.Enabled = false;

                                    this.cbl_StaffCatogery.Enabled = false;
                                    this.btnAddCardCatogery.Visible = false;
                                    this.btnDeleteCardCatogery.Visible = false;
                                    this.cbl_StaffType.Enabled = false;
                                    this.cb_StaffType.Enabled = false;
                                    this.txt_StaffType.Enabled = false;
                                    this.cbl_Department.Enabled = false;
                                    this.cb_Department.Enabled = false;
                                    this.txt_Department.Enabled = false;

                                    this.ddlLibrary.Enabled = false;
                                    this.ddlBookType.Enabled = false;
                                    this.txt_NoofDays.Enabled = false;
                                    this.txt_NoofDaysReferal.Enabled = false;
                                    this.lnkbtn_SetRenewal.Text = "<b>Card Generate</b>";

                                    this.btn_generate.Visible = false;
                                    return;
                                }
                                else
                                {
                                    this.divValidation.Visible = true;
                                    this.lblmsgalert.Text = "Enter the Renewal Count";
                                    return;
                                }
                            }
                        }
                    }

                    // Shown when no table led to a save or an error return.
                    this.fnc();
                }
            }
        }
    }


    /// <summary>
    /// Updates the stored number of cards for the selected library or book type.
    /// </summary>
    /// <param name="pernittedCards">pernittedCards is the permitted card count</param>
    /// <param name="noofPageCount">noofPageCount is the number of cards to store</param>
    public void NavigateTags(ref int pernittedCards, int noofPageCount)
    {
        // Runs only while btn_generate reads 'Card Generate'. For library book types the first
        // table of the library's details is scanned, and the stored count is updated to
        // noofPageCount only when no row already holds it.
        if (ddlBookType.SelectedItem.Value.ToString() != "Non Book Bank" && btn_generate.Text == "Card Generate")
        {
            DataSet existresult = LibClass.Search_LibraryCardDetails(ddlLibrary.SelectedItem.Value.ToString());
            for (int i = 0; i < existresult.Tables.Count; i++)
            {
                if (existresult.Tables[i].Rows.Count > 0)
                {
                    for (int j = 0; j < existresult.Tables[i].Rows.Count; j++)
                    {
                        // An empty count is passed over; Convert.ToInt32 throws on a non-numeric
                        // one. A matching row, even the last one, ends the scan before the update
                        // check.
                        if (String.IsNullOrEmpty(existresult.Tables[i].Rows[j]["No of Cards"].ToString()) == false && Convert.ToInt32(existresult.Tables[i].Rows[j]["No of Cards"]) == noofPageCount)
                        {
                            break;
                        }

                        if (j == existresult.Tables[i].Rows.Count - 1)
                        {
                            // For example, stored counts 10 and 15 with noofPageCount 20 reach the
                            // last row and store 20; a stored 20 in any row stops without a write.
                            LibClass.Update_NoOfLibraryCardDetails(noofPageCount.ToString(), ddlLibrary.SelectedItem.Value.ToString());
                        }
                    }
                }

                // Only the first table is looked at; when it has no rows nothing is updated.
                break;
            }
        }
        else if (btn_generate.Text == "Card Generate")
        {
            // Other book types, Non Book Bank included, are updated under the book type name
            // without a check.
            LibClass.Update_NoOfLibraryCardDetails(noofPageCount.ToString(), ddlBookType.SelectedItem.Value.ToString());
        }

        if (btn_generate.Text == "Card Generate")
        {
            // Hides the button once the count is stored.
            btn_generate.Visible = false;
        }
    }
    #endregion

    #region Loaders and checks
    /// <summary>
    /// Method used for the first request: fills the colleges, then the lists of the chosen college.
    /// </summary>
    public void bindtodaysum()
    {
        // College list first, since bindCollegeLists reads the chosen college from it.
        LibClass.BindCollege(ddl_collegename);
        bindCollegeLists();
    }

    /// <summary>
    /// Method used for filling every list of the chosen college, each keeping its placeholder.
    /// </summary>
    public void bindCollegeLists()
    {
        // Every list below is filled for this college code.
        string clg_code = LibClass.GetCollege(ddl_collegename);
        ddlLibrary.Items.Clear();
        // The library placeholder is added again after the clear; Validation and bindCardSettings
        // test for this exact text.
        ddlLibrary.Items.Add("--Select Library--");
        LibClass.BindLibrary(ddlLibrary, clg_code);
        // These drop-downs keep their first item as placeholder; Validation reads book type value
        // '0' as no choice.
        keepFirstItem(ddlBookType);
        LibClass.BindBookType(ddlBookType);
        keepFirstItem(ddl_BookBank);
        LibClass.BindBookBank(ddl_BookBank, clg_code);
        keepFirstItem(ddl_CardCatogery);
        LibClass.BindCardCategory(ddl_CardCatogery, clg_code);
        // Main, renewal (NEW) and fine copies of each list are cleared and bound the same way.
        foreach (CheckBoxList list in new[] { cbl_BatchYear, cbl_BatchYearNEW, cbl_BatchYearFine })
        {
            list.Items.Clear();
            LibClass.BindBatchYear(list, clg_code);
        }

        foreach (CheckBoxList list in new[] { cbl_Department, cbl_DepartmentNEW, cbl_DepartmentFine })
        {
            list.Items.Clear();
            LibClass.BindDepartment(list, clg_code);
        }

        foreach (CheckBoxList list in new[] { cbl_StaffCatogery, cbl_StaffCatogeryNEW, cbl_StaffCatogeryFine })
        {
            list.Items.Clear();
            LibClass.BindStaffCategory(list, clg_code);
        }

        cbl_StaffType.Items.Clear();
        // Staff type has a single list.
        LibClass.BindStaffType(cbl_StaffType, clg_code);
        // Boxes go back to '--Select--', the text pickList shows when nothing is ticked.
        foreach (TextBox box in new[] { txt_BatchYear, txt_BatchYearNEW, txt_BatchYearFine, txt_Department, txt_DepartmentNEW, txt_DepartmentFine, txt_StaffCatogery, txt_StaffCatogeryNEW, txt_StaffCatogeryFine, txt_StaffType })
        {
            box.Text = "--Select--";
        }

        // Select All boxes are cleared to match the emptied lists.
        foreach (CheckBox selectAll in new[] { cb_BatchYear, cb_BatchYearNEW, cb_BatchYearFine, cb_Department, cb_DepartmentNEW, cb_DepartmentFine, cb_StaffCatogery, cb_StaffCatogeryNEW, cb_StaffCatogeryFine, cb_StaffType })
        {
            selectAll.Checked = false;
        }
    }

    /// <summary>
    /// Method used for emptying a drop down list but for its first (placeholder) item.
    /// </summary>
    /// <param name="list">list is a DropDownList</param>
    private static void keepFirstItem(DropDownList list)
    {
        // Removes from index 1 until one item is left; an empty list stays empty.
        while (list.Items.Count > 1)
        {
            list.Items.RemoveAt(1);
        }
    }

    /// <summary>
    /// Method used for checking the choices a card setting needs; shows what is missing.
    /// </summary>
    /// <returns>true when everything is chosen</returns>
    public bool Validation()
    {
        // Collects every missing choice before reporting, so one message names them all. For
        // example, no college and no card count build ' College, No Of Cards,', and TrimEnd gives
        // 'Please select College, No Of Cards'.
        string missing = string.Empty;
        if (string.IsNullOrEmpty(LibClass.GetCollege(ddl_collegename)))
        {
            missing += " College,";
        }

        // Value '0' is read as no book type chosen.
        if (ddlBookType.SelectedValue == "0")
        {
            missing += " Book Type,";
        }

        // A library is required for every book type except Non Book Bank.
        if (ddlBookType.SelectedValue != "Non Book Bank" && ddlLibrary.SelectedValue == "--Select Library--")
        {
            missing += " Library,";
        }

        // SelectedIndex is -1 when no cblclg item is ticked.
        if (cblclg.SelectedIndex < 0)
        {
            missing += " Student or Staff,";
        }

        // Side effect: noofPageCount holds the parsed count for NavigateTags; text that is not a
        // number leaves it 0 and counts as missing, as does 0 or less.
        if (!int.TryParse(txt_NoofCards.Text, out noofPageCount) || noofPageCount <= 0)
        {
            missing += " No Of Cards,";
        }

        if (missing.Length > 0)
        {
            // Shows the alert and returns false, so callers stop.
            divValidation.Visible = true;
            lblmsgalert.Text = "Please select" + missing.TrimEnd(',');
            return false;
        }

        return true;
    }

    /// <summary>
    /// Method used for emptying the setting boxes.
    /// </summary>
    public void clear()
    {
        // Empties the boxes only; their enabled states stay as they are.
        txt_NoofCards.Text = string.Empty;
        txt_NoofDays.Text = string.Empty;
        txt_FinePerWeek.Text = string.Empty;
        txt_NoofDaysReferal.Text = string.Empty;
        txt_NoofRenewalCount.Text = string.Empty;
    }

    /// <summary>
    /// Method used for asking whether to generate the cards of an existing setting.
    /// </summary>
    public void fnc()
    {
        // Only shows the confirm box; the caller keeps running, and Yes leads to
        // btnSure_yes_Click.
        Surediv.Visible = true;
    }

    /// <summary>
    /// Method used for the ticked batch years and departments of the main lists.
    /// </summary>
    /// <param name="group">group gets the batch years joined by commas</param>
    /// <param name="dept">dept gets the department codes joined by commas</param>
    public void GetSelectedClass(ref string group, ref string dept)
    {
        // Both lists go through LibClass.GetDepartment, which writes the ticked values into the
        // ref strings.
        LibClass.GetDepartment(cbl_BatchYear, ref group);
        LibClass.GetDepartment(cbl_Department, ref dept);
    }

    /// <summary>
    /// Method used for a pick list: Select All ticks or clears every item, an item change ticks
    /// Select All only when all are ticked, and the box shows the ticked texts.
    /// </summary>
    private void pickList(CheckBox selectAll, CheckBoxList list, TextBox box, bool fromSelectAll)
    {
        // all starts false for an empty list, so Select All is never left ticked over no items.
        bool all = list.Items.Count > 0;
        foreach (System.Web.UI.WebControls.ListItem item in list.Items)
        {
            // From Select All every item copies its state; from an item change the items stay as
            // clicked.
            if (fromSelectAll)
            {
                item.Selected = selectAll.Checked;
            }

            // all stays true only while every item is ticked. For example, 3 of 4 ticked leaves
            // Select All clear.
            all = all && item.Selected;
        }

        selectAll.Checked = all;
        // The box shows the ticked texts from LibClass.Gettype, or '--Select--' when none is
        // ticked.
        string texts = LibClass.Gettype(list);
        box.Text = texts.Length > 0 ? texts : "--Select--";
    }

    /// <summary>
    /// Method used for selecting Student or Staff in cblclg.
    /// </summary>
    private void selectMember(string member, object sender, EventArgs e)
    {
        // Ticks only the item whose value equals member and clears the other, so cblclg holds one
        // member kind after a radio change.
        foreach (System.Web.UI.WebControls.ListItem item in cblclg.Items)
        {
            item.Selected = item.Value == member;
        }

        // Reuses the list's change handler so the staff fields show or hide as for a direct
        // change.
        cbllblclgSelectedIndexChanged(sender, e);
    }

    /// <summary>
    /// Method used for showing the popups' alert.
    /// </summary>
    private void popAlert(string message)
    {
        // Shows the alert shared by the slab popups.
        divPopAlertNEW.Visible = true;
        lblAlertMsgNEW.Text = message;
    }

    /// <summary>
    /// Method used for binding the stored card settings of the chosen college into the grid.
    /// </summary>
    /// <returns>true when there is at least one</returns>
    private bool bindCardSettings()
    {
        // Placeholder library and book type values are sent as empty strings.
        DataTable settings = LibClass.Search_CardSettings(LibClass.GetCollege(ddl_collegename), ddlLibrary.SelectedValue == "--Select Library--" ? "" : ddlLibrary.SelectedValue, ddlBookType.SelectedValue == "0" ? "" : ddlBookType.SelectedValue);
        // Setting Id keys each row; SelectedDataKey and DataKeys read it later for edit and
        // delete.
        grdLibCardMas.DataKeyNames = new[] { "Setting Id" };
        grdLibCardMas.DataSource = settings;
        grdLibCardMas.DataBind();
        // The grid area, print control and select-all box show only when settings exist.
        bool found = settings.Rows.Count > 0;
        divspread.Visible = found;
        print.Visible = found;
        chkGridSelectAll.Visible = found;
        return found;
    }

    /// <summary>
    /// Method used for the rows typed in a slab grid, keeping every row.
    /// </summary>
    private static DataTable slabRows(GridView grid, string[] columns)
    {
        // One text column per name.
        DataTable rows = new DataTable();
        foreach (string column in columns)
        {
            rows.Columns.Add(column);
        }

        foreach (GridViewRow row in grid.Rows)
        {
            // Each cell reads the row's text box whose ID is 'txt_' plus the column name, such as
            // txt_DayFrom; a row without that box throws.
            rows.Rows.Add(Array.ConvertAll(columns, column => (object)((TextBox)row.FindControl("txt_" + column)).Text));
        }

        return rows;
    }

    /// <summary>
    /// Method used for binding rows to a slab grid, with one empty row when none is given.
    /// </summary>
    private static void bindSlabRows(GridView grid, DataTable rows, string[] columns)
    {
        // For no rows, an empty table with the same columns is built from a new grid without rows,
        // and one blank row is added so the grid binds a single row.
        if (rows == null)
        {
            rows = slabRows(new GridView(), columns);
            rows.Rows.Add(rows.NewRow());
        }

        // Binding replaces whatever the grid showed before.
        grid.DataSource = rows;
        grid.DataBind();
    }

    /// <summary>
    /// Method used for adding an empty row to a slab grid, keeping the typed rows.
    /// </summary>
    private static void addSlabRow(GridView grid, string[] columns)
    {
        // Reads the typed values first so the rebind keeps them, then appends a blank row.
        DataTable rows = slabRows(grid, columns);
        rows.Rows.Add(rows.NewRow());
        bindSlabRows(grid, rows, columns);
    }

    /// <summary>
    /// Method used for a slab grid row: a click on it makes it the row chosen for deletion.
    /// </summary>
    private static void chooseRowOnClick(GridViewRow row, HiddenField chosen)
    {
        // Header and footer rows get no click handler.
        if (row.RowType == DataControlRowType.DataRow)
        {
            // Writes the row index into the hidden field in the browser; deleteSlabRow reads it on
            // the next postback.
            row.Attributes["onclick"] = "document.getElementById('" + chosen.ClientID + "').value='" + row.RowIndex + "';";
        }
    }

    /// <summary>
    /// Method used for the Day To / Renew To check of one slab row: refuses a To below its From.
    /// </summary>
    private void slabCheck(object sender, string from, string message)
    {
        // sender is the To box; its From box is found by ID in the same row.
        TextBox to = (TextBox)sender;
        decimal fromValue, toValue;
        // To is cleared only when both parse as numbers and To is smaller; equal values pass. For
        // example, From 5 and To 3 clears To, while From 5 and To 5 is kept.
        if (decimal.TryParse(((TextBox)to.NamingContainer.FindControl(from)).Text, out fromValue) && decimal.TryParse(to.Text, out toValue) && toValue < fromValue)
        {
            to.Text = string.Empty;
            popAlert(message);
        }
    }

    /// <summary>
    /// Method used for storing the complete typed slabs of a popup's lists.
    /// </summary>
    private static void saveSlabs(bool renew, GridView grid, string[] columns, TextBox batch, TextBox dept, TextBox staffCategory)
    {
        // Reads every typed row of the grid.
        foreach (DataRow row in slabRows(grid, columns).Rows)
        {
            decimal value;
            // A row is stored only when every cell parses as a decimal; a row with a blank or text
            // cell is skipped without a message. For example, 1, 7, 2.5 is stored; 1, blank, 2.5
            // is not.
            if (Array.TrueForAll(row.ItemArray, cell => decimal.TryParse(cell.ToString(), out value)))
            {
                // The three values go in column order: from, to, then the amount or days.
                LibClass.Insert_Slab(renew, batch.Text, dept.Text, staffCategory.Text, row[0].ToString(), row[1].ToString(), row[2].ToString());
            }
        }
    }

    /// <summary>
    /// Method used for removing the chosen row of a slab grid (else the last) and rebinding it.
    /// </summary>
    private static void deleteSlabRow(GridView grid, HiddenField chosen, string[] columns)
    {
        DataTable rows = slabRows(grid, columns);
        int index;
        // A missing or out-of-range chosen index falls back to the last row. For example, with 3
        // rows and no row clicked, index 2 is removed.
        if (!int.TryParse(chosen.Value, out index) || index < 0 || index >= rows.Rows.Count)
        {
            index = rows.Rows.Count - 1;
        }

        // With no rows the index is -1 and nothing is removed.
        if (index >= 0)
        {
            rows.Rows.RemoveAt(index);
        }

        // The choice is cleared, so the next delete falls back to the last row unless a row is
        // clicked again.
        chosen.Value = string.Empty;
        // An emptied table rebinds as an empty grid; only a null table gets the blank row.
        bindSlabRows(grid, rows, columns);
    }

    /// <summary>
    /// Mono lists an UpdatePanel refreshed inside a refreshed UpdatePanel among the panels to refresh
    /// too, and the browser's script stops when that inner panel was hidden before (a popup just
    /// shown): inner panels are refreshed with their parent only.
    /// </summary>
    private static void conditionalInnerPanels(Control control, bool inPanel)
    {
        // Walks the whole control tree depth-first.
        foreach (Control child in control.Controls)
        {
            UpdatePanel panel = child as UpdatePanel;
            if (panel != null && inPanel)
            {
                panel.UpdateMode = UpdatePanelUpdateMode.Conditional;
            }

            // inPanel turns true below the first UpdatePanel, so only panels nested in another are
            // changed while the outermost keep their mode.
            conditionalInnerPanels(child, inPanel || panel != null);
        }
    }

    /// <summary>
    /// The grid is rendered into the Excel download outside the form.
    /// </summary>
    public override void VerifyRenderingInServerForm(Control control)
    {
    }
    #endregion

    #region Handlers
    /// <summary>
    /// Column names of the fine slab grid; slabRows finds each row's text boxes as 'txt_' plus
    /// these names.
    /// </summary>
    private static readonly string[] fineColumns = { "DayFrom", "DayTo", "FineAmount" };
    /// <summary>
    /// Column names of the renewal slab grid, used the same way.
    /// </summary>
    private static readonly string[] renewColumns = { "RenewFrom", "RenewTo", "RenewDays" };

    protected void ddl_collegename_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        // A new college refills every dependent list, dropping earlier ticks, and shows the
        // category add and delete buttons.
        bindCollegeLists();
        btnAddCardCatogery.Visible = true;
        btnDeleteCardCatogery.Visible = true;
    }

    /// <summary>
    /// Student radio: ticks only the Student item of cblclg.
    /// </summary>
    protected void rbStudent_OnCheckedChanged(object sender, EventArgs e) { selectMember("Student", sender, e); }

    /// <summary>
    /// Staff radio: ticks only the Staff item of cblclg.
    /// </summary>
    protected void rbStaff_OnCheckedChanged(object sender, EventArgs e) { selectMember("Staff", sender, e); }

    /// <summary>
    /// Select All handlers pass true so the items copy the box; list handlers pass false so Select
    /// All follows the items.
    /// </summary>
    protected void cb_BatchYear_checkedchange(object sender, EventArgs e) { pickList(cb_BatchYear, cbl_BatchYear, txt_BatchYear, true); }

    protected void cbl_BatchYear_SelectedIndexChanged(object sender, EventArgs e) { pickList(cb_BatchYear, cbl_BatchYear, txt_BatchYear, false); }

    protected void cb_Department_checkedchange(object sender, EventArgs e) { pickList(cb_Department, cbl_Department, txt_Department, true); }

    protected void cbl_Department_SelectedIndexChanged(object sender, EventArgs e) { pickList(cb_Department, cbl_Department, txt_Department, false); }

    protected void cb_StaffCatogery_checkedchange(object sender, EventArgs e) { pickList(cb_StaffCatogery, cbl_StaffCatogery, txt_StaffCatogery, true); }

    protected void cbl_StaffCatogery_SelectedIndexChanged(object sender, EventArgs e) { pickList(cb_StaffCatogery, cbl_StaffCatogery, txt_StaffCatogery, false); }

    protected void cb_StaffType_checkedchange(object sender, EventArgs e) { pickList(cb_StaffType, cbl_StaffType, txt_StaffType, true); }

    protected void cbl_StaffType_SelectedIndexChanged(object sender, EventArgs e) { pickList(cb_StaffType, cbl_StaffType, txt_StaffType, false); }

    /// <summary>
    /// The NEW lists feed the renewal slab popup.
    /// </summary>
    protected void cb_BatchYearNEW_checkedchange(object sender, EventArgs e) { pickList(cb_BatchYearNEW, cbl_BatchYearNEW, txt_BatchYearNEW, true); }

    protected void cbl_BatchYearNEW_SelectedIndexChanged(object sender, EventArgs e) { pickList(cb_BatchYearNEW, cbl_BatchYearNEW, txt_BatchYearNEW, false); }

    protected void cb_DepartmentNEW_checkedchange(object sender, EventArgs e) { pickList(cb_DepartmentNEW, cbl_DepartmentNEW, txt_DepartmentNEW, true); }

    protected void cbl_DepartmentNEW_SelectedIndexChanged(object sender, EventArgs e) { pickList(cb_DepartmentNEW, cbl_DepartmentNEW, txt_DepartmentNEW, false); }

    protected void cb_StaffCatogeryNEW_checkedchange(object sender, EventArgs e) { pickList(cb_StaffCatogeryNEW, cbl_StaffCatogeryNEW, txt_StaffCatogeryNEW, true); }

    protected void cbl_StaffCatogeryNEW_SelectedIndexChanged(object sender, EventArgs e) { pickList(cb_StaffCatogeryNEW, cbl_StaffCatogeryNEW, txt_StaffCatogeryNEW, false); }

    /// <summary>
    /// The Fine lists feed the fine slab popup.
    /// </summary>
    protected void cb_BatchYearFine_checkedchange(object sender, EventArgs e) { pickList(cb_BatchYearFine, cbl_BatchYearFine, txt_BatchYearFine, true); }

    protected void cbl_BatchYearFine_SelectedIndexChanged(object sender, EventArgs e) { pickList(cb_BatchYearFine, cbl_BatchYearFine, txt_BatchYearFine, false); }

    protected void cb_DepartmentFine_checkedchange(object sender, EventArgs e) { pickList(cb_DepartmentFine, cbl_DepartmentFine, txt_DepartmentFine, true); }

    protected void cbl_DepartmentFine_SelectedIndexChanged(object sender, EventArgs e) { pickList(cb_DepartmentFine, cbl_DepartmentFine, txt_DepartmentFine, false); }

    protected void cb_StaffCatogeryFine_checkedchange(object sender, EventArgs e) { pickList(cb_StaffCatogeryFine, cbl_StaffCatogeryFine, txt_StaffCatogeryFine, true); }

    protected void cbl_StaffCatogeryFine_SelectedIndexChanged(object sender, EventArgs e) { pickList(cb_StaffCatogeryFine, cbl_StaffCatogeryFine, txt_StaffCatogeryFine, false); }

    protected void cb_BookBank_OnCheckedChanged(object sender, EventArgs e)
    {
        // The book bank list is usable only while Book Bank is ticked.
        ddl_BookBank.Enabled = cb_BookBank.Checked;
    }

    protected void btnAddCardCatogery_OnClick(object sender, EventArgs e)
    {
        // Opens the new-category popup with an empty name and no error.
        txt_CardCatogery.Text = string.Empty;
        lblErrNewCardCatoger.Text = string.Empty;
        PNewCardCatogery.Visible = true;
        DivCard.Visible = true;
    }

    protected void btn_NewCardCatogerySave_Click(object sender, EventArgs e)
    {
        string name = txt_CardCatogery.Text.Trim();
        // Leading and trailing spaces are trimmed; an empty name is refused and the popup stays
        // open.
        if (name.Length == 0)
        {
            lblErrNewCardCatoger.Text = "Please Enter the Card Catogery";
            return;
        }

        string clg_code = LibClass.GetCollege(ddl_collegename);
        // A return of 0 is read as an existing name; the popup stays open with the error.
        if (LibClass.Insert_CardCategory(clg_code, name) == 0)
        {
            lblErrNewCardCatoger.Text = "Card Catogery already exists";
            return;
        }

        // Rebinds the categories, then selects the new one by its text.
        keepFirstItem(ddl_CardCatogery);
        LibClass.BindCardCategory(ddl_CardCatogery, clg_code);
        ddl_CardCatogery.ClearSelection();
        // FindByText returns null when the rebound list has no item with this exact text, and this
        // line then throws.
        ddl_CardCatogery.Items.FindByText(name).Selected = true;
        // Reuses the exit handler to close the popup.
        btn_NewCardcatogeryExit_Click(sender, e);
    }

    protected void btn_NewCardcatogeryExit_Click(object sender, EventArgs e)
    {
        PNewCardCatogery.Visible = false;
        DivCard.Visible = false;
    }

    protected void btnDeleteCardCatogery_OnClick(object sender, EventArgs e)
    {
        // Value '0' is read as no category chosen.
        if (ddl_CardCatogery.SelectedValue == "0")
        {
            divValidation.Visible = true;
            lblmsgalert.Text = "Please select the Card Catogery";
            return;
        }

        // Deletes by the selected value, then rebinds so the list drops it.
        LibClass.Delete_CardCategory(ddl_CardCatogery.SelectedValue);
        keepFirstItem(ddl_CardCatogery);
        LibClass.BindCardCategory(ddl_CardCatogery, LibClass.GetCollege(ddl_collegename));
    }

    protected void btn_errorclose_Click(object sender, ImageClickEventArgs e)
    {
        imgdiv2.Visible = false;
    }

    protected void btnPopAlertClose_Click(object sender, ImageClickEventArgs e)
    {
        divPopAlertNEW.Visible = false;
    }

    protected void btnSure_yes_Click(object sender, EventArgs e)
    {
        // Hides the confirm box, then runs the card tagging for the current range.
        Surediv.Visible = false;
        btnGenerateCardOnClick(sender, e);
    }

    protected void btnSure_no_Click(object sender, EventArgs e)
    {
        Surediv.Visible = false;
    }

    protected void btn_MainGo_OnClick(object sender, ImageClickEventArgs e)
    {
        // The grid is bound whether or not rows come back; the alert is added when none do.
        if (!bindCardSettings())
        {
            divValidation.Visible = true;
            lblmsgalert.Text = "No Records Found";
        }
    }

    protected void grdLibCardMas_OnRowCreated(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // Each data cell but the tick box selects its row and says which cell was clicked.
            for (int i = 1; i < e.Row.Cells.Count; i++)
            {
                // Cell 0 holds the tick box and is skipped. A click stores the cell index in
                // SelectedGridCellIndex and posts 'Select$' plus the row index, which raises
                // grdLibCardMas_SelectedIndexChanged; for example, cell 3 of row 2 stores 3 and
                // posts Select$2.
                e.Row.Cells[i].Attributes["onclick"] = "document.getElementById('" + SelectedGridCellIndex.ClientID + "').value='" + i + "';" + Page.ClientScript.GetPostBackEventReference(grdLibCardMas, "Select$" + e.Row.RowIndex);
            }
        }
    }

    protected void grdLibCardMas_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        // The setting's key (first generated column) stays out of sight; DataKeys hold it.
        if (e.Row.Cells.Count > 1)
        {
            // Runs for the header row too, so the title of that column is hidden with its cells.
            e.Row.Cells[1].Visible = false;
        }
    }

    protected void grdLibCardMas_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Loads the setting of the selected row's key and fills the edit popup from it.
        DataRow setting = LibClass.Search_CardSetting(grdLibCardMas.SelectedDataKey.Value.ToString());
        // Any fine type other than FinePerWeek shows as per day.
        RbPerWeek.Checked = setting["fine_type"].ToString() == "FinePerWeek";
        RbPerDay.Checked = !RbPerWeek.Checked;
        txt_CellClickFine.Text = setting["fine"].ToString();
        txt_NoDaysCell.Text = setting["no_of_days"].ToString();
        txt_NoDayRef.Text = setting["no_of_days_ref"].ToString();
        DivCellClick.Visible = true;
    }

    protected void chkCellFine_OnCheckedChanged(object sender, EventArgs e)
    {
        // The fine fields are editable only while chkCellFine is ticked.
        RbPerDay.Enabled = chkCellFine.Checked;
        RbPerWeek.Enabled = chkCellFine.Checked;
        txt_CellClickFine.Enabled = chkCellFine.Checked;
    }

    protected void chkCellNoOfDays_OnCheckedChanged(object sender, EventArgs e)
    {
        // The day fields are editable only while chkCellNoOfDays is ticked.
        txt_NoDaysCell.Enabled = chkCellNoOfDays.Checked;
        txt_NoDayRef.Enabled = chkCellNoOfDays.Checked;
    }

    protected void RbPerDay_OnCheckedChanged(object sender, EventArgs e)
    {
        // Keeps the two radios opposite each other.
        RbPerWeek.Checked = !RbPerDay.Checked;
    }

    protected void RbPerWeek_OnCheckedChanged(object sender, EventArgs e)
    {
        RbPerDay.Checked = !RbPerWeek.Checked;
    }

    protected void BtnCellClikOk_OnClick(object sender, ImageClickEventArgs e)
    {
        // Saves the popup values for the selected key as typed text, rebinds the grid, then closes
        // the popup.
        LibClass.Update_CardSetting(grdLibCardMas.SelectedDataKey.Value.ToString(), RbPerWeek.Checked ? "FinePerWeek" : "FinePerDay", txt_CellClickFine.Text, txt_NoDaysCell.Text, txt_NoDayRef.Text);
        bindCardSettings();
        BtnCellClikExit_OnClick(sender, e);
    }

    protected void BtnCellClikExit_OnClick(object sender, ImageClickEventArgs e)
    {
        DivCellClick.Visible = false;
    }

    protected void btnExcel_Click(object sender, ImageClickEventArgs e)
    {
        // The report name is trimmed; an empty one stops with a message.
        string name = txtexcelname.Text.Trim();
        if (name.Length == 0)
        {
            lblvalidation1.Visible = true;
            lblvalidation1.Text = "Please Enter Your Report Name";
            return;
        }

        lblvalidation1.Visible = false;
        StringWriter sw = new StringWriter();
        grdLibCardMas.RenderControl(new HtmlTextWriter(sw));
        Response.Clear();
        // The grid's HTML is sent with the Excel content type and an .xls name, so the name
        // 'Fines' gives Fines.xls; Response.End then ends the request.
        Response.ContentType = "application/vnd.ms-excel";
        Response.AddHeader("Content-Disposition", "attachment;filename=" + name + ".xls");
        Response.Write(sw.ToString());
        Response.End();
    }

    protected void btnprintmaster_Click(object sender, ImageClickEventArgs e)
    {
        // Prints the settings grid with the college name and a fixed title.
        Printcontrolhed2.PrintGrid(grdLibCardMas, labelcollegename, "Library Card Master");
    }

    protected void btndelete_Click(object sender, ImageClickEventArgs e)
    {
        // The confirm box opens at the first ticked row; with none ticked an alert asks for a
        // selection.
        foreach (GridViewRow row in grdLibCardMas.Rows)
        {
            if (((CheckBox)row.FindControl("selectchk")).Checked)
            {
                SureDivDelete.Visible = true;
                return;
            }
        }

        divValidation.Visible = true;
        lblmsgalert.Text = "Please select any record";
    }

    protected void btn_DeleteYes_Click(object sender, ImageClickEventArgs e)
    {
        foreach (GridViewRow row in grdLibCardMas.Rows)
        {
            if (((CheckBox)row.FindControl("selectchk")).Checked)
            {
                // Each ticked row is deleted by its Setting Id key; the grid is rebound once
                // afterwards.
                LibClass.Delete_CardSetting(grdLibCardMas.DataKeys[row.RowIndex].Value.ToString());
            }
        }

        SureDivDelete.Visible = false;
        bindCardSettings();
    }

    protected void btn_DeleteNo_Click(object sender, ImageClickEventArgs e)
    {
        SureDivDelete.Visible = false;
    }

    protected void cb_FinePerWeek_CheckedChanged(object sender, EventArgs e)
    {
        // The fine slab popup shows while Fine Per Week is ticked.
        popwindow.Visible = cb_FinePerWeek.Checked;
    }

    protected void btn_FineGoClick_OnClick(object sender, ImageClickEventArgs e)
    {
        // false reads fine slabs, as saveSlabs stores them, filtered by the fine lists' batch,
        // department and staff category texts.
        grdFine.DataSource = LibClass.Search_Slabs(false, txt_BatchYearFine.Text, txt_DepartmentFine.Text, txt_StaffCatogeryFine.Text);
        grdFine.DataBind();
        DivFine.Visible = true;
        // Starts the entry grid with one blank row, dropping any typed rows.
        bindSlabRows(grdAddFine, null, fineColumns);
        DivAddFine.Visible = true;
        btnAddRow.Visible = true;
        btnDeleteRow.Visible = true;
    }

    protected void btnAddRow_OnClick(object sender, ImageClickEventArgs e)
    {
        addSlabRow(grdAddFine, fineColumns);
    }

    protected void btnDeleteRow_OnClick(object sender, ImageClickEventArgs e)
    {
        deleteSlabRow(grdAddFine, HdnSelectedRowIndex, fineColumns);
    }

    protected void GvUsersRowDataBound(object sender, GridViewRowEventArgs e)
    {
        chooseRowOnClick(e.Row, HdnSelectedRowIndex);
    }

    protected void textboxValidation(object sender, EventArgs e)
    {
        // Checks a Day To box against the Day From box of its row.
        slabCheck(sender, "txt_DayFrom", "Day To must not be less than Day From");
    }

    protected void btnFineSave_OnClick(object sender, ImageClickEventArgs e)
    {
        // Saves the complete rows, then reruns the Go handler, which reloads the saved slabs and
        // resets the entry grid to one blank row.
        saveSlabs(false, grdAddFine, fineColumns, txt_BatchYearFine, txt_DepartmentFine, txt_StaffCatogeryFine);
        btn_FineGoClick_OnClick(sender, e);
    }

    protected void btnFineClose_OnClick(object sender, ImageClickEventArgs e)
    {
        popwindow.Visible = false;
    }

    protected void imagebtnpopclose_Click(object sender, ImageClickEventArgs e)
    {
        popwindow.Visible = false;
    }

    protected void btn_RenewalGoClick_OnClick(object sender, ImageClickEventArgs e)
    {
        // true reads renewal slabs, filtered by the NEW lists' texts.
        GrdRenew.DataSource = LibClass.Search_Slabs(true, txt_BatchYearNEW.Text, txt_DepartmentNEW.Text, txt_StaffCatogeryNEW.Text);
        GrdRenew.DataBind();
        DivRenew.Visible = true;
        // Starts the renewal entry grid with one blank row.
        bindSlabRows(GrdAddRenew, null, renewColumns);
        DivAddRenew.Visible = true;
        btnRenewalAddRow.Visible = true;
        btnRenewalDelRow.Visible = true;
    }

    protected void btnRenewAddRow_OnClick(object sender, ImageClickEventArgs e)
    {
        addSlabRow(GrdAddRenew, renewColumns);
    }

    protected void btnRenewDeleteRow_OnClick(object sender, ImageClickEventArgs e)
    {
        deleteSlabRow(GrdAddRenew, HiddenFieldRenew, renewColumns);
    }

    protected void GrdAddRenew_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        chooseRowOnClick(e.Row, HiddenFieldRenew);
    }

    protected void textboxValidationRenew(object sender, EventArgs e)
    {
        // Checks a Renewal To box against the Renewal From box of its row.
        slabCheck(sender, "txt_RenewFrom", "Renewal To must not be less than Renewal From");
    }

    protected void btnRenewalSave_OnClick(object sender, ImageClickEventArgs e)
    {
        // Saves the complete renewal rows, then reloads the popup through its Go handler.
        saveSlabs(true, GrdAddRenew, renewColumns, txt_BatchYearNEW, txt_DepartmentNEW, txt_StaffCatogeryNEW);
        btn_RenewalGoClick_OnClick(sender, e);
    }

    protected void btnRenewalClose_OnClick(object sender, ImageClickEventArgs e)
    {
        // Both close handlers hide the renewal panel.
        PSetRenewal.Visible = false;
    }

    protected void imagebtnRenewpopclose_Click(object sender, ImageClickEventArgs e)
    {
        PSetRenewal.Visible = false;
    }
    #endregion
}
