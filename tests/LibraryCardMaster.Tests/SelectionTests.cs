/*
 * Posts back from the selection controls and checks what each changes: the college refills its
 * lists, the member type shows or hides the staff fields, the batch pick list keeps its text box,
 * select-all and items in step, and the book bank tick enables its list.
 */
using Xunit;

namespace LibraryCardMaster.Tests
{
    public class SelectionTests
    {
        [Fact]
        public void ChoosingACollegeRefillsItsListsAndShowsTheCategoryButtons()
        {
            Site site = new Site();
            Assert.Null(site["btnAddCardCatogery"]);
            // College 14 refills libraries, departments and categories, and the category buttons
            // appear only now.
            site.Post("ddl_collegename", ("ddl_collegename", "14"));
            Assert.Equal(new[] { "--Select Library--", "Engineering Library", "Digital Library" }, site.Options("ddlLibrary"));
            Assert.Equal(new[] { "Mechanical", "Civil" }, site.Options("cbl_Department"));
            Assert.Equal(new[] { "--SELECT--", "Regular" }, site.Options("ddl_CardCatogery"));
            Assert.NotNull(site["btnAddCardCatogery"]);
            Assert.NotNull(site["btnDeleteCardCatogery"]);
        }

        [Fact]
        public void StaffShowsTheStaffFieldsAndStudentHidesThem()
        {
            Site site = new Site();
            // Rbgrp is the radio group's form name, sent with the chosen button's value.
            site.Post("rbStaff", ("Rbgrp", "rbStaff"));
            Assert.NotNull(site["txt_StaffCatogery"]);
            Assert.NotNull(site["txt_StaffType"]);
            site.Post("rbStudent", ("Rbgrp", "rbStudent"));
            Assert.Null(site["txt_StaffCatogery"]);
            Assert.Null(site["txt_StaffType"]);
        }

        [Fact]
        public void PickListSelectAllAndItemsAgreeWithItsBox()
        {
            Site site = new Site();
            // Select-all ticks every item and writes their texts, comma-joined, into
            // txt_BatchYear.
            site.Post("cb_BatchYear", ("cb_BatchYear", "on"));
            Assert.Equal("2025,2026", site.Text("txt_BatchYear"));
            Assert.True(site["cbl_BatchYear_1"].HasAttribute("checked"));

            // A null value unticks the item: 2025 leaves the text and select-all clears.
            site.Post("cbl_BatchYear$0", ("cbl_BatchYear$0", null));
            Assert.Equal("2026", site.Text("txt_BatchYear"));
            Assert.False(site["cb_BatchYear"].HasAttribute("checked"));

            // Ticking it again makes every item ticked, so select-all is set once more.
            site.Post("cbl_BatchYear$0", ("cbl_BatchYear$0", "on"));
            Assert.True(site["cb_BatchYear"].HasAttribute("checked"));

            site.Post("cb_BatchYear", ("cb_BatchYear", null));
            // With nothing ticked the text falls back to --Select--.
            Assert.Equal("--Select--", site.Text("txt_BatchYear"));
        }

        [Fact]
        public void BookBankEnablesItsList()
        {
            Site site = new Site();
            Assert.True(site["ddl_BookBank"].HasAttribute("disabled"));
            // Ticking the box enables ddl_BookBank and unticking disables it again.
            site.Post("cb_BookBank", ("cb_BookBank", "on"));
            Assert.False(site["ddl_BookBank"].HasAttribute("disabled"));
            site.Post("cb_BookBank", ("cb_BookBank", null));
            Assert.True(site["ddl_BookBank"].HasAttribute("disabled"));
        }
    }
}
