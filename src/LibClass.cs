/*
 * Gives the Library Card Master page its data access and list filling. Every query goes through
 * Select or Execute. Each call opens its own connection from the "LibraryDb" connection string,
 * builds a parameterized command from name/value pairs, and disposes both before returning, so no
 * connection is kept between calls. Bind fills drop-downs and check lists from two-column queries,
 * and Ticked turns ticked items back into comma lists. The remaining methods read and write card
 * settings, fine and renewal slabs, and cards, numbering generated cards ten to a row.
 */
#region using
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Web.UI.WebControls;
using MySqlConnector;
#endregion
/// <summary>
/// Data access and list helpers of the Library Card Master page (MariaDB through MySqlConnector).
/// </summary>
public static class LibClass
{
    #region Helpers
    /// <summary>
    /// Runs a query with its parameters (name, value pairs) and returns every result set it gives.
    /// </summary>
    /// <param name="sql">sql is the query text</param>
    /// <param name="parameters">parameters are names and values, in pairs</param>
    public static DataSet Select(string sql, params object[] parameters)
    {
        // A DataSet rather than a DataTable, so a batch of several statements comes back as one
        // table per result set; getLibcarddetails_Data relies on this to get four tables.
        DataSet ds = new DataSet();
        // The using blocks close the connection on exit even when Fill throws, and the filled
        // DataSet stays readable afterwards because it holds its own copy of the rows.
        using (MySqlConnection con = Open())
        using (MySqlCommand cmd = Command(con, sql, parameters))
        using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
        {
            da.Fill(ds);
        }

        return ds;
    }

    /// <summary>
    /// Runs a statement with its parameters (name, value pairs) and returns the rows it changed.
    /// </summary>
    /// <param name="sql">sql is the statement text</param>
    /// <param name="parameters">parameters are names and values, in pairs</param>
    public static int Execute(string sql, params object[] parameters)
    {
        using (MySqlConnection con = Open())
        using (MySqlCommand cmd = Command(con, sql, parameters))
        {
            // ExecuteNonQuery's count is what Insert_CardCategory hands back, which is how an
            // INSERT IGNORE that skipped its row shows up as 0.
            return cmd.ExecuteNonQuery();
        }
    }

    private static MySqlConnection Open()
    {
        // With no connection string entry named LibraryDb the indexer yields null, and reading
        // ConnectionString then throws before any query runs.
        MySqlConnection con = new MySqlConnection(ConfigurationManager.ConnectionStrings["LibraryDb"].ConnectionString);
        con.Open();
        return con;
    }

    private static MySqlCommand Command(MySqlConnection con, string sql, object[] parameters)
    {
        MySqlCommand cmd = new MySqlCommand(sql, con);
        // Names sit at even indexes and values at the odd index after them, so ("@college", "C1")
        // makes one parameter. An odd count throws IndexOutOfRangeException on the last name, and
        // a non-string name throws InvalidCastException.
        for (int i = 0; i < parameters.Length; i += 2)
        {
            // A null value becomes DBNull so it reaches the server as SQL NULL; AddWithValue
            // infers the parameter type from the value.
            cmd.Parameters.AddWithValue((string)parameters[i], parameters[i + 1] ?? DBNull.Value);
        }

        return cmd;
    }

    /// <summary>
    /// Fills a list from a query's two columns (value, text), keeping the items it holds already.
    /// </summary>
    public static void Bind(ListControl list, string sql, params object[] parameters)
    {
        // Only the first result set is read, with column 0 as the item value and column 1 as its
        // text. An empty result adds nothing, and a NULL column becomes an empty string. Callers
        // must clear the list first if they don't want the old items kept.
        foreach (DataRow row in Select(sql, parameters).Tables[0].Rows)
        {
            list.Items.Add(new ListItem(row[1].ToString(), row[0].ToString()));
        }
    }

