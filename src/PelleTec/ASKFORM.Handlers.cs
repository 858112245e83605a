/*
 * Event handlers for a form that looks up, edits and saves a patient's registry record through the
 * web service `wsf`, and lists and opens the patient's therapy plans. The current patient is kept
 * in `m_paziente`: it is filled by the fiscal-code lookup, written from the edit fields on save,
 * and checked by the tab guard before plan and drug pages can open. `bReadOnlyAss` records whether
 * the registry fields are locked, and `DisableAssistito` applies it. Calls are scoped by
 * `m_user`'s province, ID and role. Plan grids resolve the plan's template and hand off to
 * `DispatchPT`. The monthly list can be printed through a report.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;

namespace PelleTec
{
    using PelleTec.it.telreto.www;

    public partial class ASKFORM : XtraForm
    {
        /// <summary>
        /// Saves the registry only after `dxValidationAnag` passes. It copies every edit field into
        /// `m_paziente` and then updates or inserts through the service.
        /// </summary>
        private void BT_UPDATEANAG_Click(object sender, EventArgs e)
        {

            if (dxValidationAnag.Validate())
            {
                // creo l'anagrafica e inserisco o aggiorno su db  
                if (m_paziente == null)
                {
                    // With no patient loaded yet, a new object is built, so the save below takes
                    // the insert path.
                    m_paziente = new Assistito();
                }
                m_paziente.Nome = TB_NOME.Text;
                m_paziente.CodiceFiscale = TB_CODFISC.Text;
                m_paziente.ASP = TB_ASP.Text;
                m_paziente.Sesso = TB_SEX.Text;
                m_paziente.NascitaData = TB_DATANASC.Text;
                m_paziente.NascitaComune = TB_COMNASC.Text;
                m_paziente.NascitaProvincia = TB_PROVNASC.Text;
                m_paziente.ResidenzaComune = LE_COMRES.Text;
                m_paziente.ResidenzaProvincia = TB_PROVRES.Text;
                m_paziente.ResidenzaIndirizzo = TB_INDIRIZZORES.Text;
                m_paziente.ResidenzaCap = TB_CAPRES.Text;
                m_paziente.DomicilioComune = TB_COMDOM.Text;
                m_paziente.DomicilioProvincia = TB_PROVDOM.Text;
                m_paziente.DomicilioCap = TB_CAPDOM.Text;
                m_paziente.DomicilioIndirizzo = TB_INDDOM.Text;
                m_paziente.Telefono = TB_TEL.Text;
                m_paziente.Cellulare = TB_MOBILE.Text;
                m_paziente.Email = TB_EMAIL.Text;
                m_paziente.CodMedico = TB_MEDICO.Text;
                // A null `EditValue` passes through the cast as a null region code. The value is
                // set by `LE_COMRES_EditValueChanged` when a municipality is picked.
                m_paziente.CodRegione = (string)CB_REGIONI.EditValue;
                // The `IDFARMA` value comes from the row currently selected in `CB_CENTRI`.
                m_paziente.IDFarma = (string)CB_CENTRI.GetColumnValue("IDFARMA");

                // The fields are locked before the service call, whatever its outcome, so the
                // record cannot be edited while the call runs.
                bReadOnlyAss = true;
                DisableAssistito();
                this.Cursor = Cursors.WaitCursor;
                // A non-empty `IDAnagPT` marks a record that already exists on the server. A null
                // or empty one means it must be inserted.
                if (m_paziente.IDAnagPT != null && m_paziente.IDAnagPT.Equals("") == false)
                {
                    try
                    {
                        wsf.UpdateAnagPaziente(m_user.Prov, m_paziente);
                    }
                    catch (Exception ex)
                    {
                        // The cursor is reset before the modal error dialog. Execution then
                        // continues to `DisplayDatiAssistito`, so the fields are redrawn even
                        // after a failed update.
                        this.Cursor = Cursors.Arrow;
                        Errore err = new Errore(ex.Message);
                        err.ShowDialog();
                    }
                }
                else
                {
                    try
                    {
                        // The insert returns an array. Its first element replaces the local object
                        // so that it carries what the server assigned. A null or empty result
                        // leaves `m_paziente` as built above.
                        Assistito[] paz = wsf.InsertNewPaziente(m_user.Prov, m_paziente);
                        if (paz != null && paz.Length > 0)
                        {
                            m_paziente = paz[0];
                        }
                    }
                    catch (Exception ex)
                    {
                        this.Cursor = Cursors.Arrow;
                        Errore err = new Errore(ex.Message);
                        err.ShowDialog();
                    }
                }
                // Refreshes the fields from `m_paziente`, which after an insert may be the object
                // returned by the server.
                DisplayDatiAssistito();
                this.Cursor = Cursors.Arrow;
            }
        }
        /// <summary>
        /// Decides page by page whether a tab switch is allowed. Setting `e.Cancel` keeps the
        /// current page.
        /// </summary>
        private void MainTab_SelectedPageChanging(object sender, TabPageChangingEventArgs e)
        {
            // While the registry is locked, the plan page needs a patient with a non-empty name.
            // When it is unlocked, `TS_PT` matches none of the branches below and the switch is
            // allowed.
            if (e.Page.Name.Equals("TS_PT") && bReadOnlyAss)
            {
                if (m_paziente == null || m_paziente.Nome.Equals(""))
                {
                    e.Cancel = true;
                }
            }
            else if (e.Page.Name.Equals("TP_PAZIENTI"))
            {
                try
                {
                    this.Cursor = Cursors.WaitCursor;
                    // The patient list is fetched only on the first visit. Later visits reuse the
                    // data already bound.
                    if (ElencoPazientiBindingSource.DataSource == null)
                    {
                        ElencoPazientiBindingSource.DataSource = wsf.ElencoPazientixDiagnosi(m_user.Prov, m_user.ID, null,null);
                    }
                    this.Cursor = Cursors.Arrow;
                }
                catch (Exception ex)
                {
                    this.Cursor = Cursors.Arrow;
                    Errore err = new Errore(ex.Message);
                    err.ShowDialog();
                }
            }
            else if (e.Page.Name.Equals("TS_FARMA"))
            {
                if (m_paziente == null || m_paziente.Nome.Equals(""))
                {
                    e.Cancel = true;
                }
                else
                {
                    bool trovato = false;
                    // `trovato` becomes true if any ASP in `m_ASPList` has the patient's residence
                    // province. The loop does not stop at the first match.
                    foreach (Azienda asp in m_ASPList)
                    {
                        if (m_paziente.ResidenzaProvincia == asp.Provincia)
                        {
                            trovato = true;
                        }
                    }
                    // Drugs are shown only for a patient resident in a listed ASP province who
                    // also has a non-empty `IDassistito`. Otherwise the switch is cancelled.
                    if (trovato && (m_paziente.IDassistito != null && m_paziente.IDassistito.Equals("") == false))
                    {
                        LB_PFCODFISC.Text = m_paziente.CodiceFiscale;
                        LB_PFNOME.Text = m_paziente.Nome;
                        try
                        {
                            this.Cursor = Cursors.WaitCursor;
                            // The drug search is keyed by the patient's residence province, not by
                            // the user's.
                            farmaciBindingSource.DataSource = wsf.FindFarma(m_paziente.ResidenzaProvincia, m_paziente.IDassistito);
                            this.Cursor = Cursors.Arrow;
                        }
                        catch (Exception ex)
                        {
                            this.Cursor = Cursors.Arrow;
                            Errore err = new Errore(ex.Message);
                            err.ShowDialog();
                        }
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
            }
            else if (e.Page.Name.Equals("TP_CALENDARIO") && m_user.Funzione.Equals("SPE"))
            {
                e.Cancel = true;
            }

        }

        /// <summary>
        /// Opens an empty oxygen plan built from the first loaded template. The null id means no
        /// existing plan is loaded.
        /// </summary>
        private void BT_NEWPT_Click(object sender, EventArgs e)
        {
            if (dxValidationForm.Validate())
            {
                PT_4_Ossigeno pt4 = new PT_4_Ossigeno(m_modello[0],null);
                pt4.ShowDialog(this);
            }
        }

        /// <summary>
        /// Starts a new patient entry. It clears the form, unlocks the registry fields and switches
        /// to the tab at index 1.
        /// </summary>
        private void BT_FRUORIREG_Click(object sender, EventArgs e)
        {
            Clear();
            CB_PROV.EditValue = m_user.Prov;
            TB_CF.Text = "";
            bReadOnlyAss = false;
            DisableAssistito();
            MainTab.SelectedTabPageIndex = 1;
            TB_ASP.Focus();
        }

        /// <summary>
        /// Moves to the registry tab only when a fiscal code is present. Unlike
        /// `BT_FRUORIREG_Click`, it clears nothing and leaves the lock state alone.
        /// </summary>
        private void BT_NEW_Click(object sender, EventArgs e)
        {
            if (TB_CODFISC.Text != "")
            {
                MainTab.SelectedTabPageIndex = 1;
                TB_ASP.Focus();
            }
        }

        private void BT_CLEAR_Click(object sender, EventArgs e)
        {
            Clear();
            CB_PROV.EditValue = m_user.Prov;
            TB_CF.Text = "";
            TB_CF.Focus();
        }
        /// <summary>
        /// Only type "4" (liquid oxygen) plans open a form, built from the plan's template; other
        /// types just show a message.
        /// </summary>
        private void DispatchPT(string tipo, string idpt, PTTEMPLATE modello)
        {
            if (tipo.Equals("4"))
            {
                PT_4_Ossigeno pt4 = new PT_4_Ossigeno(modello,idpt);
                pt4.ShowDialog(this);
            }
            else
            {
                LB_RES.Text = "Piano Terapeutico non per Ossigeno Liquido";
            }

        }

        /// <summary>
        /// A five-character ASP code that differs from the user's own `CodASP` loads that ASP's
        /// municipalities. For example, `12345` gives province `12` and code `345`. Any other value
        /// falls back to the default list in `m_comuni`.
        /// </summary>
        private void TB_ASP_EditValueChanged(object sender, EventArgs e)
        {
            if (TB_ASP.EditValue.ToString().Length == 5 && TB_ASP.EditValue.ToString() != m_user.CodASP)
            {
                string prov = TB_ASP.EditValue.ToString().Substring(0, 2);
                string cod = TB_ASP.EditValue.ToString().Substring(2, 3);
                try
                {
                    ComuniBindingSource.DataSource = wsf.ListaComuniFromASL(prov, cod);
                }
                catch (Exception ex)
                {
                    Errore err = new Errore(ex.Message);
                    err.ShowDialog();
                }
            }
            else
            {
                ComuniBindingSource.DataSource = m_comuni;
            }
        }

        /// <summary>
        /// Runs the lookup only for a full 16-character fiscal code that differs from the loaded
        /// patient's, so retyping the same code does not reload it.
        /// </summary>
        private void TB_CODFISC_EditValueChanged(object sender, EventArgs e)
        {
            if (TB_CODFISC.EditValue.ToString().Length == 16)
            {
                if (m_paziente == null || m_paziente.CodiceFiscale != TB_CODFISC.EditValue.ToString())
                {
                    try
                    {
                        Assistito[] dati = wsf.AnagraficaAssistito(m_user.Prov, TB_CODFISC.EditValue.ToString());
                        if (dati != null && dati.Length > 0)
                        {
                            m_paziente = dati[0];
                            DisplayDatiAssistito();
                        }
                        else
                        {
                            // If no registry record exists, only the birth municipality, date,
                            // province and sex are filled, derived from the fiscal code itself.
                            DatiNascita[] dn = wsf.GetNascitaFromCodfisc(TB_CODFISC.EditValue.ToString());
                            if (dn != null && dn.Length > 0)
                            {
                                TB_COMNASC.Text = dn[0].Comune;
                                TB_DATANASC.Text = dn[0].Data;
                                TB_PROVNASC.Text = dn[0].Provincia;
                                TB_SEX.Text = dn[0].Sesso;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Errore err = new Errore(ex.Message);
                        err.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Choosing a residence municipality copies its province and region code from the selected
        /// row into the related fields.
        /// </summary>
        private void LE_COMRES_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.LookUpEdit edit = (DevExpress.XtraEditors.LookUpEdit)sender;
            if (edit.EditValue != null && edit.EditValue.ToString() != "")
            {
                Comuni comune = (Comuni)edit.GetSelectedDataRow();
                if (comune != null)
                {
                    TB_PROVRES.Text = comune.Provincia;
                    CB_REGIONI.EditValue = comune.CodReg;
                }
            }
        }

        /// <summary>
        /// Opens the focused plan in the general grid. The template is loaded by the plan's
        /// `IDTemplate`. A null or empty result makes `modelli[0]` throw, and the catch below
        /// reports that error.
        /// </summary>
        private void GV_PT_DoubleClick(object sender, EventArgs e)
        {
            PT pt = (PT)gridView1.GetFocusedRow();
            if (pt == null)
            {
                return;
            }
            string tmpl = pt.IDTemplate;
            string idpt = pt.ID;
            string tipopt = pt.Tipo;
            try
            {
                PTTEMPLATE[] modelli = wsf.LoadPTTemplate(m_user.Prov, null, tmpl, null);
                DispatchPT(tipopt, idpt, modelli[0]);
            }
            catch (Exception ex)
            {
                Errore err = new Errore(ex.Message);
                err.ShowDialog();
            }

        }

        /// <summary>
        /// Returns to the first tab without clearing or saving anything.
        /// </summary>
        private void BT_EXIT_Click(object sender, EventArgs e)
        {
            MainTab.SelectedTabPageIndex = 0;
        }

        private void BT_CLOSEWINDOW_Click(object sender, EventArgs e)
        {
            this.Close();
        }




        /// <summary>
        /// Fills the monthly plan list. The `ASL`, `SUPER` and `DISTRETTO` roles pass a null user
        /// ID instead of their own. `RG_TYPE` `0` lists plans prescribed in the month; any other
        /// value lists plans expiring in it.
        /// </summary>
        private void BT_MYPT_Click(object sender, EventArgs e)
        {

            MyPTbindingSource.DataSource = null;
            string iduser = m_user.ID;
            if (m_user.Funzione.Equals("ASL") || m_user.Funzione.Equals("SUPER") || m_user.Funzione.Equals("DISTRETTO"))
            {
                iduser = null;
            }

            this.Cursor = Cursors.WaitCursor;
            if (RG_TYPE.Text.Equals("0") == true)
            {
                // Month and year come from `DE_MYDATE` without padding, so month 3 shows as `3`.
                // The caption set here is reused as the report title.
                GV_MYPT.Views[0].ViewCaption =string.Format("Elenco Piani Terapeutici prescritti nel mese : {0}/{1}",DE_MYDATE.DateTime.Month, DE_MYDATE.DateTime.Year);
                MyPTbindingSource.DataSource = wsf.FindMyPTByMese(m_user.Prov, iduser, "22", DE_MYDATE.DateTime.Month.ToString(),DE_MYDATE.DateTime.Year.ToString());
            }
            else
            {
                GV_MYPT.Views[0].ViewCaption = string.Format("Elenco Piani Terapeutici in scadenza nel mese : {0}/{1}", DE_MYDATE.DateTime.Month, DE_MYDATE.DateTime.Year);
                MyPTbindingSource.DataSource = wsf.FindMyPTInScadenzaMese(m_user.Prov,iduser, "22", DE_MYDATE.DateTime.Month.ToString(), DE_MYDATE.DateTime.Year.ToString());
            }
            this.Cursor = Cursors.Arrow;
        }

        private void GV_MYPT_DoubleClick(object sender, EventArgs e)
        {
            // Same flow as `GV_PT_DoubleClick`, but for the focused row of the personal plan grid.
            PT pt = (PT)gridViewMyPT.GetFocusedRow();
            if (pt == null)
            {
                return;
            }
            string tmpl = pt.IDTemplate;
            string idpt = pt.ID;
            string tipopt = pt.Tipo;
            try
            {
                PTTEMPLATE[] modelli = wsf.LoadPTTemplate(m_user.Prov, null, tmpl, null);
                DispatchPT(tipopt, idpt, modelli[0]);
            }
            catch (Exception ex)
            {
                Errore err = new Errore(ex.Message);
                err.ShowDialog();
            }
        }

        /// <summary>
        /// Prints the list currently bound to `MyPTbindingSource`, so `BT_MYPT_Click` must have run
        /// first for the report to have rows. `m_user` and `m_medico` feed the report's header
        /// sources.
        /// </summary>
        private void BT_MYPTSTAMPA_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            RMyPTList rpt = new RMyPTList();
            rpt.Title.Text = GV_MYPT.Views[0].ViewCaption;
            rpt.ASPBindingSource.DataSource = m_user;
            rpt.SpecBindingSource.DataSource = m_medico;
            rpt.DataSource = MyPTbindingSource.DataSource;
            this.Cursor = Cursors.Arrow;
            using (ReportPrintTool print = new ReportPrintTool(rpt))
            {
                // The document is built before the preview opens. The `using` block disposes the
                // print tool once the preview dialog closes.
                print.Report.CreateDocument(false);
                print.ShowPreviewDialog();
            }
            this.Cursor = Cursors.Default;

        }

        /// <summary>
        /// Disposes the designer's `components` container only on an explicit dispose, then lets
        /// the base form release its own resources.
        /// </summary>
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
