//------------------------------------------------------------------------------
// Designer part of LibraryMod_Library_Card_Master: a field for each control that the page class
// (ASP.librarymod_library_card_master_aspx) builds.
//------------------------------------------------------------------------------

public partial class LibraryMod_Library_Card_Master {

    protected global::System.Web.UI.WebControls.ImageButton btn_errorclose;

    protected global::System.Web.UI.WebControls.ImageButton btn_FineGoClick;

    protected global::System.Web.UI.WebControls.ImageButton btn_GenerateCard;

    protected global::System.Web.UI.WebControls.ImageButton btn_MainGo;

    protected global::System.Web.UI.WebControls.Button btn_NewCardcatogeryExit;

    protected global::System.Web.UI.WebControls.Button btn_NewCardCatogerySave;

    protected global::System.Web.UI.WebControls.ImageButton btn_RenewalGoClick;

    protected global::System.Web.UI.WebControls.ImageButton btnAdd_no;

    protected global::System.Web.UI.WebControls.ImageButton btnAdd_yes;

    protected global::System.Web.UI.WebControls.Button btnAddCardCatogery;

    protected global::System.Web.UI.WebControls.ImageButton btnAddRow;

    protected global::System.Web.UI.WebControls.ImageButton BtnCellClikExit;

    protected global::System.Web.UI.WebControls.ImageButton BtnCellClikOk;

    protected global::System.Web.UI.WebControls.ImageButton btnDelete;

    protected global::System.Web.UI.WebControls.Button btnDeleteCardCatogery;

    protected global::System.Web.UI.WebControls.ImageButton btnDeleteRow;

    protected global::System.Web.UI.WebControls.ImageButton btnExcel;

    protected global::System.Web.UI.WebControls.ImageButton btnFineClose;

    protected global::System.Web.UI.WebControls.ImageButton btnFineSave;

    protected global::System.Web.UI.WebControls.ImageButton btnPopAlertCloseNEW;

    protected global::System.Web.UI.WebControls.ImageButton btnprintmasterhed;

    protected global::System.Web.UI.WebControls.ImageButton btnRenewalAddRow;

    protected global::System.Web.UI.WebControls.ImageButton btnRenewalClose;

    protected global::System.Web.UI.WebControls.ImageButton btnRenewalDelRow;

    protected global::System.Web.UI.WebControls.ImageButton btnRenewalSave;

    protected global::System.Web.UI.WebControls.Button btnSure_no;

    protected global::System.Web.UI.WebControls.Button btnSure_yes;

    protected global::System.Web.UI.WebControls.CheckBox cb_BatchYear;

    protected global::System.Web.UI.WebControls.CheckBox cb_BatchYearFine;

    protected global::System.Web.UI.WebControls.CheckBox cb_BatchYearNEW;

    protected global::System.Web.UI.WebControls.CheckBox cb_BookBank;

    protected global::System.Web.UI.WebControls.CheckBox cb_Department;

    protected global::System.Web.UI.WebControls.CheckBox cb_DepartmentFine;

    protected global::System.Web.UI.WebControls.CheckBox cb_DepartmentNEW;

    protected global::System.Web.UI.WebControls.CheckBox cb_FinePerWeek;

    protected global::System.Web.UI.WebControls.CheckBox cb_StaffCatogery;

    protected global::System.Web.UI.WebControls.CheckBox cb_StaffCatogeryFine;

    protected global::System.Web.UI.WebControls.CheckBox cb_StaffCatogeryNEW;

    protected global::System.Web.UI.WebControls.CheckBox cb_StaffType;

    protected global::System.Web.UI.WebControls.CheckBoxList cbl_BatchYear;

    protected global::System.Web.UI.WebControls.CheckBoxList cbl_BatchYearFine;

    protected global::System.Web.UI.WebControls.CheckBoxList cbl_BatchYearNEW;

    protected global::System.Web.UI.WebControls.CheckBoxList cbl_Department;

    protected global::System.Web.UI.WebControls.CheckBoxList cbl_DepartmentFine;

    protected global::System.Web.UI.WebControls.CheckBoxList cbl_DepartmentNEW;

    protected global::System.Web.UI.WebControls.CheckBoxList cbl_StaffCatogery;