    /// <summary>
    /// The ticked items' texts joined by commas; their values, joined the same way, through codes.
    /// </summary>
    private static string Ticked(CheckBoxList list, ref string codes)
    {
        // Example: with items A (value 1), B (value 2) and C (value 3), ticking A and C returns
        // "A,C" and sets codes to "1,3". A comma is added only once something is already there, so
        // there is no leading or trailing comma.
        string texts = string.Empty;
        // Cleared up front so a caller never sees a previous value; when nothing is ticked, both
        // strings come back empty.
        codes = string.Empty;
        foreach (ListItem item in list.Items)
        {
            if (item.Selected)
            {
                texts += (texts.Length > 0 ? "," : "") + item.Text;
                codes += (codes.Length > 0 ? "," : "") + item.Value;
            }
        }

        return texts;
    }
    #endregion

    #region Lists
    public static void BindCollege(ListControl list)
    {
        Bind(list, "SELECT college_code, collname FROM collinfo ORDER BY college_code");
    }

    public static void BindLibrary(ListControl list, string college)
    {
        Bind(list, "SELECT lib_code, lib_name FROM library WHERE college_code = @college ORDER BY lib_code", "@college", college);
    }

    public static void BindBookType(ListControl list)
    {
        // The type name serves as both value and text, so the selected value is the name itself,
        // which is what lib_card_setting.book_type is compared with.
        Bind(list, "SELECT type_name, type_name FROM book_type ORDER BY type_id");
    }

    public static void BindBookBank(ListControl list, string college)
    {
        Bind(list, "SELECT bank_code, bank_name FROM book_bank WHERE college_code = @college ORDER BY bank_code", "@college", college);
    }

    public static void BindCardCategory(ListControl list, string college)
    {
        Bind(list, "SELECT category_id, category_name FROM card_category WHERE college_code = @college ORDER BY category_id", "@college", college);
    }

    public static void BindBatchYear(ListControl list, string college)
    {
        Bind(list, "SELECT batch_year, batch_year FROM batch_year WHERE college_code = @college ORDER BY batch_year", "@college", college);
    }

    public static void BindDepartment(ListControl list, string college)
    {
        Bind(list, "SELECT dept_code, dept_name FROM department WHERE college_code = @college ORDER BY dept_code", "@college", college);
    }

    public static void BindStaffCategory(ListControl list, string college)
    {
        // Unlike the other lists, staff categories are sorted by name rather than by code.
        Bind(list, "SELECT category_code, category_name FROM staff_category WHERE college_code = @college ORDER BY category_name", "@college", college);
    }

    public static void BindStaffType(ListControl list, string college)
    {
        Bind(list, "SELECT type_id, type_name FROM staff_type WHERE college_code = @college ORDER BY type_id", "@college", college);
    }

    /// <summary>
    /// Stores a card category of a college; 0 when the college has it already.
    /// </summary>
    public static int Insert_CardCategory(string college, string name)
    {
        return Execute("INSERT IGNORE INTO card_category (college_code, category_name) VALUES (@college, @name)", "@college", college, "@name", name);
    }

    public static void Delete_CardCategory(string categoryId)
    {
        Execute("DELETE FROM card_category WHERE category_id = @id", "@id", categoryId);
    }

    public static string GetCollege(DropDownList college)
    {
        // SelectedValue is an empty string when the drop-down has nothing selected.
        return college.SelectedValue;
    }

    public static string GetCategoryname(CheckBoxList category, ref string codes)
    {
        return Ticked(category, ref codes);
    }

    public static string Gettype(CheckBoxList type)
    {
        // The codes are collected by Ticked but not returned; only the ticked texts reach the
        // caller.
        string codes = string.Empty;
        return Ticked(type, ref codes);
    }

    public static string GetDepartment(CheckBoxList department, ref string codes)
    {
        return Ticked(department, ref codes);
    }

