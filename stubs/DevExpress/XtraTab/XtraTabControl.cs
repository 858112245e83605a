// Stand-in for the DevExpress library, written for the calls that PelleTec's files make.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    /// <summary>Raised before the selected page changes; Cancel keeps the current page.</summary>
    public class TabPageChangingEventArgs : CancelEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
            PrevPage = prevPage;
            Page = page;
        }

        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }

    /// <summary>
    /// A TabControl of XtraTabPages. Every change of page, by SelectedTabPage,
    /// SelectedTabPageIndex or a click on a tab, first raises SelectedPageChanging and does not
    /// happen when a handler sets Cancel. Selecting the page already selected raises nothing.
    /// </summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private bool changingPage;
        private XtraTabPage pendingPage;
        private TabPage deselectedPage;

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public event TabPageChangingEventHandler SelectedPageChanging;

        /// <summary>A page not yet among TabPages is selected once EndInit runs.</summary>
        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                int index = TabPages.IndexOf(value);
                if (index < 0)
                {
                    pendingPage = value;
                }
                else
                {
                    SelectedTabPageIndex = index;
                }
            }
        }

        public int SelectedTabPageIndex
        {
            get { return SelectedIndex; }
            set
            {
                if (value < 0 || value >= TabPages.Count || value == SelectedIndex)
                {
                    return;
                }
                if (RaiseSelectedPageChanging(TabPages[value] as XtraTabPage))
                {
                    SelectPage(value);
                }
            }
        }

        protected virtual void OnSelectedPageChanging(TabPageChangingEventArgs e)
        {
            SelectedPageChanging?.Invoke(this, e);
        }

        /// <summary>A click on a tab raises Deselecting for the page being left...</summary>
        protected override void OnDeselecting(TabControlCancelEventArgs e)
        {
            base.OnDeselecting(e);
            deselectedPage = e.TabPage;
        }

        /// <summary>
        /// ...then Selecting for the new page, once SelectedIndex already names it; a Cancel here
        /// puts the page left back.
        /// </summary>
        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            if (!changingPage && !e.Cancel && e.TabPage != null && e.TabPage != deselectedPage)
            {
                TabPageChangingEventArgs args = new TabPageChangingEventArgs(deselectedPage as XtraTabPage, e.TabPage as XtraTabPage);
                OnSelectedPageChanging(args);
                e.Cancel = args.Cancel;
            }
            deselectedPage = null;
        }

        private bool RaiseSelectedPageChanging(XtraTabPage page)
        {
            TabPageChangingEventArgs args = new TabPageChangingEventArgs(SelectedTabPage, page);
            OnSelectedPageChanging(args);
            return !args.Cancel;
        }

        private void SelectPage(int index)
        {
            changingPage = true;
            try
            {
                SelectedIndex = index;
            }
            finally
            {
                changingPage = false;
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            int index = pendingPage == null ? -1 : TabPages.IndexOf(pendingPage);
            pendingPage = null;
            if (index >= 0)
            {
                SelectPage(index);
            }
        }
    }
}
