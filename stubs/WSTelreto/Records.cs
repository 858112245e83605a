// Stand-in for the WSTelreto server, written for PelleTec: the record store and the XML that
// carries records. A record is a type name (Assistito, PT_Prescrizioni...) and ordered string
// fields; data.xml holds one element per record, <Type><Field>value</Field>...</Type>.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace WSTelreto.StandIn
{
    public sealed class Record
    {
        readonly List<string> keys = new List<string>();
        readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public Record(string type) { Type = type; }

        public string Type { get; }
        public IEnumerable<string> Keys { get { return keys; } }

        /// <summary>A missing field reads as null; writing a new field appends it.</summary>
        public string this[string key]
        {
            get { string v; return values.TryGetValue(key, out v) ? v : null; }
            set { if (!values.ContainsKey(key)) keys.Add(key); values[key] = value ?? ""; }
        }

        public bool Has(string key) { return values.ContainsKey(key); }

        /// <summary>A copy under another type name, without the fields named in drop.</summary>
        public Record Copy(string type = null, params string[] drop)
        {
            var r = new Record(type ?? Type);
            foreach (var k in keys.Where(k => !drop.Contains(k))) r[k] = values[k];
            return r;
        }

        /// <summary>Sets each field that other carries (an empty element counts: it means "").</summary>
        public Record Merge(Record other)
        {
            foreach (var k in other.Keys) this[k] = other[k];
            return this;
        }

        /// <summary>Reads an element whose children are fields; children that hold elements are skipped.</summary>
        public static Record FromXml(XElement e, string type = null)
        {
            var r = new Record(type ?? e.Name.LocalName);
            foreach (var f in e.Elements().Where(f => !f.HasElements)) r[f.Name.LocalName] = f.Value;
            return r;
        }

        /// <summary>&lt;name&gt; with one child element per field, every field written, empty ones too.</summary>
        public XElement ToXml(XName name)
        {
            return new XElement(name, keys.Select(k => new XElement(name.Namespace + k, values[k])));
        }
    }

    /// <summary>All the records, kept in the order of data.xml, inserts at the end.</summary>
    public sealed class RecordStore
    {
        readonly List<Record> records = new List<Record>();

        public RecordStore(string dataFile)
        {
            foreach (var e in XDocument.Load(dataFile).Root.Elements()) records.Add(Record.FromXml(e));
        }

        public IEnumerable<Record> OfType(string type)
        {
            return records.Where(r => r.Type == type);
        }

        /// <summary>A new record of the type, with every field of that type's first record in
        /// data.xml present (empty), then the given fields over them.</summary>
        public Record Add(string type, Record fields)
        {
            var r = new Record(type);
            var first = OfType(type).FirstOrDefault();
            if (first != null) foreach (var k in first.Keys) r[k] = "";
            r.Merge(fields);
            records.Add(r);
            return r;
        }

        /// <summary>One more than the largest numeric value of the field among the type's records.</summary>
        public string NextId(string type, string field)
        {
            long max = 0, n;
            foreach (var r in OfType(type)) if (long.TryParse(r[field], out n) && n > max) max = n;
            return (max + 1).ToString();
        }
    }
}
