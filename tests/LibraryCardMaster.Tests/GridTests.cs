/*
 * Fills lib_card_setting with settings of colleges 13 and 14, presses Go, and checks the grid
 * grdLibCardMas and its actions: opening a row in the cell popup and saving it, Excel and PDF
 * downloads, and deleting ticked rows after a confirmation. Rows flattens the grid into one string
 * per row, cells joined by a bar, so a whole grid can be compared at once.
 */
using System.Linq;
using System.Text;
using Xunit;

namespace LibraryCardMaster.Tests
{
    public class GridTests
    {
        /// <summary>Two settings of college 13 (and one of college 14), then Go.</summary>
        private static Site Go()
        {
            Site site = new Site();
            // The Staff setting has empty batch and department and a per-week fine of 3; the third
            // row belongs to college 14 through lib code L14A.
            Site.Sql("INSERT INTO lib_card_setting (member_type, lib_code, book_type, batch_year, department, fine_type, fine, no_of_cards, no_of_days, no_of_days_ref) VALUES " +
                "('Student', 'L13A', 'General', '2025', 'Physics', 'FinePerDay', '1', 5, '14', '7'), ('Staff', 'L13B', 'Staff', '', '', 'FinePerWeek', '3', 3, '30', '10'), " +
                "('Student', 'L14A', 'General', '2025', 'Civil', 'FinePerDay', '1', 2, '7', '')");
            return site.Post("btn_MainGo");
        }

        private static string[] Rows(Site site)
        {
            // Skip(1) drops each row's first cell, the tick box column.
            return site["grdLibCardMas"].QuerySelectorAll("tr").Select(row => string.Join("|", row.QuerySelectorAll("td").Skip(1).Select(cell => cell.TextContent.Trim()))).ToArray();
        }

        [Fact]
        public void GoShowsTheSettingsOfTheCollegeAndTheToolbar()
        {
            Site site = Go();
            // Only the two college 13 settings are listed, with library codes shown as library
            // names.
            Assert.Equal(new[] { "Student|Central Library|General|2025|Physics|||5|14|7|FinePerDay|1|", "Staff|Reference Library|Staff|||||3|30|10|FinePerWeek|3|" }, Rows(site));
            Assert.NotNull(site["print"]);
            Assert.NotNull(site["chkGridSelectAll"]);

            // No setting has book type Reference, so an alert appears instead of rows.
            site.Post("btn_MainGo", ("ddlBookType", "Reference"));
            Assert.Equal("No Records Found", site.Text("lbl_alert"));
        }

        [Fact]
        public void ACellOpensItsSettingAndOkStoresTheChange()
        {
            // Select$1 picks the row at index 1, the Staff setting, whose fine and days fill the
            // popup locked until chkCellFine is ticked.
            Site site = Go().Post("grdLibCardMas", ("__EVENTARGUMENT", "Select$1"));
            Assert.NotNull(site["DivCellClick"]);
            Assert.Equal("3", site.Text("txt_CellClickFine"));
            Assert.Equal("30", site.Text("txt_NoDaysCell"));
            Assert.True(site["RbPerWeek"].HasAttribute("checked"));
            Assert.True(site["txt_CellClickFine"].HasAttribute("disabled"));

            site.Post("chkCellFine", ("chkCellFine", "on"));
            Assert.False(site["txt_CellClickFine"].HasAttribute("disabled"));
            Assert.False(site["RbPerDay"].HasAttribute("disabled"));
            // The two fine type buttons exclude each other, so choosing per day clears per week.
            site.Post("RbPerDay", ("RbPerDay", "RbPerDay"));
            Assert.False(site["RbPerWeek"].HasAttribute("checked"));

            // Ok stores fine 9 as FinePerDay for L13B, leaves no_of_days at 30, closes the popup
            // and refreshes the grid.
            site.Post("BtnCellClikOk", ("txt_CellClickFine", "9"));
            Assert.Null(site["DivCellClick"]);
            Assert.Equal("FinePerDay\t9\t30", Site.Sql("SELECT fine_type, fine, no_of_days FROM lib_card_setting WHERE lib_code = 'L13B'"));
            Assert.Contains("Staff|Reference Library|Staff|||||3|30|10|FinePerDay|9|", Rows(site));
        }

        [Fact]
        public void ExcelNeedsANameThenSendsTheGrid()
        {
            // Without a report name the Excel button only shows a validation message.
            Site site = Go().Post("btnExcel");
            Assert.Equal("Please Enter Your Report Name", site.Text("lblvalidation1"));

            site.Post("btnExcel", ("txtexcelname", "cards"));
            Assert.Equal("application/vnd.ms-excel", site.Response.Content.Headers.ContentType.MediaType);
            Assert.Contains("filename=cards.xls", site.Response.Content.Headers.GetValues("Content-Disposition").Single());
            string sheet = Encoding.UTF8.GetString(site.Body);
            Assert.Contains("Central Library", sheet);
            Assert.Contains("Reference Library", sheet);
        }

        [Fact]
        public void PrintSendsThePdfOfTheGrid()
        {
            // The print button answers with a PDF headed by the college name and holding the
            // grid's cells.
            Site site = Go().Post("btnprintmasterhed");
            Assert.Equal("application/pdf", site.Response.Content.Headers.ContentType.MediaType);
            string text = site.PdfText();
            Assert.Contains("Arts and Science College", text);
            Assert.Contains("Central Library", text);
            Assert.Contains("Reference Library", text);
        }

        [Fact]
        public void DeleteAsksForTheTickedRowsAndRemovesThemOnYes()
        {
            // Delete with no row ticked only alerts.
            Site site = Go().Post("btnDelete");
            Assert.Equal("Please select any record", site.Text("lbl_alert"));

            // This tick box belongs to the Staff row, as the rows left after yes show.
            string second = site["grdLibCardMas"].QuerySelectorAll("input[type=checkbox]")[1].GetAttribute("name");
            site.Post("btnDelete", (second, "on"));
            Assert.NotNull(site["SureDivDelete"]);
            site.Post("btnAdd_no");
            Assert.Null(site["SureDivDelete"]);
            Assert.Equal(2, Rows(site).Length);

            // No keeps both rows; yes removes only L13B, and college 14's L14A row is untouched.
            site.Post("btnDelete", (second, "on")).Post("btnAdd_yes");
            Assert.Equal(new[] { "Student|Central Library|General|2025|Physics|||5|14|7|FinePerDay|1|" }, Rows(site));
            Assert.Equal("L13A\nL14A", Site.Sql("SELECT lib_code FROM lib_card_setting ORDER BY setting_id"));
        }
    }
}
