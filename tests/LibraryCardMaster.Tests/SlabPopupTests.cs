/*
 * Drives the fine slab popup and the renewal slab popup through the same scenarios, running each
 * theory once per Popup entry, which maps the popup to its own control IDs and table. Go opens the
 * popup, ticks the first batch and department items and posts Go. Type builds the form fields for
 * one lower-grid row, and Typed reads the lower grid back for comparison. Every test starts from a
 * new Site, then checks page elements or an SQL dump after each post.
 */
using System.Linq;
using Xunit;

namespace LibraryCardMaster.Tests
{
    /// <summary>The fine slab popup and the renewal slab popup: the same jobs on their own controls.</summary>
    public class SlabPopupTests
    {
        public class Popup
        {
            /// <summary>
            /// Lists is the suffix joined into the checkbox list names, Chosen is the hidden field
            /// that carries a chosen row index, and Table is where saved slabs land.
            /// </summary>
            public string Name, Opener, Lists, Go, Upper, Add, AddRow, DeleteRow, Chosen, Save, Close, Cross, Table;

            /// <summary>
            /// Returning Name makes the theory cases show as "fine" and "renewal".
            /// </summary>
            public override string ToString() { return Name; }
        }

        public static readonly TheoryData<Popup> Popups = new TheoryData<Popup>
        {
            new Popup { Name = "fine", Opener = "cb_FinePerWeek", Lists = "Fine", Go = "btn_FineGoClick", Upper = "grdFine", Add = "grdAddFine",
                AddRow = "btnAddRow", DeleteRow = "btnDeleteRow", Chosen = "HdnSelectedRowIndex", Save = "btnFineSave", Close = "btnFineClose",
                Cross = "ImageButton3", Table = "lib_fine_slab" },
            new Popup { Name = "renewal", Opener = "lnkbtn_SetRenewal", Lists = "NEW", Go = "btn_RenewalGoClick", Upper = "GrdRenew", Add = "GrdAddRenew",
                AddRow = "btnRenewalAddRow", DeleteRow = "btnRenewalDelRow", Chosen = "HiddenFieldRenew", Save = "btnRenewalSave", Close = "btnRenewalClose",
                Cross = "ImageButton1", Table = "lib_renew_slab" },
        };

        /// <summary>The popup opened, a batch and a department ticked, then Go.</summary>
        private static Site Go(Popup popup)
        {
            Site site = new Site().Post(popup.Opener, (popup.Opener, "on"));
            // "$0" addresses the first list item, e.g. cbl_BatchYearFine$0 for the fine popup.
            site.Post("cbl_BatchYear" + popup.Lists + "$0", ("cbl_BatchYear" + popup.Lists + "$0", "on"));
            site.Post("cbl_Department" + popup.Lists + "$0", ("cbl_Department" + popup.Lists + "$0", "on"));
            return site.Post(popup.Go);
        }

        /// <summary>The typed rows of the lower grid, each as "from,to,value".</summary>
        private static string[] Typed(Site site, Popup popup)
        {
            // Skip(1) drops the header row, and a missing value attribute reads as empty, so a
            // blank row yields ",,".
            return site[popup.Add].QuerySelectorAll("tr").Skip(1).Select(row => string.Join(",", row.QuerySelectorAll("input[type=text]").Select(box => box.GetAttribute("value") ?? ""))).ToArray();
        }

        /// <summary>The form fields of one typed row.</summary>
        private static (string, string)[] Type(Site site, Popup popup, int row, params string[] values)
        {
            // Skip(1 + row) passes the header, so row 0 is the first data row.
            var boxes = site[popup.Add].QuerySelectorAll("tr").Skip(1 + row).First().QuerySelectorAll("input[type=text]");
            // Values pair with the row's text boxes by position, so values needs at least as many
            // entries as there are boxes.
            return boxes.Select((box, i) => (box.GetAttribute("name"), values[i])).ToArray();
        }

