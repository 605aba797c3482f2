/*
 * Checks the card PDF sent by btn_GenerateCard and that nothing is sent when no setting is chosen,
 * reading the PDF through Site.PdfText.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace LibraryCardMaster.Tests
{
    public class ExportTests
    {
        [Fact]
        public void GenerateCardSendsThePdfOfTheRangeAndStoresTheTypedNumberOfCards()
        {
            Site site = CardSettingTests.SavedStudentSetting();
            // The setting is cut to 4 before generating, so cards 1 to 4 exist; the post then
            // types 3 cards.
            Site.Sql("UPDATE lib_card_setting SET no_of_cards = 4");
            site.Post("lnkbtn_SetRenewal").Post("btnSure_yes");
            site.Post("btn_GenerateCard", ("txt_NoofCards", "3"));
            Assert.Equal("application/pdf", site.Response.Content.Headers.ContentType.MediaType);
            // The file name is the college name followed directly by Library Cards, with no space
            // between them.
            Assert.Contains("filename=Arts and Science CollegeLibrary Cards.pdf", site.Response.Content.Headers.GetValues("Content-Disposition").Single());
            string text = site.PdfText();
            Assert.Contains("No of Card Generated 1-4", text);
            // One status cell and one fine type cell, the last of its row, a card (the narrow cells wrap
            // the words).
            Assert.Equal(4, Regex.Matches(text.Replace(" ", ""), "Available").Count);
            Assert.Equal(4, Regex.Matches(text.Replace(" ", ""), "FinePerDay").Count);

            // The PDF still covers cards 1 to 4, while the typed 3 is stored afterwards.
            Assert.Equal("3", Site.Sql("SELECT no_of_cards FROM lib_card_setting"));
        }

        [Fact]
        public void GenerateCardWithNothingChosenSendsNoFile()
        {
            Site site = new Site().Post("btn_GenerateCard");
            // With nothing chosen the answer is the HTML page with an alert, not a file.
            Assert.Equal("text/html", site.Response.Content.Headers.ContentType.MediaType);
            Assert.StartsWith("Please select", site.Text("lbl_alert"));
        }
    }
}
