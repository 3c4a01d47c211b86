namespace Fennoren.Tests
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using Fennoren.GrnPrint;
    using Xunit;

    public class GrnPrintTests {

        [Theory]
        [InlineData(3, "205", 1)]
        [InlineData(30, "2050", 2)]
        public void GrnPrintsItsTotalQtyAndAPagePerPageOfItems(int itemCount, string totalQty, int pageCount) {
            DataSet grn = new DataSet();
            grn.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "grn.xml"));
            DataTable items = grn.Tables["Item"];
            while (items.Rows.Count < itemCount) {
                items.ImportRow(items.Rows[items.Rows.Count % 3]);
            }
            string path = Path.Combine(Path.GetTempPath(), "grn-" + itemCount + ".png");

            RAlvoLix report = Program.CreateReport(grn);
            report.ExportToImage(path);

            Assert.Equal(totalQty, report.lblTotalQty.Text);
            using (Bitmap page = new Bitmap(path)) {
                Assert.Equal(850, page.Width);
                Assert.Equal(1100 * pageCount, page.Height);
            }
        }
    }
}