    protected global::System.Web.UI.WebControls.CheckBoxList cbl_StaffCatogeryFine;

    protected global::System.Web.UI.WebControls.CheckBoxList cbl_StaffCatogeryNEW;

    protected global::System.Web.UI.WebControls.CheckBoxList cbl_StaffType;

    protected global::System.Web.UI.WebControls.CheckBox chkCellFine;

    protected global::System.Web.UI.WebControls.CheckBox chkCellNoOfDays;

    protected global::System.Web.UI.WebControls.CheckBox chkGridSelectAll;

    protected global::System.Web.UI.WebControls.DropDownList ddl_BookBank;

    protected global::System.Web.UI.WebControls.DropDownList ddl_CardCatogery;

    protected global::System.Web.UI.WebControls.DropDownList ddl_collegename;

    protected global::System.Web.UI.WebControls.DropDownList ddlBookType;

    protected global::System.Web.UI.WebControls.DropDownList ddlLibrary;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div3;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div4;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl DivAddFine;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl DivAddRenew;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl DivCard;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl DivCellClick;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl DivFine;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl DivFineCellClick;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divPopAlertContent;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divPopAlertNEW;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl DivRenew;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divspread;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl FieldsetStudentorstaff;

    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender4;

    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtenderNoDayRef;

    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtenderNoDaysCell;

    protected global::AjaxControlToolkit.FilteredTextBoxExtender filterextenderFineCell;

    protected global::System.Web.UI.WebControls.GridView grdAddFine;

    protected global::System.Web.UI.WebControls.GridView GrdAddRenew;

    protected global::System.Web.UI.WebControls.GridView grdFine;

    protected global::System.Web.UI.WebControls.GridView grdLibCardMas;

    protected global::System.Web.UI.WebControls.GridView GrdRenew;

    protected global::System.Web.UI.WebControls.HiddenField HdnSelectedRowIndex;

    protected global::System.Web.UI.WebControls.HiddenField HiddenFieldRenew;

    protected global::System.Web.UI.WebControls.ImageButton ImageButton1;

    protected global::System.Web.UI.WebControls.ImageButton ImageButton3;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl imgdiv2;

    protected global::System.Web.UI.WebControls.Label Label4;

    protected global::System.Web.UI.WebControls.Label lbl_alert;

    protected global::System.Web.UI.WebControls.Label lbl_NoofCards;

    protected global::System.Web.UI.WebControls.Label lbl_NoofDaysReferal;

    protected global::System.Web.UI.WebControls.Label lbl_NoofRenewalCount;

    protected global::System.Web.UI.WebControls.Label lblAlertMsgNEW;

    protected global::System.Web.UI.WebControls.Label lblBatchYr;

    protected global::System.Web.UI.WebControls.Label lblBatchYrFine;

    protected global::System.Web.UI.WebControls.Label lblBatchYrNEW;

    protected global::System.Web.UI.WebControls.Label lblBookType;

    protected global::System.Web.UI.WebControls.Label LblCancel;

    protected global::System.Web.UI.WebControls.Label lblCardCategory;

    protected global::System.Web.UI.WebControls.Label lblclg;

    protected global::System.Web.UI.WebControls.Label lblDepartment;

    protected global::System.Web.UI.WebControls.Label lblDepartmentFine;

    protected global::System.Web.UI.WebControls.Label lblDepartmentNEW;

    protected global::System.Web.UI.WebControls.Label lblErrNewCardCatoger;

    protected global::System.Web.UI.WebControls.Label LblFineadd;

    protected global::System.Web.UI.WebControls.Label LblFinePerDay;

    protected global::System.Web.UI.WebControls.Label lblLibrary;

    protected global::System.Web.UI.WebControls.Label lblNewCardCatogery;

    protected global::System.Web.UI.WebControls.Label LblNoDayRef;

    protected global::System.Web.UI.WebControls.Label LblNoDaysCell;

    protected global::System.Web.UI.WebControls.Label lblNoofDays;

    protected global::System.Web.UI.WebControls.Label lblrptname;

    protected global::System.Web.UI.WebControls.Label lblStaffCategory;

    protected global::System.Web.UI.WebControls.Label lblStaffCategoryFine;

