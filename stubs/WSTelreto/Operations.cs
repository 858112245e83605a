// Stand-in for the WSTelreto server, written for PelleTec: the operations PelleTec calls, each
// answered from the records of the store by filtering or computing from its arguments.
// Dates are "dd/MM/yyyy". Anything else answers a fault saying the stand-in does not serve it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace WSTelreto.StandIn
{
    sealed class Operations
    {
        static readonly XNamespace Ns = WSTelretoStandIn.Ns;
        const StringComparison NoCase = StringComparison.OrdinalIgnoreCase;

        // Operations that list the records of one type: result type, then "param=Field" pairs.
        // A pair filters when its argument is given; with "!" an absent argument matches nothing.
        static readonly Dictionary<string, string[]> Lists = new Dictionary<string, string[]>
        {
            { "GetMedicoById", new[] { "Medico", "prov=Prov", "!idmedico=Codice" } },
            { "LoadASPList", new[] { "Azienda", "regione=CodReg" } },
            { "LoadProntuarioPHT", new[] { "PTPRODOTTI", "prov=Prov", "idpatologia=IDPatologia", "idcategoria=IDCategoria", "parafarmaco=Parafarmaco" } },
            { "LoadStorico", new[] { "Storico", "prov=Prov", "anno=Anno" } },
            { "LoadProviders", new[] { "Farmacie", "prov=Prov" } },
            { "ListaComuniFromASL", new[] { "Comuni", "!prov=Provincia", "!asl=ASL" } },
            { "LoadPeriodi", new[] { "Periodi" } },
            { "LoadBranche", new[] { "Branche" } },
            { "LoadStrutture", new[] { "Strutture", "prov=Prov", "tipo=Tipo" } },
            { "LoadRegioni", new[] { "Regioni" } },
            { "LoadPTTemplate", new[] { "PTTEMPLATE", "prov=Prov", "branca=Branca", "idtemplate=ID", "distribuzione=Distribuzione" } },
            { "AnagraficaAssistito", new[] { "Assistito", "prov=ResidenzaProvincia", "!codfisc=CodiceFiscale" } },
            { "LoadHeaderPT", new[] { "PT_Prescrizioni", "prov=Prov", "!idpt=IDPT" } },
            { "ElencoPazientixDiagnosi", new[] { "PazientiPerDiagnosi", "prov=Prov", "userid=IDOperatore", "idpatologia=IDPatologia", "iddiagnosi=IDDiagnosi" } },
            { "FindFarma", new[] { "Farmaci", "!provincia=Provincia", "!idassistito=IDassistito" } },
        };

        readonly RecordStore db;

        public Operations(RecordStore db) { this.db = db; }

        /// <summary>The content of &lt;OpResponse&gt;: &lt;OpResult&gt;, or null for a void operation.</summary>
        public XElement Answer(XElement call)
        {
            string op = call.Name.LocalName;
            Func<string, string> a = name => (string)Child(call, name);
            switch (op)
            {
                case "LoginUser":
                    return Result(op, db.OfType("wsLogin")
                        .Where(u => Same(u["User"], a("username")) && u["Password"] == a("password"))
                        .Select(u => u.Copy(null, "User", "Password")));
                case "ListaAssistibili":
                    // ASKFORM sends the typed text, apostrophes turned into spaces: every word
                    // must begin a word of the name ("RUSSO S" finds "RUSSO SALVATORE").
                    var words = Words(a("nome"));
                    return Result(op, Filter("Assistito", call, "prov=ResidenzaProvincia")
                        .Where(p => words.Length > 0 && words.All(w => Words(p["Nome"]).Any(n => n.StartsWith(w, NoCase)))));
                case "FindPTByBranca":
                    var branche = new[] { a("branca1"), a("branca2") }.Where(b => !string.IsNullOrEmpty(b)).ToList();
                    return Result(op, Plans(a("provincia"))
                        .Where(p => Same(p["Codfisc"], a("codfisc")) && (branche.Count == 0 || branche.Contains(p["Branca"])))
                        .Select(PTView));
                case "FindMyPTByMese":
                    return Result(op, MyPlans(call, "Data").Select(PTView));
                case "FindMyPTInScadenzaMese":
                    return Result(op, MyPlans(call, "Fine").Select(PTView));
                case "GetNascitaFromCodfisc":
                    return Result(op, Nascita(a("codice")));
                case "InsertNewPaziente":
                    return Result(op, new[] { InsertPaziente(a("prov"), Record.FromXml(Child(call, "ass"), "Assistito")) });
                case "UpdateAnagPaziente":
                    var ass = Record.FromXml(Child(call, "ass"), "Assistito");
                    var old = Patient(ass["CodiceFiscale"]);
                    if (old == null) throw new Exception("UpdateAnagPaziente: no patient has the tax code " + ass["CodiceFiscale"]);
                    old.Merge(ass.Copy(null, "CodiceFiscale"));
                    return null;
                case "LoadOssigenoPT":
                    return OssigenoPT(op, Plans(a("prov")).FirstOrDefault(p => p["IDPT"] == a("idpt")));
                case "InsertNewOssigenoPT":
                case "UpdateOssigenoPT":
                    return OssigenoPT(op, SavePlan(op == "InsertNewOssigenoPT", a("prov"), a("UserUniqueID"), Child(call, "pt")));
                default:
                    string[] list;
                    if (!Lists.TryGetValue(op, out list))
                        throw new Exception("The WSTelreto stand-in does not serve the operation " + op);
                    return Result(op, Filter(list[0], call, list.Skip(1).ToArray()));
            }
        }

        IEnumerable<Record> Filter(string type, XElement call, params string[] pairs)
        {
            return db.OfType(type).Where(r => pairs.All(pair =>
            {
                var p = pair.TrimStart('!').Split('=');
                var value = (string)Child(call, p[0]);
                return string.IsNullOrEmpty(value) ? !pair.StartsWith("!") : Same(r[p[1]], value);
            }));
        }

        IEnumerable<Record> Plans(string prov)
        {
            return db.OfType("PT_Prescrizioni").Where(p => string.IsNullOrEmpty(prov) || Same(p["Prov"], prov));
        }

        /// <summary>Plans of the branch whose date field falls in mese/anno; only those the user
        /// saved (Operatore) unless UserUniqueId is empty.</summary>
        IEnumerable<Record> MyPlans(XElement call, string dateField)
        {
            string user = (string)Child(call, "UserUniqueId"), branca = (string)Child(call, "branca");
            int mese = int.Parse((string)Child(call, "mese")), anno = int.Parse((string)Child(call, "anno"));
            return Plans((string)Child(call, "provincia")).Where(p =>
            {
                DateTime d;
                return (string.IsNullOrEmpty(branca) || p["Branca"] == branca)
                    && (string.IsNullOrEmpty(user) || p["Operatore"] == user)
                    && TryDate(p[dateField], out d) && d.Month == mese && d.Year == anno;
            });
        }

        /// <summary>The list view of a plan, with the patient's name from the patient records.</summary>
        Record PTView(Record p)
        {
            var pt = new Record("PT");
            var patient = Patient(p["Codfisc"]);
            pt["ID"] = p["IDPT"];
            pt["Nome"] = patient == null ? "" : patient["Nome"];
            foreach (var f in new[] { "Codfisc", "Branca", "Patologia", "IDTemplate" }) pt[f] = p[f];
            pt["Modello"] = p["TemplateName"];
            pt["Prescrizione"] = p["Data"];
            foreach (var f in new[] { "Struttura", "Specialista", "Approvata" }) pt[f] = p[f];
            pt["Inizio"] = p["Data"];
            pt["Fine"] = p["Fine"];
            pt["Centro"] = p["Farmacia"];
            pt["Tipo"] = p["Tipo"];
            pt["Chiuso"] = p["Chiuso"];
            return pt;
        }

        Record Patient(string codfisc)
        {
            return db.OfType("Assistito").FirstOrDefault(p => Same(p["CodiceFiscale"], codfisc));
        }

        /// <summary>A patient without a registry (or a new one) gets one: the next IDAnagPT.</summary>
        Record InsertPaziente(string prov, Record ass)
        {
            string cf = (ass["CodiceFiscale"] ?? "").Trim().ToUpperInvariant();
            if (cf.Length != 16) throw new Exception("InsertNewPaziente: the tax code must have 16 characters");
            var old = Patient(cf);
            if (old != null && !string.IsNullOrEmpty(old["IDAnagPT"]))
                throw new Exception("InsertNewPaziente: " + cf + " already has a registry (" + old["IDAnagPT"] + "); use UpdateAnagPaziente");
            ass["CodiceFiscale"] = cf;
            ass["IDAnagPT"] = db.NextId("Assistito", "IDAnagPT");
            if (string.IsNullOrEmpty(ass["ResidenzaProvincia"])) ass["ResidenzaProvincia"] = prov;
            return old != null ? old.Merge(ass) : db.Add("Assistito", ass);
        }

        /// <summary>Insert: a new IDPT, Operatore = the user. Update: the plan of that IDPT in the
        /// province, its Operatore kept. Both take template, patient and provider fields from their
        /// records and keep the detail (OssigenoDetail by IDPT).</summary>
        Record SavePlan(bool insert, string prov, string user, XElement pt)
        {
            var sent = Child(Child(pt, "PT"), "PT_Prescrizioni");
            if (sent == null) throw new Exception("The plan (PT/PT_Prescrizioni) is missing");
            var posted = Record.FromXml(sent, "PT_Prescrizioni");
            Record old = null;
            if (!insert)
            {
                old = Plans(prov).FirstOrDefault(p => p["IDPT"] == posted["IDPT"]);
                if (old == null) throw new Exception("UpdateOssigenoPT: no plan " + posted["IDPT"] + " in " + prov);
            }
            var plan = insert ? posted : old.Copy().Merge(posted.Copy(null, "IDPT", "Prov", "Operatore"));
            var paziente = Child(Child(pt, "Paziente"), "Assistito");
            if (string.IsNullOrEmpty(plan["Codfisc"]) && paziente != null) plan["Codfisc"] = (string)Child(paziente, "CodiceFiscale");
            var provider = Child(pt, "Provider");
            if (string.IsNullOrEmpty(plan["IDFarma"]) && provider != null) plan["IDFarma"] = (string)Child(provider, "IDFARMA");

            var patient = Patient(plan["Codfisc"]);
            if (patient == null || string.IsNullOrEmpty(patient["IDAnagPT"]))
                throw new Exception("No patient with a registry has the tax code " + plan["Codfisc"]);
            var template = db.OfType("PTTEMPLATE").FirstOrDefault(t => t["ID"] == plan["IDTemplate"]);
            if (template == null) throw new Exception("No template " + plan["IDTemplate"]);
            DateTime d;
            if (!TryDate(plan["Data"], out d) || (!string.IsNullOrEmpty(plan["Fine"]) && !TryDate(plan["Fine"], out d)))
                throw new Exception("Data and Fine are dates dd/MM/yyyy (Data required)");
            var farmacia = db.OfType("Farmacie").FirstOrDefault(f => f["IDFARMA"] != "" && f["IDFARMA"] == plan["IDFarma"]);

            plan["IDAnagass"] = patient["IDAnagPT"];
            if (string.IsNullOrEmpty(plan["ASP"])) plan["ASP"] = patient["ASP"];
            plan["TemplateName"] = template["Nome"];
            plan["Tipo"] = template["Tipo"];
            plan["Branca"] = template["Branca"];
            plan["Farmacia"] = farmacia == null ? "" : farmacia["Ragsoc"];
            if (insert)
            {
                plan["IDPT"] = db.NextId("PT_Prescrizioni", "IDPT");
                plan["Prov"] = prov;
                plan["Operatore"] = user;
                plan = db.Add("PT_Prescrizioni", plan);
            }
            else old.Merge(plan);

            var sentDetail = Child(pt, "Dettaglio");
            if (sentDetail != null)
            {
                var detail = Record.FromXml(sentDetail, "OssigenoDetail");
                detail["IDPT"] = plan["IDPT"];
                var known = db.OfType("OssigenoDetail").FirstOrDefault(x => x["IDPT"] == plan["IDPT"]);
                if (known != null) known.Merge(detail); else db.Add("OssigenoDetail", detail);
            }
            return insert ? plan : old;
        }

        /// <summary>{PT = [plan], Paziente = [its patient], Dettaglio, Provider}; no plan: empty lists.</summary>
        XElement OssigenoPT(string op, Record plan)
        {
            var result = new XElement(Ns + (op + "Result"),
                new XElement(Ns + "PT", plan == null ? null : plan.ToXml(Ns + "PT_Prescrizioni")));
            var patient = plan == null ? null : Patient(plan["Codfisc"]);
            result.Add(new XElement(Ns + "Paziente", patient == null ? null : patient.ToXml(Ns + "Assistito")));
            if (plan == null) return result;
            var detail = db.OfType("OssigenoDetail").FirstOrDefault(x => x["IDPT"] == plan["IDPT"]);
            if (detail != null) result.Add(detail.ToXml(Ns + "Dettaglio"));
            var provider = db.OfType("Farmacie").FirstOrDefault(f => f["IDFARMA"] != "" && f["IDFARMA"] == plan["IDFarma"]);
            if (provider != null) result.Add(provider.ToXml(Ns + "Provider"));
            return result;
        }

        /// <summary>Birth data decoded from the tax code: year (century so the date is not in the
        /// future), month letter, day (+40 for women), town by cadastral code (characters 12-15).
        /// A malformed code or a wrong check character: no record.</summary>
        IEnumerable<Record> Nascita(string codice)
        {
            string cf = (codice ?? "").Trim().ToUpperInvariant();
            const string months = "ABCDEHLMPRST", omocodia = "LMNPQRSTUV";
            if (!Regex.IsMatch(cf, "^[A-Z]{6}[0-9LMNPQRSTUV]{2}[" + months + "][0-9LMNPQRSTUV]{2}[A-Z][0-9LMNPQRSTUV]{3}[A-Z]$") || CheckChar(cf) != cf[15])
                yield break;
            var c = cf.ToCharArray();
            foreach (int i in new[] { 6, 7, 9, 10, 12, 13, 14 })
                if (char.IsLetter(c[i])) c[i] = (char)('0' + omocodia.IndexOf(c[i]));
            int yy = int.Parse(new string(c, 6, 2)), month = months.IndexOf(c[8]) + 1, day = int.Parse(new string(c, 9, 2));
            string sex = day > 40 ? "F" : "M";
            if (day > 40) day -= 40;
            int year = 2000 + yy;
            if (year * 10000 + month * 100 + day > int.Parse(DateTime.Today.ToString("yyyyMMdd"))) year -= 100;
            if (day < 1 || day > DateTime.DaysInMonth(year, month)) yield break;
            var town = db.OfType("Comuni").FirstOrDefault(t => t["CodCatastale"] == new string(c, 11, 4));
            var r = new Record("DatiNascita");
            r["Comune"] = town == null ? "" : town["Comune"];
            r["Data"] = new DateTime(year, month, day).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            r["Provincia"] = town == null ? "" : town["Provincia"];
            r["Sesso"] = sex;
            yield return r;
        }

        static char CheckChar(string cf)
        {
            int[] odd = { 1, 0, 5, 7, 9, 13, 15, 17, 19, 21, 2, 4, 18, 20, 11, 3, 6, 8, 12, 14, 16, 10, 22, 25, 24, 23 };
            int sum = 0;
            for (int i = 0; i < 15; i++)
            {
                int v = char.IsDigit(cf[i]) ? cf[i] - '0' : cf[i] - 'A';
                sum += i % 2 == 0 ? odd[v] : v; // a digit counts in the odd table as the letter of its value
            }
            return (char)('A' + sum % 26);
        }

        static XElement Result(string op, IEnumerable<Record> items)
        {
            return new XElement(Ns + (op + "Result"), items.Select(r => r.ToXml(Ns + r.Type)));
        }

        static XElement Child(XElement e, string name)
        {
            return e == null ? null : e.Elements().FirstOrDefault(x => string.Equals(x.Name.LocalName, name, NoCase));
        }

        static bool Same(string a, string b)
        {
            return a != null && b != null && string.Equals(a.Trim(), b.Trim(), NoCase);
        }

        static string[] Words(string s)
        {
            return (s ?? "").Replace('\'', ' ').Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        }

        static bool TryDate(string s, out DateTime d)
        {
            return DateTime.TryParseExact(s, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
        }
    }
}
