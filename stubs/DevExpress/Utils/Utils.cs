// Stand-in for the DevExpress library, written for the calls that PelleTec's files make.
// Appearance, text, format and look-and-feel settings: accepted and kept, not drawn.
using System.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        Default,
        True,
        False
    }

    public enum FormatType
    {
        None,
        Numeric
    }

    public enum HorzAlignment
    {
        Default,
        Near,
        Center,
        Far
    }

    public enum WordWrap
    {
        Default,
        NoWrap,
        Wrap
    }

    public class AppearanceObject
    {
        /// <summary>
        /// Setting Font or BackColor leaves Options.UseFont or UseBackColor as it was in this stub,
        /// unlike DevExpress, which turns the matching flag on.
        /// </summary>
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public WordWrap WordWrap { get; set; }
        public HorzAlignment HAlignment { get; set; }
    }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }
    }

    public class UserLookAndFeel
    {
        public string SkinName { get; set; } = "";
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }
}
