// Stand-in for the DevExpress library, written for the calls that PelleTec's files make.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    /// <summary>A TabPage whose Text is the tab's caption; appearance settings are accepted, not drawn.</summary>
    public class XtraTabPage : TabPage
    {
        public PageAppearance Appearance { get; } = new PageAppearance();
    }

    public class PageAppearance
    {
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }
}
