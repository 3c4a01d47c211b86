namespace Fennoren.Tests
{
    using Xunit;

    public class RAlvoLixTests {

        [Fact]
        public void DetailCellsAndTotalQtyLineUpWithTheColumnHeads() {
            RAlvoLix report = new RAlvoLix();
            var heads = report.XrTableRow2.Cells;
            var cells = report.XrTableRow3.Cells;

            Assert.Equal(heads.Count, cells.Count);
            for (int i = 0; i < heads.Count; i++) {
                Assert.Equal(heads[i].Location.X, cells[i].Location.X);
                Assert.Equal(heads[i].Size.Width, cells[i].Size.Width);
            }
            Assert.Equal(report.XrTableCell10.Location.X + report.XrTableCell10.Size.Width,
                report.lblTotalQty.Location.X + report.lblTotalQty.Size.Width);
        }
    }
}
