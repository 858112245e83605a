// Stand-in for the DevExpress library, written for the calls that PelleTec's files make.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    /// <summary>A Button (Text, Image, Click); appearance and look-and-feel are accepted, not drawn.</summary>
    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}
