// Stand-in for the DevExpress library, written for the calls that PelleTec's files make.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using DevExpress.Data;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// A report: the XRLabels that a derived report declares as fields or public properties, and
    /// the rows of its DataSource. CreateDocument takes the labels' texts and the rows as they are
    /// then; the preview shows that document.
    /// </summary>
    public class XtraReport : Component
    {
        public object DataSource { get; set; }

        internal bool HasDocument { get; private set; }
        internal IList<string> DocumentLabels { get; private set; } = new string[0];
        internal IList DocumentRows { get; private set; } = new object[0];

        public void CreateDocument(bool buildPagesInBackground)
        {
            DocumentLabels = FindLabels().Select(label => label.Text ?? "").ToList().AsReadOnly();
            DocumentRows = new ArrayList(ListHelper.GetRows(DataSource));
            HasDocument = true;
        }

        private IEnumerable<XRLabel> FindLabels()
        {
            const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            List<XRLabel> labels = new List<XRLabel>();
            for (Type type = GetType(); type != typeof(XtraReport); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(Flags))
                {
                    if (typeof(XRLabel).IsAssignableFrom(field.FieldType))
                    {
                        labels.Add((XRLabel)field.GetValue(this));
                    }
                }
                foreach (PropertyInfo property in type.GetProperties(Flags))
                {
                    if (typeof(XRLabel).IsAssignableFrom(property.PropertyType) && property.GetGetMethod() != null && property.GetIndexParameters().Length == 0)
                    {
                        labels.Add((XRLabel)property.GetValue(this, null));
                    }
                }
            }
            return labels.Where(label => label != null).Distinct();
        }
    }

    /// <summary>A text of a report.</summary>
    public class XRLabel : Component
    {
        public string Text { get; set; } = "";
    }
}
