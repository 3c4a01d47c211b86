// Stand-in for DevExpress XtraReports 8.2, which no registry serves: only what RAlvoLix and the code that prints it use.
namespace DevExpress.XtraReports.UI
{
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Linq;

    public class XtraReport : Band, ISupportInitialize {

        private const int PageWidth = 850;
        private const int PageHeight = 1100;

        public XRControlCollection Bands {
            get { return this.Controls; }
        }

        public Margins Margins { get; set; }

        public string Version { get; set; }

        public object DataSource { get; set; }

        public void BeginInit() {
        }

        public void EndInit() {
        }

        public void ExportToImage(string path) {
            List<List<XRBrick>> pages = new ReportDocument(this).CreatePages();
            using (Bitmap bitmap = new Bitmap(PageWidth, PageHeight * pages.Count)) {
                bitmap.SetResolution(100, 100);
                using (Graphics graphics = Graphics.FromImage(bitmap)) {
                    graphics.Clear(Color.White);
                    for (int i = 0; i < pages.Count; i++) {
                        graphics.ResetTransform();
                        graphics.TranslateTransform(0, i * PageHeight);
                        foreach (XRBrick brick in pages[i]) {
                            string text = brick.Control is XRPageInfo pageInfo
                                ? string.Format(pageInfo.Format, i + 1, pages.Count) : brick.Text;
                            brick.Control.Draw(graphics, brick.Bounds, text);
                        }
                    }
                }
                bitmap.Save(path, ImageFormat.Png);
            }
        }

        private T FindBand<T>() where T : Band {
            return this.Bands.OfType<T>().FirstOrDefault();
        }

        private IEnumerable Rows() {
            IListSource source = this.DataSource as IListSource;
            return source != null ? source.GetList() : this.DataSource as IEnumerable ?? new object[] { null };
        }

        private class ReportDocument {

            private readonly XtraReport report;
            private readonly List<List<XRBrick>> pages = new List<List<XRBrick>>();
            private readonly PageHeaderBand pageHeader;
            private readonly PageFooterBand pageFooter;
            private readonly int bottom;
            private int top;
            private int pageStart;

            internal ReportDocument(XtraReport report) {
                this.report = report;
                this.pageHeader = report.FindBand<PageHeaderBand>();
                this.pageFooter = report.FindBand<PageFooterBand>();
                this.bottom = PageHeight - report.Margins.Bottom - (this.pageFooter?.Height ?? 0);
            }

            internal List<List<XRBrick>> CreatePages() {
                this.NewPage();
                this.Print(this.report.FindBand<ReportHeaderBand>(), null);
                foreach (object row in this.report.Rows()) {
                    this.Print(this.report.FindBand<DetailBand>(), row);
                }
                this.Print(this.report.FindBand<GroupFooterBand>(), null);
                this.Print(this.report.FindBand<ReportFooterBand>(), null);
                this.EndPage();
                return this.pages;
            }

            private void Print(Band band, object row) {
                if (!this.Raise(band)) {
                    return;
                }
                if (this.top + band.Height > this.bottom && this.top > this.pageStart) {
                    this.EndPage();
                    this.NewPage();
                }
                this.Place(band, row);
            }

            private void NewPage() {
                this.pages.Add(new List<XRBrick>());
                this.top = this.report.Margins.Top;
                if (this.Raise(this.pageHeader)) {
                    this.Place(this.pageHeader, null);
                }
                this.pageStart = this.top;
            }

            private void EndPage() {
                if (this.Raise(this.pageFooter)) {
                    this.top = PageHeight - this.report.Margins.Bottom - this.pageFooter.Height;
                    this.Place(this.pageFooter, null);
                }
            }

            private bool Raise(Band band) {
                if (band == null) {
                    return false;
                }
                PrintEventArgs e = new PrintEventArgs();
                band.RaiseBeforePrint(e);
                return !e.Cancel;
            }

            private void Place(Band band, object row) {
                band.Print(this.pages[this.pages.Count - 1], new PointF(this.report.Margins.Left, this.top), row);
                this.top += band.Height;
            }
        }
    }
}
