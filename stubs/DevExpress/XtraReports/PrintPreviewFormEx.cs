// Stand-in for the DevExpress library, written for the calls that PelleTec's files make.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// The preview window of a report: a label per XRLabel text of its document, top to bottom,
    /// and a grid of the document's rows, one column per property of the first row.
    /// </summary>
    public class PrintPreviewFormEx : Form
    {
        public PrintPreviewFormEx(XtraReport report)
        {
            Report = report;
            LabelTexts = report.DocumentLabels;
            Rows = report.DocumentRows;

            Text = "Print Preview";
            ClientSize = new Size(900, 600);
            StartPosition = FormStartPosition.CenterParent;

            DataGridView grid = new DataGridView();
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.RowHeadersVisible = false;
            grid.AutoGenerateColumns = false;
            FillGrid(grid);

            FlowLayoutPanel header = new FlowLayoutPanel();
            header.Dock = DockStyle.Top;
            header.FlowDirection = FlowDirection.TopDown;
            header.AutoSize = true;
            foreach (string text in LabelTexts)
            {
                Label label = new Label();
                label.AutoSize = true;
                label.Text = text;
                header.Controls.Add(label);
            }

            Controls.Add(grid);
            Controls.Add(header);
        }

        public XtraReport Report { get; }

        /// <summary>The texts of the report's labels, as shown.</summary>
        public IList<string> LabelTexts { get; }

        /// <summary>The row objects shown.</summary>
        public IList Rows { get; }

        private void FillGrid(DataGridView grid)
        {
            if (Rows.Count == 0)
            {
                return;
            }
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(Rows[0]);
            foreach (PropertyDescriptor property in properties)
            {
                DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
                column.Name = property.Name;
                column.HeaderText = property.Name;
                grid.Columns.Add(column);
            }
            if (properties.Count == 0)
            {
                return;
            }
            foreach (object row in Rows)
            {
                object[] values = new object[properties.Count];
                for (int i = 0; i < properties.Count; i++)
                {
                    values[i] = row == null ? null : properties[i].GetValue(row);
                }
                grid.Rows.Add(values);
            }
        }
    }
}
