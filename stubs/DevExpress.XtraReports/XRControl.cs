// Stand-in for DevExpress XtraReports 8.2, which no registry serves: only what RAlvoLix and the code that prints it use.
namespace DevExpress.XtraReports.UI
{
    using System;
    using System.Collections.Generic;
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
            this.DataBindings = new XRBindingCollection();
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

        public XRBindingCollection DataBindings { get; }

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

        internal void RaiseBeforePrint(PrintEventArgs e) {
            this.BeforePrint?.Invoke(this, e);
        }

        internal void Print(List<XRBrick> bricks, PointF origin, object row) {
            if (row != null) {
                foreach (XRBinding binding in this.DataBindings) {
                    object value = TypeDescriptor.GetProperties(row)[binding.DataMember].GetValue(row);
                    TypeDescriptor.GetProperties(this)[binding.PropertyName].SetValue(this, Convert.ToString(value));
                }
            }
            RectangleF bounds = new RectangleF(origin + new SizeF(this.Location), this.Size);
            bricks.Add(new XRBrick(this, bounds, this.Text));
            foreach (XRControl control in this.Controls) {
                control.Print(bricks, bounds.Location, row);
            }
        }

        internal void Draw(Graphics graphics, RectangleF bounds, string text) {
            if (!string.IsNullOrEmpty(text)) {
                RectangleF area = RectangleF.FromLTRB(bounds.Left + this.Padding.Left, bounds.Top + this.Padding.Top,
                    bounds.Right - this.Padding.Right, bounds.Bottom - this.Padding.Bottom);
                TextAlignment alignment = this.TextAlignment;
                using (StringFormat format = new StringFormat()) {
                    format.Alignment = alignment == TextAlignment.MiddleCenter ? StringAlignment.Center
                        : alignment == TextAlignment.MiddleRight ? StringAlignment.Far : StringAlignment.Near;
                    format.LineAlignment = alignment == TextAlignment.TopLeft ? StringAlignment.Near : StringAlignment.Center;
                    if (!(this is XRLabel label && label.Multiline)) {
                        format.FormatFlags = StringFormatFlags.NoWrap;
                    }
                    graphics.DrawString(text, this.Font, Brushes.Black, area, format);
                }
            }
            BorderSide borders = this.Borders;
            if ((borders & BorderSide.Left) != 0) {
                graphics.DrawLine(Pens.Black, bounds.Left, bounds.Top, bounds.Left, bounds.Bottom);
            }
            if ((borders & BorderSide.Top) != 0) {
                graphics.DrawLine(Pens.Black, bounds.Left, bounds.Top, bounds.Right, bounds.Top);
            }
            if ((borders & BorderSide.Right) != 0) {
                graphics.DrawLine(Pens.Black, bounds.Right, bounds.Top, bounds.Right, bounds.Bottom);
            }
            if ((borders & BorderSide.Bottom) != 0) {
                graphics.DrawLine(Pens.Black, bounds.Left, bounds.Bottom, bounds.Right, bounds.Bottom);
            }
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

    public class XRBindingCollection : Collection<XRBinding> {

        public XRBinding Add(string propertyName, object dataSource, string dataMember) {
            XRBinding binding = new XRBinding(propertyName, dataMember);
            this.Add(binding);
            return binding;
        }
    }

    public class XRBinding {

        internal XRBinding(string propertyName, string dataMember) {
            this.PropertyName = propertyName;
            this.DataMember = dataMember;
        }

        public string PropertyName { get; }

        public string DataMember { get; }
    }

    internal class XRBrick {

        internal XRBrick(XRControl control, RectangleF bounds, string text) {
            this.Control = control;
            this.Bounds = bounds;
            this.Text = text;
        }

        internal XRControl Control { get; }

        internal RectangleF Bounds { get; }

        internal string Text { get; }
    }

    public class StylePriority {

        public bool UseBorders { get; set; } = true;

        public bool UseFont { get; set; } = true;

        public bool UseTextAlignment { get; set; } = true;

        public bool UseForeColor { get; set; } = true;
    }
}