    /// <summary>
    /// Runs a stored procedure with each key of the table as a parameter and returns its rows.
    /// </summary>
    public static DataTable returndataprocedure(string procedure, Hashtable parameters)
    {
        // Each key gets "@" put in front, so a key "college" becomes the parameter "@college".
        // Parameters are matched by name, so the Hashtable's unordered enumeration doesn't matter.
        DataTable dt = new DataTable();
        using (MySqlConnection con = Open())
        using (MySqlCommand cmd = new MySqlCommand(procedure, con))
        using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
        {
            // Set before Fill so the command text is sent as a procedure name rather than as SQL.
            cmd.CommandType = CommandType.StoredProcedure;
            foreach (DictionaryEntry entry in parameters)
            {
                cmd.Parameters.AddWithValue("@" + entry.Key, entry.Value);
            }

            da.Fill(dt);
        }

        return dt;
    }
    #endregion

    #region Card settings
    /// <summary>
    /// One table of one row: the number of cards of the latest setting of a library (or of Non Book
    /// Bank), empty when there is none.
    /// </summary>
    public static DataSet Search_LibraryCardDetails(string key)
    {
        // The scalar subquery always yields exactly one row: when nothing matches, "No of Cards"
        // holds NULL instead of the table being empty. The key is matched against lib_code or
        // book_type, and the highest setting_id wins.
        return Select("SELECT (SELECT no_of_cards FROM lib_card_setting WHERE lib_code = @key OR book_type = @key " +
            "ORDER BY setting_id DESC LIMIT 1) AS `No of Cards`", "@key", key);
    }

    public static void Update_NoOfLibraryCardDetails(string count, string key)
    {
        // Changes every setting matching the key in either column, not just the latest one that
        // Search_LibraryCardDetails reads.
        Execute("UPDATE lib_card_setting SET no_of_cards = @count WHERE lib_code = @key OR book_type = @key", "@count", count, "@key", key);
    }

    public static void Insert_LibraryCardDetails(string memberType, string library, string bookType, string staffCategory, string department, string staffType, string batchYear, string fineType, string fine, string noOfCards, string noOfDays, string noOfDaysRef, string renewalCount)
    {
        Execute("INSERT INTO lib_card_setting (member_type, lib_code, book_type, staff_category, department, staff_type, batch_year, " +
            "fine_type, fine, no_of_cards, no_of_days, no_of_days_ref, renewal_count) VALUES (@member, @lib, @book, @staffcat, @dept, " +
            "@stafftype, @batch, @finetype, @fine, @cards, @days, @daysref, @renewal)",
            "@member", memberType, "@lib", library, "@book", bookType, "@staffcat", staffCategory, "@dept", department,
            "@stafftype", staffType, "@batch", batchYear, "@finetype", fineType, "@fine", fine, "@cards", noOfCards,
            "@days", noOfDays, "@daysref", noOfDaysRef, "@renewal", renewalCount);
    }

    public static DataView Search_LibraryCardDetails_NonBookBank(string bookType, string library)
    {
        // Filters on book type alone and returns a view over the first result table.
        return Select("SELECT no_of_cards AS `No of Cards` FROM lib_card_setting WHERE book_type = @book", "@book", bookType).Tables[0].DefaultView;
    }

    public static DataView Search_LibraryCardDetails_BookBank(string bookType, string library)
    {
        return Select("SELECT no_of_cards AS `No of Cards` FROM lib_card_setting WHERE book_type = @book AND lib_code = @lib",
            "@book", bookType, "@lib", library).Tables[0].DefaultView;
    }

    /// <summary>
    /// The settings of one book type; the DataSet's fourth table is the one its caller reads.
    /// </summary>
    public static DataSet getLibcarddetails_Data(string book)
    {
        // Four statements give tables 0 to 3. The third has lib_card's columns but never any rows
        // because of 1 = 0, and the fourth holds the settings of the given book type.
        return Select("SELECT * FROM library; SELECT * FROM book_type; SELECT * FROM lib_card WHERE 1 = 0; " +
            "SELECT * FROM lib_card_setting WHERE book_type = @book", "@book", book);
    }

