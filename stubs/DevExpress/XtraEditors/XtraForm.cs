// Stand-in for the DevExpress library, written for the calls that PelleTec's files make.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    /// <summary>A Form; the look-and-feel settings are accepted and not drawn.</summary>
    public class XtraForm : Form
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}
