/*
 * On the first GET after a reset, the college, library and book type lists are filled; the
 * libraries are those of the first college listed.
 */
using Xunit;

namespace LibraryCardMaster.Tests
{
    public class PageTests
    {
        [Fact]
        public void PageOpensWithItsListsFilled()
        {
            Site site = new Site();
            Assert.Equal(new[] { "Arts and Science College", "Engineering College" }, site.Options("ddl_collegename"));
            Assert.Equal(new[] { "--Select Library--", "Central Library", "Reference Library" }, site.Options("ddlLibrary"));
            Assert.Equal(new[] { "--SELECT--", "General", "Non Book Bank", "Staff", "Reference" }, site.Options("ddlBookType"));
        }
    }
}