    /// <summary>
    /// The settings of a college (narrowed by library and book type when given), the key first.
    /// </summary>
    public static DataTable Search_CardSettings(string college, string library, string bookType)
    {
        // An empty library or book type switches that filter off. For example, library "" with
        // book "General" lists that type across all the college's libraries. A null value arrives
        // as NULL, so both halves of the test are NULL and every row is dropped. The inner join
        // also drops settings whose lib_code has no matching library.
        return Select("SELECT s.setting_id AS `Setting Id`, s.member_type AS `Student/Staff`, l.lib_name AS `Library`, " +
            "s.book_type AS `Book Type`, s.batch_year AS `Batch Year`, s.department AS `Department`, s.staff_category AS `Staff Category`, " +
            "s.staff_type AS `Staff Type`, s.no_of_cards AS `No of Cards`, s.no_of_days AS `No of Days`, s.no_of_days_ref AS `No of Days(Ref)`, " +
            "s.fine_type AS `Fine Type`, s.fine AS `Fine`, s.renewal_count AS `Renewal Count` FROM lib_card_setting s " +
            "JOIN library l ON l.lib_code = s.lib_code WHERE l.college_code = @college AND (@lib = '' OR s.lib_code = @lib) " +
            "AND (@book = '' OR s.book_type = @book) ORDER BY s.setting_id",
            "@college", college, "@lib", library, "@book", bookType).Tables[0];
    }

    public static DataRow Search_CardSetting(string settingId)
    {
        // Rows[0] throws IndexOutOfRangeException when no setting has this id.
        return Select("SELECT * FROM lib_card_setting WHERE setting_id = @id", "@id", settingId).Tables[0].Rows[0];
    }

    public static void Update_CardSetting(string settingId, string fineType, string fine, string days, string daysRef)
    {
        // Only these four columns are rewritten; member, library, book type, card count and
        // renewal count keep their stored values.
        Execute("UPDATE lib_card_setting SET fine_type = @finetype, fine = @fine, no_of_days = @days, no_of_days_ref = @daysref " +
            "WHERE setting_id = @id", "@finetype", fineType, "@fine", fine, "@days", days, "@daysref", daysRef, "@id", settingId);
    }

    public static void Delete_CardSetting(string settingId)
    {
        Execute("DELETE FROM lib_card_setting WHERE setting_id = @id", "@id", settingId);
    }
    #endregion

    #region Fine and renewal slabs
    /// <summary>
    /// The stored fine slabs (renew false) or renewal slabs (renew true) of a batch, department and staff category.
    /// </summary>
    public static DataTable Search_Slabs(bool renew, string batch, string department, string staffCategory)
    {
        // The renew flag picks the table and its three columns while the WHERE clause stays
        // shared. ORDER BY 1 sorts by the first selected column, day_from or renew_from.
        return Select((renew ? "SELECT renew_from AS `Renewal From`, renew_to AS `Renewal To`, renew_days AS `Renewal Days` FROM lib_renew_slab "
            : "SELECT day_from AS `Day From`, day_to AS `Day To`, fine_amount AS `Fine Amount` FROM lib_fine_slab ") +
            "WHERE batch_year = @batch AND department = @dept AND staff_category = @staffcat ORDER BY 1",
            "@batch", batch, "@dept", department, "@staffcat", staffCategory).Tables[0];
    }

    public static void Insert_Slab(bool renew, string batch, string department, string staffCategory, string from, string to, string value)
    {
        // Both tables take the same six parameter names, so the from, to and value arguments land
        // in day or renewal columns depending on the flag.
        Execute((renew ? "INSERT INTO lib_renew_slab (batch_year, department, staff_category, renew_from, renew_to, renew_days)"
            : "INSERT INTO lib_fine_slab (batch_year, department, staff_category, day_from, day_to, fine_amount)") +
            " VALUES (@batch, @dept, @staffcat, @from, @to, @value)",
            "@batch", batch, "@dept", department, "@staffcat", staffCategory, "@from", from, "@to", to, "@value", value);
    }
    #endregion

