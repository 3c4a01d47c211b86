// Stand-in for DevExpress XtraReports 8.2, which no registry serves: only what RAlvoLix uses.
namespace DevExpress.XtraReports.UI
{
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using DevExpress.XtraPrinting;

    public class XRControl : Component {

        private Font font;
        private BorderSide? borders;
        private TextAlignment? textAlignment;

        public XRControl() {
            this.Controls = new XRControlCollection(this);
            this.StylePriority = new StylePriority();
        }

        public event PrintEventHandler BeforePrint;

        public string Name { get; set; }

        public virtual Point Location { get; set; }

        public Size Size { get; set; }

        public string Text { get; set; }

        public PaddingInfo Padding { get; set; }

        public StylePriority StylePriority { get; }

        public XRControlCollection Controls { get; }

        public XRControl Parent { get; internal set; }

        public Font Font {
            get { return this.font ?? this.Parent?.Font; }
            set { this.font = value; }
        }

        public BorderSide Borders {
            get { return this.borders ?? this.Parent?.Borders ?? BorderSide.None; }
            set { this.borders = value; }
        }

        public TextAlignment TextAlignment {
            get { return this.textAlignment ?? this.Parent?.TextAlignment ?? TextAlignment.TopLeft; }
            set { this.textAlignment = value; }
        }
    }

    public class XRControlCollection : Collection<XRControl> {

        private readonly XRControl owner;

        internal XRControlCollection(XRControl owner) {
            this.owner = owner;
        }

        public void AddRange(XRControl[] controls) {
            foreach (XRControl control in controls) {
                this.Add(control);
            }
        }

        protected override void InsertItem(int index, XRControl item) {
            item.Parent = this.owner;
            base.InsertItem(index, item);
        }
    }

    public class StylePriority {

        public bool UseBorders { get; set; } = true;

        public bool UseFont { get; set; } = true;

        public bool UseTextAlignment { get; set; } = true;

        public bool UseForeColor { get; set; } = true;
    }
}
