/*
 * Saves a card setting and generates numbered cards, checked against the lib_card_setting,
 * lib_card and lib_next_card tables. The helpers StudentSetting and SavedStudentSetting build the
 * shared start; each Post carries only the fields it changes, since Post resends every other field
 * as the page last rendered it. The link lnkbtn_SetRenewal is posted several times in a row: the
 * first post opens the card inputs and turns its caption to Card Generate, the next saves, and
 * with a saved setting it asks before generating.
 */
using Xunit;

namespace LibraryCardMaster.Tests
{
    public class CardSettingTests
    {
        /// <summary>College 13, Central Library, General, Student, a batch and a department, then Set Renewal.</summary>
        internal static Site StudentSetting()
        {
            // No college is posted, so the college selected on the first render stays in use.
            Site site = new Site().Post("rbStudent", ("Rbgrp", "rbStudent"));
            // The library and book type go with the batch tick because later posts cannot set
            // ddlLibrary once it is disabled; cbl_BatchYear$0 is the first batch item's form name.
            site.Post("cbl_BatchYear$0", ("cbl_BatchYear$0", "on"), ("ddlLibrary", "L13A"), ("ddlBookType", "General"));
            site.Post("cbl_Department$0", ("cbl_Department$0", "on"));
            site.Post("lnkbtn_SetRenewal");
            // These checks show the page has moved to its Card Generate step with the library
            // locked.
            Assert.Equal("Card Generate", site.Text("lnkbtn_SetRenewal"));
            Assert.NotNull(site["btn_generate"]);
            Assert.True(site["ddlLibrary"].HasAttribute("disabled"));
            return site;
        }

        internal static Site SavedStudentSetting()
        {
            // Posting the link again with cards, referral days and renewal count saves; no imgdiv2
            // means no error popup.
            Site site = StudentSetting().Post("lnkbtn_SetRenewal", ("txt_NoofCards", "5"), ("txt_NoofDaysReferal", "14"), ("txt_NoofRenewalCount", "2"));
            Assert.Null(site["imgdiv2"]);
            return site;
        }

        [Fact]
        public void PerDaySaveStoresTheSettingAndLocksTheInputs()
        {
            Site site = SavedStudentSetting();
            // Site.Sql joins columns with tabs; the fine type is FinePerDay because per week was
            // never chosen.
            Assert.Equal("Student\tL13A\tGeneral\tPhysics\t2025\tFinePerDay\t5\t14\t2",
                Site.Sql("SELECT member_type, lib_code, book_type, department, batch_year, fine_type, no_of_cards, no_of_days_ref, renewal_count FROM lib_card_setting"));
            Assert.True(site["txt_NoofDays"].HasAttribute("disabled"));
            Assert.Equal("Card Generate", site.Text("lnkbtn_SetRenewal"));
        }

        [Fact]
        public void CardGenerateButtonSavesTheSettingToo()
        {
            // The btn_generate button saves just as the second link post does, then disappears.
            Site site = StudentSetting().Post("btn_generate", ("txt_NoofCards", "4"), ("txt_NoofDaysReferal", "10"), ("txt_NoofRenewalCount", "1"));
            Assert.Equal("FinePerDay\t4", Site.Sql("SELECT fine_type, no_of_cards FROM lib_card_setting"));
            Assert.Null(site["btn_generate"]);
        }

        [Fact]
        public void PerWeekSaveNeedsTheFineAmount()
        {
            // Choosing per week unlocks txt_FinePerWeek, and the fine becomes required.
            Site site = StudentSetting().Post("lnkbtn_FinePerWeek");
            Assert.False(site["txt_FinePerWeek"].HasAttribute("disabled"));

            site.Post("lnkbtn_SetRenewal", ("txt_NoofCards", "5"), ("txt_NoofDaysReferal", "7"));
            Assert.Equal("Please Enter the Fine Amount", site.Text("lbl_alert"));
            // An empty string is what Site.Sql returns when the table has no rows.
            Assert.Equal("", Site.Sql("SELECT * FROM lib_card_setting"));

            site.Post("lnkbtn_SetRenewal", ("txt_NoofCards", "5"), ("txt_NoofDaysReferal", "7"), ("txt_FinePerWeek", "3"));
            Assert.Equal("FinePerWeek\t3\t5", Site.Sql("SELECT fine_type, fine, no_of_cards FROM lib_card_setting"));
            // After a per-week save the caption goes back to Set Renewal, unlike the per-day save
            // above.
            Assert.Equal("Set Renewal", site.Text("lnkbtn_SetRenewal"));
        }