    #region Cards
    /// <summary>
    /// Slots {0} to {4} take the SQL for card id, assign date, category, row and column, so stored
    /// and generated cards come back with identical column names.
    /// </summary>
    private const string CardColumns = "SELECT {0} AS `Card Row Id`, s.lib_code AS `Library`, s.member_type AS `Member Type`, " +
        "s.batch_year AS `Batch Year`, s.book_type AS `Book Type`, s.department AS `Department`, s.no_of_cards AS `No of Cards`, " +
        "{1} AS `Card Assign date`, {2} AS `Card_Catogery`, {3} AS `Row No`, {4} AS `Col No` ";

    /// <summary>
    /// The cards to number: with a range, the stored cards from..to; without, one row a card of the
    /// latest setting, numbered from 1.
    /// </summary>
    public static DataView Search_LibraryCards(string from, string to)
    {
        // A range is used only when both ends are non-empty; one missing end falls through to
        // generating cards from the latest setting.
        if (!string.IsNullOrEmpty(from) && !string.IsNullOrEmpty(to))
        {
            // BETWEEN includes both ends, so 5 to 7 returns cards 5, 6 and 7.
            return Select(string.Format(CardColumns, "c.card_no", "c.card_assign_date", "c.card_category", "c.row_no", "c.col_no") +
                "FROM lib_card c JOIN lib_card_setting s ON s.setting_id = c.setting_id WHERE c.card_no BETWEEN @from AND @to ORDER BY c.card_no",
                "@from", from, "@to", to).Tables[0].DefaultView;
        }

        // Takes only the newest setting (highest setting_id), with placeholder 1s, today's date as
        // yyyy-mm-dd, and the member type as the category.
        DataTable setting = Select(string.Format(CardColumns, "1", "DATE_FORMAT(CURDATE(), '%Y-%m-%d')", "s.member_type", "1", "1") +
            "FROM lib_card_setting s ORDER BY s.setting_id DESC LIMIT 1").Tables[0];
        // Clone copies the columns but no rows, giving an empty table shaped like the setting row.
        DataTable cards = setting.Clone();
        // With no setting, or a NULL card count, the returned view is empty; a count of 0 or less
        // also adds no rows.
        if (setting.Rows.Count > 0 && setting.Rows[0]["No of Cards"] != DBNull.Value)
        {
            // Cards sit ten to a row of the card file.
            for (int card = 1; card <= Convert.ToInt32(setting.Rows[0]["No of Cards"]); card++)
            {
                // Each new row starts as a copy of the setting's values, and then only its number
                // and grid position are overwritten.
                DataRow row = cards.Rows.Add(setting.Rows[0].ItemArray);
                row["Card Row Id"] = card;
                // Worked numbers: card 1 gives row 1 col 1, card 10 gives row 1 col 10, card 11
                // gives row 2 col 1, and card 25 gives row 3 col 5.
                row["Row No"] = (card - 1) / 10 + 1;
                row["Col No"] = (card - 1) % 10 + 1;
            }
        }

        return cards.DefaultView;
    }

    /// <summary>
    /// The stored card numbers in ascending order; a row numbered 0 when none is stored.
    /// </summary>
    public static DataView Search_LibraryCardforMax()
    {
        // The UNION ALL adds a 0, 0, '' row only when lib_card is empty, so the view always has at
        // least one row.
        return Select("SELECT * FROM (SELECT setting_id AS `Setting Id`, card_no AS `Card No`, status AS `Status` FROM lib_card " +
            "UNION ALL SELECT 0, 0, '' FROM DUAL WHERE NOT EXISTS (SELECT 1 FROM lib_card)) c ORDER BY `Card No`").Tables[0].DefaultView;
    }

