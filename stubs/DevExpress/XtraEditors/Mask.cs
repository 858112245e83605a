// Stand-in for the DevExpress library, written for the calls that PelleTec's files make.
// Input masks: accepted and kept, not enforced.
namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType
    {
        None,
        RegEx
    }

    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
        public bool ShowPlaceHolders { get; set; } = true;
    }
}
