/*
 * Drives the card category controls through full postbacks against a freshly reset database,
 * checking the rendered page and the card_category table. Each test first posts college 13 in
 * ddl_collegename, because the add and delete category buttons are rendered only after a college
 * is chosen.
 */
using Xunit;

namespace LibraryCardMaster.Tests
{
    public class CardCategoryTests
    {
        [Fact]
        public void AddStoresANewCategoryAndRefusesAnEmptyOrRepeatedName()
        {
            // The reset database holds two categories for college 13, which is why the later count
            // reads 2.
            Site site = new Site().Post("ddl_collegename", ("ddl_collegename", "13"));
            site.Post("btnAddCardCatogery");
            Assert.NotNull(site["DivCard"]);

            // A blank name and the existing name Regular are both refused: the error label gets
            // text and no row is added.
            site.Post("btn_NewCardCatogerySave", ("txt_CardCatogery", " "));
            Assert.NotEqual("", site.Text("lblErrNewCardCatoger"));
            site.Post("btn_NewCardCatogerySave", ("txt_CardCatogery", "Regular"));
            Assert.NotEqual("", site.Text("lblErrNewCardCatoger"));
            Assert.Equal("2", Site.Sql("SELECT COUNT(*) FROM card_category WHERE college_code = 13"));

            site.Post("btn_NewCardCatogerySave", ("txt_CardCatogery", "Visitor"));
            Assert.Null(site["DivCard"]);
            // The new category comes back as the selected option, and Reload, a fresh GET, shows
            // it was stored and not only kept in view state.
            Assert.Equal("Visitor", site["ddl_CardCatogery"].QuerySelector("option[selected]").TextContent);
            Assert.Contains("Visitor", site.Reload().Options("ddl_CardCatogery"));
        }

        [Fact]
        public void ExitClosesTheCardWithoutStoring()
        {
            Site site = new Site().Post("ddl_collegename", ("ddl_collegename", "13")).Post("btnAddCardCatogery");
            // Exit is posted with a name typed in, yet no row named Visitor is written.
            site.Post("btn_NewCardcatogeryExit", ("txt_CardCatogery", "Visitor"));
            Assert.Null(site["DivCard"]);
            Assert.Equal("0", Site.Sql("SELECT COUNT(*) FROM card_category WHERE category_name = 'Visitor'"));
        }

        [Fact]
        public void DeleteRemovesTheChosenCategoryAndNeedsOneChosen()
        {
            Site site = new Site().Post("ddl_collegename", ("ddl_collegename", "13"));
            // Value 0 is the --SELECT-- entry: deleting with it opens the imgdiv2 alert and
            // removes nothing, and btn_errorclose hides the alert.
            site.Post("btnDeleteCardCatogery", ("ddl_CardCatogery", "0"));
            Assert.NotNull(site["imgdiv2"]);
            Assert.Equal("2", Site.Sql("SELECT COUNT(*) FROM card_category WHERE college_code = 13"));

            site.Post("btn_errorclose");
            Assert.Null(site["imgdiv2"]);

            // Value 2 is the second stored category, so only Regular remains in both the list and
            // the table.
            site.Post("btnDeleteCardCatogery", ("ddl_CardCatogery", "2"));
            Assert.Equal(new[] { "--SELECT--", "Regular" }, site.Options("ddl_CardCatogery"));
            Assert.Equal("Regular", Site.Sql("SELECT category_name FROM card_category WHERE college_code = 13"));
        }
    }
}