    public static void Insert_LibraryCardNo(string cardNo, string assignDate, string status, string use, string category, string rowNo, string colNo)
    {
        // setting_id is taken from the newest setting at insert time, and is NULL when there is
        // none. When the key already exists, the other fields are updated but setting_id stays as
        // it was.
        Execute("INSERT INTO lib_card (card_no, setting_id, card_assign_date, status, card_use, card_category, row_no, col_no) " +
            "VALUES (@no, (SELECT MAX(setting_id) FROM lib_card_setting), @date, @status, @use, @category, @row, @col) " +
            "ON DUPLICATE KEY UPDATE card_assign_date = @date, status = @status, card_use = @use, card_category = @category, row_no = @row, col_no = @col",
            "@no", cardNo, "@date", assignDate, "@status", status, "@use", use, "@category", category, "@row", rowNo, "@col", colNo);
    }

    public static void Insert_NextUsedCardno(string cardNo)
    {
        // Always writes id 1, so each call overwrites the one next-number row instead of adding
        // another.
        Execute("REPLACE INTO lib_next_card (id, next_card_no) VALUES (1, @no)", "@no", cardNo);
    }

    /// <summary>
    /// The stored cards from..to with their setting; member columns stay empty until a member holds the card.
    /// </summary>
    public static DataView Search_LibraryCardsinfo(string from, string to)
    {
        // The LEFT JOIN keeps cards whose setting no longer exists, with the setting columns NULL.
        // The '' columns are placeholders that only give the view its shape.
        return Select("SELECT c.card_no AS `Card Row Id`, c.status AS `Status`, s.member_type AS `CardType`, '' AS `Membership_Status`, " +
            "'' AS `Membership_Type`, c.card_use AS `Current_Stage`, '' AS `RollNo_Or_Staffcode`, '' AS `EmployeeName`, '' AS `Joindate`, " +
            "c.card_assign_date AS `Card_Assign_date`, '' AS `Ck_File`, c.row_no AS `Row_No`, c.col_no AS `Col_No`, '' AS `Dept_Code`, " +
            "'' AS `Group_Code`, '' AS `Roll_Admit`, '' AS `Batch_Year`, s.book_type AS `Book_Category`, s.no_of_cards AS `No_Of_Cards`, " +
            "s.no_of_days AS `No_Of_Days`, s.fine_type AS `Fine_Type`, s.fine AS `Fine` FROM lib_card c " +
            "LEFT JOIN lib_card_setting s ON s.setting_id = c.setting_id WHERE c.card_no BETWEEN @from AND @to ORDER BY c.card_no",
            "@from", from, "@to", to).Tables[0].DefaultView;
    }

    /// <summary>
    /// The column titles of the card list for a book type, one for each cell of a card.
    /// </summary>
    public static DataView Search_DetailsForCard(string bookType)
    {
        // The comparison is exact and case-sensitive. "Non Book Bank" gets 21 titles, including
        // Join Date and File; any other type gets 20, with Book Category in their place.
        string[] titles = bookType == "Non Book Bank"
            ? new[] { "Card No", "Status", "Card Type", "Membership Status", "Membership Type", "Current Stage", "Roll No/Staff Code", "Name", "Join Date", "Assign Date", "File", "Row", "Col", "Department", "Class", "Roll/Admit", "Batch Year", "No Of Cards", "No Of Days", "Fine Type", "Fine" }
            : new[] { "Card No", "Status", "Card Type", "Membership Status", "Membership Type", "Current Stage", "Roll No/Staff Code", "Name", "Assign Date", "Row", "Col", "Department", "Class", "Roll/Admit", "Batch Year", "Book Category", "No Of Cards", "No Of Days", "Fine Type", "Fine" };
        // The table gets columns only and no rows, so the view serves purely as the list's header
        // layout.
        DataTable dt = new DataTable();
        foreach (string title in titles)
        {
            dt.Columns.Add(title);
        }

        return dt.DefaultView;
    }
    #endregion
}
