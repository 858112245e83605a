// Stand-in for the DevExpress library, written for the calls that PelleTec's files make.
using System;

namespace DevExpress.XtraReports.UI
{
    /// <summary>Shows a report in a PrintPreviewFormEx, the stand-in for the report renderer.</summary>
    public class ReportPrintTool : IDisposable
    {
        public ReportPrintTool(XtraReport report)
        {
            Report = report;
        }

        public XtraReport Report { get; }

        /// <summary>Shows the report's document modally (creating it first if needed) until the window is closed.</summary>
        public void ShowPreviewDialog()
        {
            if (!Report.HasDocument)
            {
                Report.CreateDocument(false);
            }
            using (PrintPreviewFormEx form = new PrintPreviewFormEx(Report))
            {
                form.ShowDialog();
            }
        }

        public void Dispose()
        {
        }
    }
}
