#region using
using System.IO;
using System.Web.UI.WebControls;
using iTextSharp.text;
using iTextSharp.text.pdf;
#endregion
namespace ASP {
    /// <summary>
    /// The print header user control (~/Usercontrols/NewPrintMaster.ascx): prints a grid as a PDF
    /// download under the college name and the report name.
    /// </summary>
    public class usercontrols_newprintmaster_ascx : System.Web.UI.UserControl {

        /// <summary>
        /// Sends the grid's visible cells (tick box column left out) as a PDF and ends the response.
        /// </summary>
        /// <param name="grid">grid is the GridView to print</param>
        /// <param name="collegeName">collegeName heads the page</param>
        /// <param name="reportName">reportName follows it and names the file</param>
        public void PrintGrid(GridView grid, string collegeName, string reportName) {
            MemoryStream ms = new MemoryStream();
            Document document = new Document(PageSize.A4.Rotate());
            PdfWriter writer = PdfWriter.GetInstance(document, ms);
            writer.CloseStream = false;
            document.Open();
            Paragraph heading = new Paragraph(collegeName + "\n" + reportName, new Font(Font.TIMES_ROMAN, 14, Font.BOLD));
            heading.Alignment = Element.ALIGN_CENTER;
            document.Add(heading);
            document.Add(new Paragraph(" "));
            PdfPTable table = null;
            Font style = new Font(Font.TIMES_ROMAN, 8);
            foreach (GridViewRow row in grid.Rows) {
                System.Collections.Generic.List<string> cells = new System.Collections.Generic.List<string>();
                for (int i = 1; i < row.Cells.Count; i++) {
                    if (row.Cells[i].Visible) {
                        cells.Add(System.Web.HttpUtility.HtmlDecode(row.Cells[i].Text).Replace("\u00a0", ""));
                    }
                }

                if (table == null) {
                    table = new PdfPTable(cells.Count);
                    table.WidthPercentage = 100;
                }

                foreach (string cell in cells) {
                    table.AddCell(new Phrase(cell, style));
                }
            }

            if (table != null) {
                document.Add(table);
            }

            document.Close();
            Response.Clear();
            Response.ContentType = "application/pdf";
            Response.AddHeader("Content-Disposition", "attachment;filename=" + reportName + ".pdf");
            Response.BinaryWrite(ms.ToArray());
            Response.End();
        }
    }
}
