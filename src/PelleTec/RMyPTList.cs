using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace PelleTec
{
    /// <summary>
    /// The printed list of my plans: Title heads it, ASPBindingSource holds the signed-in user,
    /// SpecBindingSource the specialist, and DataSource the plans listed.
    /// </summary>
    public class RMyPTList : XtraReport
    {
        private IContainer components;
        public XRLabel Title;
        public BindingSource ASPBindingSource;
        public BindingSource SpecBindingSource;

        public RMyPTList()
        {
            components = new Container();
            Title = new XRLabel();
            ASPBindingSource = new BindingSource(components);
            SpecBindingSource = new BindingSource(components);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
