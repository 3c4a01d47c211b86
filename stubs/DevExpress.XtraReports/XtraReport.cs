// Stand-in for DevExpress XtraReports 8.2, which no registry serves: only what RAlvoLix uses.
namespace DevExpress.XtraReports.UI
{
    using System.ComponentModel;
    using System.Drawing.Printing;

    public class XtraReport : Band, ISupportInitialize {

        public XRControlCollection Bands {
            get { return this.Controls; }
        }

        public Margins Margins { get; set; }

        public string Version { get; set; }

        public void BeginInit() {
        }

        public void EndInit() {
        }
    }
}