        [Fact]
        public void GenerateAsksThenNumbersTheCards()
        {
            // With a saved setting the link opens the Surediv confirmation; answering no writes no
            // cards.
            Site site = SavedStudentSetting().Post("lnkbtn_SetRenewal");
            Assert.NotNull(site["Surediv"]);
            site.Post("btnSure_no");
            Assert.Null(site["Surediv"]);
            Assert.Equal("", Site.Sql("SELECT * FROM lib_card"));

            site.Post("lnkbtn_SetRenewal").Post("btnSure_yes");
            Assert.Null(site["Surediv"]);
            // Yes creates cards 1 to 5, matching the five cards of the setting, all Available, and
            // shows the range in tranLibno and tolibno.
            Assert.Equal("1\n2\n3\n4\n5", Site.Sql("SELECT card_no FROM lib_card WHERE status = 'Available' ORDER BY card_no"));
            Assert.Equal("1", site.Text("tranLibno"));
            Assert.Equal("5", site.Text("tolibno"));

            // Generated again, the stored cards of the range match, an issued card stays issued and the
            // next card number is kept.
            Site.Sql("UPDATE lib_card SET status = 'Issued' WHERE card_no = 2");
            // The same range again: still five rows, card 2 keeps status Issued, and next_card_no
            // stays 6, one past the last card.
            site.Post("lnkbtn_SetRenewal").Post("btnSure_yes");
            Assert.Equal("5", Site.Sql("SELECT COUNT(*) FROM lib_card"));
            Assert.Equal("Issued", Site.Sql("SELECT status FROM lib_card WHERE card_no = 2"));
            Assert.Equal("6", Site.Sql("SELECT next_card_no FROM lib_next_card"));
        }

        [Fact]
        public void GenerateAfterTheSettingGrowsAddsOnlyTheNewCards()
        {
            Site site = SavedStudentSetting().Post("lnkbtn_SetRenewal").Post("btnSure_yes");
            Site.Sql("UPDATE lib_card SET status = 'Issued' WHERE card_no = 3");
            // The setting is raised to 8 in the table itself, so generating adds three cards and
            // leaves issued card 3 as it was.
            Site.Sql("UPDATE lib_card_setting SET no_of_cards = 8");
            site.Post("lnkbtn_SetRenewal").Post("btnSure_yes");
            Assert.Equal("Issued", Site.Sql("SELECT status FROM lib_card WHERE card_no = 3"));
            Assert.Equal("8", Site.Sql("SELECT COUNT(*) FROM lib_card"));

            // More new cards than the range holds: the range ends at its last card.
            Site.Sql("UPDATE lib_card_setting SET no_of_cards = 12");
            site.Post("lnkbtn_SetRenewal").Post("btnSure_yes");
            Assert.Equal("12", Site.Sql("SELECT COUNT(*) FROM lib_card"));
            Assert.Equal("3", site.Text("tolibno"));
        }

        [Fact]
        public void SaveNamesWhatIsMissingAndNeedsARenewalCount()
        {
            // A fresh page posted twice reaches the save step with nothing chosen; the alert names
            // every missing choice in one sentence.
            Site site = new Site().Post("lnkbtn_SetRenewal").Post("lnkbtn_SetRenewal");
            Assert.Equal("Please select Book Type, Library, Student or Staff, No Of Cards", site.Text("lbl_alert"));

            // Cards and referral days without a renewal count are refused and nothing is stored.
            site = StudentSetting().Post("lnkbtn_SetRenewal", ("txt_NoofCards", "5"), ("txt_NoofDaysReferal", "14"));
            Assert.Equal("Enter the Renewal Count", site.Text("lbl_alert"));
            Assert.Equal("", Site.Sql("SELECT * FROM lib_card_setting"));
        }

        [Fact]
        public void StaffSettingIsNotCreatedTwice()
        {
            Site site = new Site();
            // The staff setting is inserted straight into the table, so the page's own choices of
            // category and type then match an existing row.
            Site.Sql("INSERT INTO lib_card_setting (member_type, lib_code, book_type, staff_category, staff_type, no_of_cards) VALUES ('Staff', 'L13A', 'Staff', 'Teaching', 'Permanent', 3)");
            site.Post("rbStaff", ("Rbgrp", "rbStaff"));
            site.Post("cbl_StaffCatogery$1", ("cbl_StaffCatogery$1", "on"));
            site.Post("cbl_StaffType$0", ("cbl_StaffType$0", "on"));
            // The ticked staff category's text is copied into txt_StaffCatogery.
            Assert.Equal("Teaching", site.Text("txt_StaffCatogery"));
            site.Post("lnkbtn_SetRenewal");
            // The duplicate is reported and the link is disabled, so it cannot be posted again.
            Assert.Equal("card setting already created", site.Text("lbl_alert"));
            Assert.True(site["lnkbtn_SetRenewal"].HasAttribute("disabled"));
        }
    }
}