    protected global::System.Web.UI.WebControls.Label lblStaffCategoryNEW;

    protected global::System.Web.UI.WebControls.Label lblStaffType;

    protected global::System.Web.UI.WebControls.Label lblvalidation1;

    protected global::System.Web.UI.WebControls.LinkButton lnkbtn_FinePerWeek;

    protected global::System.Web.UI.WebControls.LinkButton lnkbtn_SetRenewal;

    protected global::AjaxControlToolkit.ModalPopupExtender ModalPopupExtender1;

    protected global::AjaxControlToolkit.ModalPopupExtender ModalPopupExtender10;

    protected global::AjaxControlToolkit.ModalPopupExtender ModalPopupExtender2;

    protected global::AjaxControlToolkit.ModalPopupExtender ModalPopupExtender3;

    protected global::AjaxControlToolkit.ModalPopupExtender ModalPopupExtender4;

    protected global::AjaxControlToolkit.ModalPopupExtender ModalPopupExtender5;

    protected global::AjaxControlToolkit.ModalPopupExtender ModalPopupExtender6;

    protected global::AjaxControlToolkit.ModalPopupExtender ModalPopupExtender7;

    protected global::AjaxControlToolkit.ModalPopupExtender ModalPopupExtender8;

    protected global::AjaxControlToolkit.ModalPopupExtender ModalPopupExtender9;

    protected global::System.Web.UI.WebControls.Panel p3;

    protected global::System.Web.UI.WebControls.Panel p3Fine;

    protected global::System.Web.UI.WebControls.Panel p3NEW;

    protected global::System.Web.UI.WebControls.Panel Panel1;

    protected global::System.Web.UI.WebControls.Panel Panel1Fine;

    protected global::System.Web.UI.WebControls.Panel Panel1NEW;

    protected global::System.Web.UI.WebControls.Panel Panel2;

    protected global::System.Web.UI.WebControls.Panel Panel2Fine;

    protected global::System.Web.UI.WebControls.Panel Panel2NEW;

    protected global::System.Web.UI.WebControls.Panel Panel3;

    protected global::System.Web.UI.WebControls.Panel panel_batch;

    protected global::AjaxControlToolkit.PopupControlExtender pce_progress;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl PNewCardCatogery;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl pnl2;

    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender1;

    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender18;

    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender18Fine;

    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender18NEW;

    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender1Fine;

    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender1NEW;

    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender2;

    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender2Fine;

    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender2NEW;

    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender3;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl popwindow;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl print;

    protected global::ASP.usercontrols_newprintmaster_ascx Printcontrolhed2;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl proDiv;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl ProgreeDiv;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl PSetRenewal;

    protected global::System.Web.UI.WebControls.RadioButton RbPerDay;

    protected global::System.Web.UI.WebControls.RadioButton RbPerWeek;

    protected global::System.Web.UI.WebControls.RadioButton rbStaff;

    protected global::System.Web.UI.WebControls.RadioButton rbStudent;

    protected global::System.Web.UI.ScriptManager ScriptManager1;

    protected global::System.Web.UI.WebControls.HiddenField SelectedGridCellIndex;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Surediv;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl SureDivDelete;

    protected global::System.Web.UI.WebControls.TextBox txt_BatchYear;

    protected global::System.Web.UI.WebControls.TextBox txt_BatchYearFine;

    protected global::System.Web.UI.WebControls.TextBox txt_BatchYearNEW;

    protected global::System.Web.UI.WebControls.TextBox txt_CardCatogery;

    protected global::System.Web.UI.WebControls.TextBox txt_CellClickFine;

    protected global::System.Web.UI.WebControls.TextBox txt_Department;

    protected global::System.Web.UI.WebControls.TextBox txt_DepartmentFine;

    protected global::System.Web.UI.WebControls.TextBox txt_DepartmentNEW;

    protected global::System.Web.UI.WebControls.TextBox txt_FinePerWeek;

    protected global::System.Web.UI.WebControls.TextBox txt_NoDayRef;

    protected global::System.Web.UI.WebControls.TextBox txt_NoDaysCell;

    protected global::System.Web.UI.WebControls.TextBox txt_NoofCards;

