// Stand-in for DevExpress XtraPrinting 8.2, which no registry serves: only what RAlvoLix and the code that prints it use.
namespace DevExpress.XtraPrinting
{
    using System;

    public struct PaddingInfo {

        public PaddingInfo(int left, int right, int top, int bottom, float dpi) {
            this.Left = left * 100F / dpi;
            this.Right = right * 100F / dpi;
            this.Top = top * 100F / dpi;
            this.Bottom = bottom * 100F / dpi;
        }

        internal float Left { get; }

        internal float Right { get; }

        internal float Top { get; }

        internal float Bottom { get; }
    }

    public enum TextAlignment {
        TopLeft,
        MiddleLeft,
        MiddleCenter,
        MiddleRight
    }

    [Flags]
    public enum BorderSide {
        None = 0,
        Left = 1,
        Top = 2,
        Right = 4,
        Bottom = 8
    }
}
