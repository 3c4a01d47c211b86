// Stand-in for DevExpress XtraReports 8.2, which no registry serves: only what RAlvoLix and the code that prints it use.
namespace DevExpress.XtraReports.UI
{
    using System.ComponentModel;
    using System.Drawing;

    public class XRLabel : XRControl {

        public bool Multiline { get; set; }
    }

    public class XRPageInfo : XRLabel {

        public string Format { get; set; }
    }

    public class XRTable : XRControl, ISupportInitialize {

        public XRControlCollection Rows {
            get { return this.Controls; }
        }

        public void BeginInit() {
        }

        public void EndInit() {
        }
    }

    public class XRTableRow : XRControl {

        public XRControlCollection Cells {
            get { return this.Controls; }
        }

        public override Point Location {
            get {
                int top = 0;
                foreach (XRControl row in this.Parent.Controls) {
                    if (row == this) {
                        break;
                    }
                    top += row.Size.Height;
                }
                return new Point(0, top);
            }
        }
    }

    public class XRTableCell : XRLabel {
    }
}