    protected global::System.Web.UI.WebControls.TextBox txt_NoofDays;

    protected global::System.Web.UI.WebControls.TextBox txt_NoofDaysReferal;

    protected global::System.Web.UI.WebControls.TextBox txt_NoofRenewalCount;

    protected global::System.Web.UI.WebControls.TextBox txt_progress;

    protected global::System.Web.UI.WebControls.TextBox txt_StaffCatogery;

    protected global::System.Web.UI.WebControls.TextBox txt_StaffCatogeryFine;

    protected global::System.Web.UI.WebControls.TextBox txt_StaffCatogeryNEW;

    protected global::System.Web.UI.WebControls.TextBox txt_StaffType;

    protected global::System.Web.UI.WebControls.TextBox txtexcelname;

    protected global::System.Web.UI.UpdatePanel UP_progress;

    protected global::System.Web.UI.UpdatePanel UpButtonAdd;

    protected global::System.Web.UI.UpdatePanel UpcellClickFine;

    protected global::System.Web.UI.UpdatePanel UpdatePanel11;

    protected global::System.Web.UI.UpdatePanel UpdatePanel12;

    protected global::System.Web.UI.UpdatePanel UpdatePanel13;

    protected global::System.Web.UI.UpdatePanel UpdatePanel14;

    protected global::System.Web.UI.UpdatePanel UpdatePanel15;

    protected global::System.Web.UI.UpdatePanel UpdatePanel16;

    protected global::System.Web.UI.UpdatePanel UpdatePanel17;

    protected global::System.Web.UI.UpdatePanel UpdatePanel28;

    protected global::System.Web.UI.UpdatePanel UpdatePanel4;

    protected global::System.Web.UI.UpdatePanel UpdatePanel5;

    protected global::System.Web.UI.UpdatePanel UpdatePanel7;

    protected global::System.Web.UI.UpdatePanel UpdatePanel8;

    protected global::System.Web.UI.UpdatePanel UpdatePanelbtn4;

    protected global::System.Web.UI.UpdatePanel UpdatePanelbtn9;

    protected global::System.Web.UI.UpdateProgress UpdateProgress1;

    protected global::System.Web.UI.UpdateProgress UpdateProgress10;

    protected global::System.Web.UI.UpdateProgress UpdateProgress2;

    protected global::System.Web.UI.UpdateProgress UpdateProgress3;

    protected global::System.Web.UI.UpdateProgress UpdateProgress4;

    protected global::System.Web.UI.UpdateProgress UpdateProgress5;

    protected global::System.Web.UI.UpdateProgress UpdateProgress6;

    protected global::System.Web.UI.UpdateProgress UpdateProgress7;

    protected global::System.Web.UI.UpdateProgress UpdateProgress8;

    protected global::System.Web.UI.UpdateProgress UpdateProgress9;

    protected global::System.Web.UI.UpdatePanel UpFineButton;

    protected global::System.Web.UI.UpdatePanel UpFineGo;

    protected global::System.Web.UI.UpdatePanel UpGenerate;

    protected global::System.Web.UI.UpdatePanel UpGo;

    protected global::System.Web.UI.UpdatePanel UpRenewButton;

    protected global::System.Web.UI.UpdatePanel UpRenewGo;

    protected global::System.Web.UI.UpdatePanel UpSureDivDel;

    protected global::System.Web.UI.UpdatePanel UpSureYes;

    protected global::System.Web.UI.WebControls.Button btn_generate;

    protected global::System.Web.UI.WebControls.CheckBoxList cblclg;

    protected global::System.Web.UI.WebControls.Label lblFrom;

    protected global::System.Web.UI.WebControls.Label lbldash;

    protected global::System.Web.UI.WebControls.Label lblTo;

    protected global::System.Web.UI.WebControls.TextBox tranLibno;

    protected global::System.Web.UI.WebControls.TextBox tolibno;

    /// <summary>
    /// The alert the code-behind shows is the page's alert: imgdiv2 with lbl_alert.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divValidation { get { return imgdiv2; } }

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl time1 { get { return imgdiv2; } }

    protected global::System.Web.UI.WebControls.Label lblmsgalert { get { return lbl_alert; } }
}