        [Theory]
        [MemberData(nameof(Popups))]
        public void GoAddRowAndSaveStoreTheSlabsOfTheTickedLists(Popup popup)
        {
            Site site = Go(popup);
            Assert.NotNull(site[popup.Upper]);
            Assert.Equal(new[] { ",," }, Typed(site, popup));

            // Posting the typed values with AddRow keeps them in the grid and appends a fresh
            // blank row.
            site.Post(popup.AddRow, Type(site, popup, 0, "1", "5", "2"));
            Assert.Equal(new[] { "1,5,2", ",," }, Typed(site, popup));

            site.Post(popup.Save, Type(site, popup, 1, "6", "10", "5"));
            // Sql output is tab-separated columns and newline-separated rows; both slabs carry the
            // ticked batch and department and show two decimals, with slab_id counting 1 and 2.
            Assert.Equal("1\t2025\tPhysics\t--Select--\t1.00\t5.00\t2.00\n2\t2025\tPhysics\t--Select--\t6.00\t10.00\t5.00",
                Site.Sql("SELECT * FROM " + popup.Table + " ORDER BY slab_id"));
            Assert.Equal(new[] { "1.00", "6.00" }, site[popup.Upper].QuerySelectorAll("tr").Skip(1).Select(row => row.QuerySelectorAll("td")[1].TextContent.Trim()));
            // Posting Go again reloads the two saved slabs into the upper grid.
            Assert.Equal(2, site.Post(popup.Go)[popup.Upper].QuerySelectorAll("tr").Skip(1).Count());
        }

        [Theory]
        [MemberData(nameof(Popups))]
        public void ASlabEndingBelowItsStartIsRefused(Popup popup)
        {
            Site site = Go(popup);
            // 8 to 3 ends below its start, so the alert appears and the empty dump shows no row
            // was stored.
            site.Post(popup.Save, Type(site, popup, 0, "8", "3", "1"));
            Assert.NotNull(site["divPopAlertNEW"]);
            Assert.Equal("", Site.Sql("SELECT * FROM " + popup.Table));

            site.Post("btnPopAlertCloseNEW");
            Assert.Null(site["divPopAlertNEW"]);
        }

        [Theory]
        [MemberData(nameof(Popups))]
        public void DeleteRowRemovesTheChosenRowElseTheLast(Popup popup)
        {
            Site site = Go(popup);
            site.Post(popup.AddRow, Type(site, popup, 0, "1", "5", "2"));
            site.Post(popup.AddRow, Type(site, popup, 1, "6", "10", "5"));
            // Index 0 in the hidden field picks "1,5,2", leaving "6,10,5" and the blank row.
            site.Post(popup.DeleteRow, Type(site, popup, 0, "1", "5", "2").Append((popup.Chosen, "0")).ToArray());
            Assert.Equal(new[] { "6,10,5", ",," }, Typed(site, popup));
            // With no index posted, the last row, the blank one, is removed.
            site.Post(popup.DeleteRow);
            Assert.Equal(new[] { "6,10,5" }, Typed(site, popup));
        }

        [Fact]
        public void SetRenewalOpensTheRenewalPopupInAPartialPostback()
        {
            // The browser's script stops when a panel to refresh is not on the page yet: the panels
            // of the popup just shown come inside their parent's content only.
            string delta = new Site().PostPartial("UpdatePanel4", "lnkbtn_SetRenewal");
            Assert.Contains("|updatePanel|ctl00_MainContent_UpdatePanel8|", delta);
            Assert.Contains("ctl00_MainContent_UpRenewGo", delta);
            // UpRenewGo may appear only inside UpdatePanel8's content, not as its own entry in the
            // panelsToRefreshIDs field.
            Assert.DoesNotMatch(@"\|panelsToRefreshIDs\|\|[^|]*UpRenewGo", delta);
        }

        [Theory]
        [MemberData(nameof(Popups))]
        public void CloseAndTheCrossHideThePopup(Popup popup)
        {
            Site site = Go(popup);
            Assert.Null(site.Post(popup.Close)[popup.Go]);
            // Go runs again on a new Site so the cross is tested on a freshly opened popup.
            Assert.Null(Go(popup).Post(popup.Cross)[popup.Go]);
        }
    }
}
