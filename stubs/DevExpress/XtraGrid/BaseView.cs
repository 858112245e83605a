// Stand-in for the DevExpress library, written for the calls that PelleTec's files make.
using System;
using System.ComponentModel;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// A view of a GridControl. The grid shows its MainView; Click and DoubleClick of the grid
    /// (a click on one of its rows) are raised on the MainView too.
    /// </summary>
    public abstract class BaseView : Component, ISupportInitialize
    {
        private string viewCaption = "";
        private int initCount;

        public string Name { get; set; } = "";

        public GridControl GridControl { get; set; }

        /// <summary>The caption shown above the rows when the view's OptionsView.ShowViewCaption is set.</summary>
        public string ViewCaption
        {
            get { return viewCaption; }
            set
            {
                viewCaption = value ?? "";
                GridControl?.OnViewCaptionChanged(this);
            }
        }

        public event EventHandler Click;

        public event EventHandler DoubleClick;

        internal bool IsInitializing => initCount > 0;

        internal void LayoutChanged()
        {
            GridControl?.OnViewChanged(this);
        }

        internal void RaiseClick(EventArgs e)
        {
            Click?.Invoke(this, e);
        }

        internal void RaiseDoubleClick(EventArgs e)
        {
            DoubleClick?.Invoke(this, e);
        }

        void ISupportInitialize.BeginInit()
        {
            initCount++;
        }

        void ISupportInitialize.EndInit()
        {
            initCount--;
            LayoutChanged();
        }
    }
}
