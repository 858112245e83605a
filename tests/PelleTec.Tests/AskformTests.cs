// The program's jobs, driven through the real ASKFORM (and the plan dialog) against the WSTelreto
// stand-in: each test types into the window's controls, clicks its buttons and reads what it shows.
// Records are those of stubs/WSTelreto/data.xml.
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PelleTec.Tests
{
    using PelleTec.it.telreto.www;

    public class AskformTests
    {
        const string LoPresti = "LPRGNN48C12G273P", DAngelo = "DNGMRA52S65A546D", RussoGiuseppa = "RSSGPP44P54F158R";

        static wsLogin Login(string user)
        {
            var url = StandIn.Url;
            return new PelleTec.it.telreto.www.WSTelreto { Url = url }.LoginUser(user, user + "2024").Single();
        }

        /// <summary>Signs in, opens ASKFORM on the UI thread and runs the steps on it.</summary>
        static void WithForm(string user, Action<ASKFORM> steps)
        {
            var login = Login(user);
            Ui.Run(() =>
            {
                using (var form = new ASKFORM(login))
                {
                    form.Show();
                    steps(form);
                }
            });
        }

        static T F<T>(ASKFORM form, string name) { return Ui.Field<T>(form, name); }

        static string Text(ASKFORM form, string name) { return F<Control>(form, name).Text; }

        static void Click(ASKFORM form, string button) { F<SimpleButton>(form, button).PerformClick(); }

        static void Find(ASKFORM form, string input)
        {
            F<TextEdit>(form, "TB_CF").Text = input;
            Click(form, "BT_FIND");
        }

        static IList Rows(ASKFORM form, string bindingSource) { return F<BindingSource>(form, bindingSource).List; }

        static void Raise(Control control, string onEvent)
        {
            typeof(Control).GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Searches a tax code and double-clicks the patient in the results grid.</summary>
        static void Pick(ASKFORM form, string codfisc)
        {
            Find(form, codfisc);
            Raise(F<GridControl>(form, "GV_ELENCO"), "OnDoubleClick");
        }

        static void Tab(ASKFORM form, string page) { F<XtraTabControl>(form, "MainTab").SelectedTabPage = F<XtraTabPage>(form, page); }

        static string Page(ASKFORM form) { return F<XtraTabControl>(form, "MainTab").SelectedTabPage.Name; }

        static void Focus(ASKFORM form, string view, Func<object, bool> row)
        {
            var grid = F<GridView>(form, view);
            for (int i = 0; ; i++)
            {
                grid.FocusedRowHandle = i;
                if (grid.FocusedRowHandle != i) throw new Exception("no such row in " + view);
                if (row(grid.GetFocusedRow())) return;
            }
        }

        static Assistito Server(string codfisc)
        {
            return new PelleTec.it.telreto.www.WSTelreto { Url = StandIn.Url }.AnagraficaAssistito("PA", codfisc).SingleOrDefault();
        }

        // Job 1: the start signs in and opens the window headed by the user.
        [Fact]
        public void Start_signs_in_and_opens_the_window_headed_by_the_doctor()
        {
            StandIn.Url.ToString();
            string[] head = null;
            Ui.When<ASKFORM>(form =>
            {
                head = new[] { "LB_USERNAME", "LB_TIPO", "LB_STRUTTURA", "LB_UO", "LB_ASP" }.Select(n => Text(form, n)).ToArray();
                form.Close();
            });
            Ui.Run(() => Main("rossi", "rossi2024"));
            Assert.Equal(new[] { "Dott. ROSSI MARIO", "Specialista Ambulatoriale", "OSPEDALE CIVICO DI PALERMO", "PNEUMOLOGIA", "ASP PALERMO" }, head);
        }

        static void Main(params string[] args)
        {
            typeof(ASKFORM).Assembly.GetType("PelleTec.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic)
                .Invoke(null, new object[] { args });
        }

        [Fact]
        public void Start_with_a_wrong_password_shows_the_error_and_opens_nothing()
        {
            StandIn.Url.ToString();
            bool opened = false;
            Ui.When<ASKFORM>(form => { opened = true; form.Close(); });
            Ui.Run(() => Main("rossi", "sbagliata"));
            Assert.False(opened);
            Assert.Equal(new[] { "Utente o password errati" }, Ui.Dialogs);
        }

        [Fact]
        public void Window_closes_with_a_message_where_there_are_no_oxygen_templates()
        {
            // neri signs in for ME, where the stand-in holds no plan templates.
            StandIn.Url.ToString();
            string message = null;
            bool fits = false;
            Ui.When<PelleTec.Errore>(dialog =>
            {
                var label = Ui.Field<LabelControl>(dialog, "LB_MESSAGGIO");
                message = label.Text;
                fits = label.Right <= dialog.ClientSize.Width;
                dialog.Close();
            });
            Ui.Run(() => Main("neri", "neri2024"));
            Assert.Equal("Non ci sono modelli di Piani Terapeutici per la prescrizione di Ossigeno", message);
            Assert.True(fits, "the message runs past the dialog's edge");
        }

        [Fact]
        public void Window_is_headed_by_role()
        {
            WithForm("bianchi", form => Assert.Equal(new[] { "Funzionario di Distretto", "Distretto n. 42", "" },
                new[] { Text(form, "LB_TIPO"), Text(form, "LB_STRUTTURA"), Text(form, "LB_UO") }));
            WithForm("verdi", form => Assert.Equal(new[] { "Funzionario ASP", "Dipartimento del Farmaco" },
                new[] { Text(form, "LB_TIPO"), Text(form, "LB_STRUTTURA") }));
        }

        // Job 2
        [Fact]
        public void Tax_code_finds_the_patient_or_says_none_was_found()
        {
            WithForm("rossi", form =>
            {
                Find(form, LoPresti);
                Assert.Equal("LO PRESTI GIOVANNI", ((Assistito)Rows(form, "AssistitiBindingSource")[0]).Nome);
                Assert.Equal("", Text(form, "LB_RES"));

                Find(form, "ZZZZZZ00Z00Z000Z");
                Assert.Empty(Rows(form, "AssistitiBindingSource"));
                Assert.Equal("Codice Fiscale errato o nessun Assistibile trovato nella provincia indicata", Text(form, "LB_RES"));
            });
        }

        // Job 3
        [Fact]
        public void Name_finds_the_patients_or_says_none_was_found()
        {
            WithForm("rossi", form =>
            {
                Find(form, "RUSSO");
                Assert.Equal(new[] { "RUSSO GIUSEPPA", "RUSSO SALVATORE" },
                    Rows(form, "AssistitiBindingSource").Cast<Assistito>().Select(a => a.Nome).OrderBy(n => n).ToArray());

                Find(form, "ZANZOTTO");
                Assert.Empty(Rows(form, "AssistitiBindingSource"));
                Assert.Equal("Nessun Assistibile trovato nella provincia indicata", Text(form, "LB_RES"));
            });
        }

        // Job 4, and DispatchPT's type rule
        [Fact]
        public void Plan_number_opens_an_oxygen_plan_and_refuses_other_types_and_unknown_numbers()
        {
            string shown = null;
            Ui.When<PT_4_Ossigeno>(dialog => { shown = Ui.Texts(dialog); dialog.Close(); });
            WithForm("rossi", form =>
            {
                Find(form, "2001");
                Assert.Contains("LO PRESTI GIOVANNI", shown);
                Assert.Contains("OSSIGENO LIQUIDO - OSSIGENOTERAPIA A LUNGO TERMINE", shown);

                shown = null;
                Find(form, "2004");
                Assert.Null(shown);
                Assert.Equal("Piano Terapeutico non per Ossigeno Liquido", Text(form, "LB_RES"));

                Find(form, "99999");
                Assert.Null(shown);
                Assert.Equal("Numero di Piano Terapeutico errato o PT/AUT non attiva", Text(form, "LB_RES"));
            });
        }

        // Job 5
        [Fact]
        public void Picking_a_patient_shows_the_registry_and_the_oxygen_plans()
        {
            WithForm("rossi", form =>
            {
                Pick(form, LoPresti);
                Assert.Equal(new[] { "LO PRESTI GIOVANNI", LoPresti, "501", "PALERMO" },
                    new[] { Text(form, "TB_NOME"), Text(form, "TSPT_LB_CODFISC"), Text(form, "LB_IDANAGPT"), Text(form, "TB_COMNASC") });
                // Branch 22 only: plan 2005 (branch 15) is not listed.
                Assert.Equal(new[] { "2001", "2002" }, Rows(form, "ElencoPTBindingSource").Cast<PT>().Select(p => p.ID).OrderBy(i => i).ToArray());
                Assert.Equal("TS_IDENTIFICA", Page(form));
                Assert.True(F<SimpleButton>(form, "BT_NEWPT").Enabled);
            });
        }

        [Fact]
        public void Patient_without_registry_opens_the_data_tab_for_entry()
        {
            WithForm("rossi", form =>
            {
                Pick(form, RussoGiuseppa);
                Assert.Equal("TS_PT", Page(form));
                Assert.False(F<TextEdit>(form, "TB_TEL").Properties.ReadOnly);
                Assert.False(F<SimpleButton>(form, "BT_NEWPT").Enabled);
            });
        }

        [Fact]
        public void Tabs_need_a_patient_and_the_drugs_tab_a_served_province_and_a_regional_id()
        {
            WithForm("rossi", form =>
            {
                Tab(form, "TS_PT");
                Assert.Equal("TS_IDENTIFICA", Page(form));
                Tab(form, "TS_FARMA");
                Assert.Equal("TS_IDENTIFICA", Page(form));

                // A blank registration opens the data tab even with no patient.
                Click(form, "BT_FRUORIREG");
                Assert.Equal("TS_PT", Page(form));

                // GRECO ROSA has a registry (and no plans, so the data tab opens) but no regional id.
                Tab(form, "TS_IDENTIFICA");
                Pick(form, "GRCRSO50A41G273Z");
                Assert.Equal("TS_PT", Page(form));
                Tab(form, "TS_FARMA");
                Assert.Equal("TS_PT", Page(form));
            });
        }

        // Job 6: edit toggle, validation, update
        [Fact]
        public void Registry_is_edited_validated_and_saved()
        {
            WithForm("rossi", form =>
            {
                Pick(form, DAngelo);
                Tab(form, "TS_PT");
                var mobile = F<TextEdit>(form, "TB_MOBILE");
                Assert.True(mobile.Properties.ReadOnly);
                Click(form, "BT_MODIFICADATI");
                Assert.False(mobile.Properties.ReadOnly);

                // The mobile number is required: blank, nothing is saved and the fields stay open.
                Click(form, "BT_UPDATEANAG");
                Assert.False(mobile.Properties.ReadOnly);
                Assert.Equal("", Server(DAngelo).Cellulare);

                mobile.Text = "347 1112223";
                Click(form, "BT_UPDATEANAG");
                Assert.True(mobile.Properties.ReadOnly);
                Assert.Equal("347 1112223", Server(DAngelo).Cellulare);
                Assert.Equal("502", Server(DAngelo).IDAnagPT);
            });
        }

        // Job 6: new registration, birth data from the tax code, ASP towns, town fills province and region, insert
        [Fact]
        public void New_patient_is_registered_from_the_decoded_tax_code()
        {
            const string code = "MRNFNC01D03G273T";
            WithForm("rossi", form =>
            {
                Click(form, "BT_FRUORIREG");
                F<TextEdit>(form, "TB_CODFISC").Text = code;
                Assert.Equal(new[] { "PALERMO", "03/04/2001", "PA", "M" },
                    new[] { Text(form, "TB_COMNASC"), Text(form, "TB_DATANASC"), Text(form, "TB_PROVNASC"), Text(form, "TB_SEX") });

                F<TextEdit>(form, "TB_ASP").Text = "CT203";
                Assert.Equal(new[] { "ACIREALE", "CATANIA" }, Rows(form, "ComuniBindingSource").Cast<Comuni>().Select(c => c.Comune).OrderBy(c => c).ToArray());
                F<TextEdit>(form, "TB_ASP").Text = "PA206";
                F<LookUpEdit>(form, "LE_COMRES").EditValue = null; // the town cleared
                F<LookUpEdit>(form, "LE_COMRES").EditValue = "MONREALE";
                Assert.Equal("PA", Text(form, "TB_PROVRES"));
                Assert.Equal("190", F<LookUpEdit>(form, "CB_REGIONI").EditValue);

                F<TextEdit>(form, "TB_NOME").Text = "MARINO FRANCESCO";
                F<TextEdit>(form, "TB_INDIRIZZORES").Text = "VIA ROMA 1";
                F<TextEdit>(form, "TB_TEL").Text = "091 400400";
                F<TextEdit>(form, "TB_MOBILE").Text = "340 4004000";
                Click(form, "BT_UPDATEANAG");

                var saved = Server(code);
                Assert.Equal("MARINO FRANCESCO", saved.Nome);
                Assert.Equal("MONREALE", saved.ResidenzaComune);
                Assert.Equal(saved.IDAnagPT, Text(form, "LB_IDANAGPT"));
                Assert.NotEqual("", saved.IDAnagPT);
            });
        }

        [Fact]
        public void Service_failure_while_typing_a_tax_code_or_an_ASP_shows_the_error()
        {
            WithForm("rossi", form =>
            {
                F<PelleTec.it.telreto.www.WSTelreto>(form, "wsf").Url = "http://127.0.0.1:" + global::WSTelreto.StandIn.WSTelretoStandIn.FreePort() + "/";
                Click(form, "BT_FRUORIREG");
                F<TextEdit>(form, "TB_CODFISC").Text = "MRNFNC01D03G273T";
                F<TextEdit>(form, "TB_ASP").Text = "CT203";
                Assert.Equal(2, Ui.Dialogs.Count);
            });
        }

        [Fact]
        public void New_opens_the_data_tab_a_typed_known_tax_code_fills_the_registry_and_clear_empties()
        {
            WithForm("rossi", form =>
            {
                Pick(form, LoPresti);
                Click(form, "BT_NEW");
                Assert.Equal("TS_PT", Page(form));

                Tab(form, "TS_IDENTIFICA");
                Click(form, "BT_FRUORIREG");
                F<TextEdit>(form, "TB_CODFISC").Text = DAngelo;
                Assert.Equal("D'ANGELO MARIA", Text(form, "TB_NOME"));

                Tab(form, "TS_IDENTIFICA");
                F<TextEdit>(form, "TB_CF").Text = "D ANGELO";
                Click(form, "BT_CLEAR");
                Assert.Equal(new[] { "", "", "PA" }, new[] { Text(form, "TB_CF"), Text(form, "TB_NOME"), (string)F<LookUpEdit>(form, "CB_PROV").EditValue });
            });
        }

        // Job 7: a new plan, then found in the patient's plans and in my plans of its month
        [Fact]
        public void New_oxygen_plan_is_saved_and_listed()
        {
            Ui.When<PT_4_Ossigeno>(dialog =>
            {
                Assert.Contains("D'ANGELO MARIA", Ui.Texts(dialog));
                Ui.Field<DateEdit>(dialog, "DE_INIZIO").EditValue = new DateTime(2025, 5, 10);
                Ui.Field<DateEdit>(dialog, "DE_FINE").EditValue = new DateTime(2025, 11, 9);
                Ui.Field<TextEdit>(dialog, "TB_NOTE").Text = "Nuovo piano";
                Ui.Field<SimpleButton>(dialog, "BT_SALVA").PerformClick();
            });
            WithForm("rossi", form =>
            {
                Pick(form, DAngelo);
                Tab(form, "TS_PT");
                Click(form, "BT_NEWPT");

                Tab(form, "TS_IDENTIFICA");
                Pick(form, DAngelo);
                var plan = Rows(form, "ElencoPTBindingSource").Cast<PT>().Single(p => p.Inizio == "10/05/2025");
                Assert.Equal(new[] { "09/11/2025", "4", "41" }, new[] { plan.Fine, plan.Tipo, plan.IDTemplate });

                Tab(form, "TP_MYPT");
                F<DateEdit>(form, "DE_MYDATE").EditValue = new DateTime(2025, 5, 1);
                F<RadioGroup>(form, "RG_TYPE").SelectedIndex = 0;
                Click(form, "BT_MYPT");
                Assert.Contains(plan.ID, Rows(form, "MyPTbindingSource").Cast<PT>().Select(p => p.ID));
            });
        }

        // Job 7: an existing plan, opened from the patient's plans, changed and saved
        [Fact]
        public void Existing_oxygen_plan_is_changed()
        {
            Ui.When<PT_4_Ossigeno>(dialog =>
            {
                var note = Ui.Field<TextEdit>(dialog, "TB_NOTE");
                Assert.Equal("Stroller portatile", note.Text);
                note.Text = "Stroller portatile, 2 ricariche";
                Ui.Field<SimpleButton>(dialog, "BT_SALVA").PerformClick();
            });
            WithForm("rossi", form =>
            {
                Pick(form, LoPresti);
                Focus(form, "gridView1", row => ((PT)row).ID == "2002");
                Raise(F<GridControl>(form, "GV_PT"), "OnDoubleClick");
            });
            var saved = new PelleTec.it.telreto.www.WSTelreto { Url = StandIn.Url }.LoadOssigenoPT("PA", "2002").PT.Single();
            Assert.Equal("Stroller portatile, 2 ricariche", saved.Note);
            Assert.Equal("03/03/2025", saved.Data);
        }

        [Fact]
        public void Plan_ending_before_it_starts_is_not_saved()
        {
            bool closed = true;
            Ui.When<PT_4_Ossigeno>(dialog =>
            {
                Ui.Field<DateEdit>(dialog, "DE_FINE").EditValue = new DateTime(2024, 1, 1);
                Ui.Field<SimpleButton>(dialog, "BT_SALVA").PerformClick();
                closed = dialog.DialogResult == DialogResult.OK;
                dialog.Close();
            });
            WithForm("rossi", form => Find(form, "2003"));
            Assert.False(closed);
            Assert.Single(Ui.Dialogs, d => d.StartsWith("Indicare le date"));
            var saved = new PelleTec.it.telreto.www.WSTelreto { Url = StandIn.Url }.LoadOssigenoPT("PA", "2003").PT.Single();
            Assert.Equal("19/07/2025", saved.Fine);
        }

        // Job 8
        [Fact]
        public void Patients_tab_lists_the_users_patients_by_diagnosis()
        {
            WithForm("rossi", form =>
            {
                Tab(form, "TP_PAZIENTI");
                Assert.Equal("TP_PAZIENTI", Page(form));
                Assert.Equal(new[] { "1", "2" }, Rows(form, "ElencoPazientiBindingSource").Cast<PazientiPerDiagnosi>().Select(p => p.ID).OrderBy(i => i).ToArray());
            });
        }

        // Job 9
        [Fact]
        public void Drugs_tab_lists_the_patients_drugs()
        {
            WithForm("rossi", form =>
            {
                Pick(form, LoPresti);
                Tab(form, "TS_FARMA");
                Assert.Equal("TS_FARMA", Page(form));
                Assert.Equal(LoPresti, Text(form, "LB_PFCODFISC"));
                Assert.Equal(new[] { "SERETIDE DISKUS 50/500", "SPIRIVA RESPIMAT 2,5 MCG" },
                    Rows(form, "farmaciBindingSource").Cast<Farmaci>().Select(f => f.Descrizione).OrderBy(d => d).ToArray());
            });
        }

        [Fact]
        public void Double_click_on_an_empty_plan_list_opens_nothing()
        {
            bool opened = false;
            Ui.When<PT_4_Ossigeno>(dialog => { opened = true; dialog.Close(); });
            WithForm("rossi", form =>
            {
                Raise(F<GridControl>(form, "GV_MYPT"), "OnDoubleClick");
                Pick(form, "GRCRSO50A41G273Z"); // a registry with no plans
                Raise(F<GridControl>(form, "GV_PT"), "OnDoubleClick");
            });
            Assert.False(opened);
            Assert.Empty(Ui.Dialogs);
        }

        // Job 10: my plans of a month, opened with a double-click, printed
        [Fact]
        public void My_plans_of_a_month_are_listed_opened_and_printed()
        {
            string opened = null;
            PrintPreviewFormEx preview = null;
            string[] printed = null;
            Ui.When<PT_4_Ossigeno>(dialog => { opened = Ui.Field<Control>(dialog, "LB_IDPT").Text; dialog.Close(); });
            Ui.When<PrintPreviewFormEx>(p => { preview = p; printed = p.LabelTexts.ToArray(); p.Close(); });
            WithForm("rossi", form =>
            {
                Tab(form, "TP_MYPT");
                F<DateEdit>(form, "DE_MYDATE").EditValue = new DateTime(2025, 1, 20);
                F<RadioGroup>(form, "RG_TYPE").SelectedIndex = 0;
                Click(form, "BT_MYPT");
                Assert.Equal(new[] { "2001" }, Rows(form, "MyPTbindingSource").Cast<PT>().Select(p => p.ID).ToArray());

                Raise(F<GridControl>(form, "GV_MYPT"), "OnClick");
                Assert.Null(opened);
                Raise(F<GridControl>(form, "GV_MYPT"), "OnDoubleClick");
                Assert.Equal("2001", opened);

                Click(form, "BT_MYPTSTAMPA");
                Assert.Contains("Elenco Piani Terapeutici prescritti nel mese : 1/2025", printed);
                Assert.Single(preview.Rows);
            });
        }

        [Fact]
        public void My_plans_are_the_users_own_except_for_district_users()
        {
            Func<string, string[]> expiring = user =>
            {
                string[] ids = null;
                WithForm(user, form =>
                {
                    Tab(form, "TP_MYPT");
                    F<DateEdit>(form, "DE_MYDATE").EditValue = new DateTime(2025, 7, 1);
                    F<RadioGroup>(form, "RG_TYPE").SelectedIndex = 1;
                    Click(form, "BT_MYPT");
                    ids = Rows(form, "MyPTbindingSource").Cast<PT>().Select(p => p.ID).OrderBy(i => i).ToArray();
                });
                return ids;
            };
            Assert.Equal(new[] { "2001" }, expiring("rossi"));
            Assert.Equal(new[] { "2001", "2003" }, expiring("bianchi"));
        }

        // Job 11
        [Fact]
        public void Exit_goes_back_to_the_first_tab_and_logout_closes_the_window()
        {
            WithForm("rossi", form =>
            {
                Pick(form, LoPresti);
                Tab(form, "TS_PT");
                Click(form, "BT_EXIT");
                Assert.Equal("TS_IDENTIFICA", Page(form));
                Click(form, "BT_CLOSEWINDOW");
                Assert.False(form.Visible);
            });
        }

        // The search input: tax code, plan number (digits, under 10), or a name
        [Fact]
        public void Search_input_is_split_three_ways()
        {
            WithForm("rossi", form =>
            {
                Assert.True((bool)Ui.Call(form, "SoloNumeri", "0123456789"));
                Assert.False((bool)Ui.Call(form, "SoloNumeri", "12 3"));

                // Ten digits are not a plan number: searched as a name.
                Find(form, "1234567890");
                Assert.Equal("Nessun Assistibile trovato nella provincia indicata", Text(form, "LB_RES"));
                // Sixteen characters with an apostrophe (made a space) are a name, not a tax code.
                Find(form, "LO'PRESTI GIOVAN");
                Assert.Equal(new[] { "LO PRESTI GIOVANNI" }, Rows(form, "AssistitiBindingSource").Cast<Assistito>().Select(a => a.Nome).ToArray());
                // An empty field is taken as a plan number and finds none.
                Find(form, "");
                Assert.Equal("Numero di Piano Terapeutico errato o PT/AUT non attiva", Text(form, "LB_RES"));
            });
        }

        [Fact]
        public void Search_runs_in_the_province_chosen_and_not_out_of_province()
        {
            WithForm("rossi", form =>
            {
                var prov = F<LookUpEdit>(form, "CB_PROV");
                Find(form, "CARUSO");
                Assert.Empty(Rows(form, "AssistitiBindingSource"));

                prov.EditValue = "CT";
                Find(form, "CARUSO");
                Assert.Equal("CARUSO ANNA", ((Assistito)Rows(form, "AssistitiBindingSource")[0]).Nome);

                prov.EditValue = "Fuori provincia";
                Find(form, "CARUSO");
                Assert.Empty(Rows(form, "AssistitiBindingSource"));
                Assert.Equal("", Text(form, "LB_RES"));
            });
        }
    }
}
