/*
 * Looks up patients through the WSTelreto web service and shows their personal data and their
 * plans filtered by code "22" in a DevExpress window. The constructor builds the service client,
 * fills the header labels according to the user's Funzione, and preloads lookup lists into fields
 * and binding sources. BT_FIND_Click sorts the search text into a fiscal-code, plan-number or name
 * search. Double-clicking a result row runs SelezionaAssistito, which reloads that patient and
 * fills the form through DisplayDatiAssistito. The flag bReadOnlyAss is the shared edit state:
 * callers set it first, then DisableAssistito applies it to the patient editors and the update
 * button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;

namespace PelleTec
{
    using PelleTec.it.telreto.www;

    public partial class ASKFORM : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.TextEdit TB_CF;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.GridControl GV_ELENCO;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.BindingSource AssistitiBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView Elenco;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAnagPT;
        private DevExpress.XtraGrid.Columns.GridColumn colCodiceFiscale;
        private DevExpress.XtraGrid.Columns.GridColumn colNome;
        private DevExpress.XtraGrid.Columns.GridColumn colSesso;
        private DevExpress.XtraGrid.Columns.GridColumn colNascitaData;
        private DevExpress.XtraGrid.Columns.GridColumn colNascitaComune;
        private DevExpress.XtraGrid.Columns.GridColumn colNascitaProvincia;
        private DevExpress.XtraGrid.Columns.GridColumn colASP;
        private DevExpress.XtraGrid.Columns.GridColumn colResidenzaComune;
        private DevExpress.XtraGrid.Columns.GridColumn colResidenzaProvincia;
        private DevExpress.XtraEditors.SimpleButton BT_FIND;
        private System.Windows.Forms.BindingSource ElencoPTBindingSource;
        private DevExpress.XtraEditors.LabelControl LB_USERNAME;
        private DevExpress.XtraEditors.LabelControl LB_TIPO;
        private DevExpress.XtraEditors.LabelControl LB_STRUTTURA;
        private DevExpress.XtraEditors.LabelControl LB_UO;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.GroupControl DatiAssistito;
        private DevExpress.XtraEditors.TextEdit TB_ASP;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit TB_NOME;
        private DevExpress.XtraEditors.TextEdit TB_CODFISC;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit TB_DATANASC;
        private DevExpress.XtraEditors.TextEdit TB_SEX;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit TB_COMNASC;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit TB_PROVNASC;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit TB_PROVRES;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit TB_CAPRES;
        private DevExpress.XtraEditors.TextEdit TB_INDIRIZZORES;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit TB_CAPDOM;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit TB_INDDOM;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit TB_PROVDOM;
        private DevExpress.XtraEditors.TextEdit TB_COMDOM;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit TB_TEL;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit TB_EMAIL;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit TB_MOBILE;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit TB_MEDICO;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.SimpleButton BT_MODIFICADATI;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.SimpleButton BT_UPDATEANAG;
        private DevExpress.XtraTab.XtraTabControl MainTab;
        private DevExpress.XtraTab.XtraTabPage TS_IDENTIFICA;
        private DevExpress.XtraTab.XtraTabPage TS_PT;
        private DevExpress.XtraEditors.LabelControl TSPT_LB_CODFISC;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl TSPT_LB_NOME;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraGrid.GridControl GV_PT;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colPT;
        private DevExpress.XtraGrid.Columns.GridColumn colBranca;
        private DevExpress.XtraGrid.Columns.GridColumn colPatologia;
        private DevExpress.XtraGrid.Columns.GridColumn colStruttura;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecialista;
        private DevExpress.XtraGrid.Columns.GridColumn colInizio;
        private DevExpress.XtraGrid.Columns.GridColumn colFine;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private System.Windows.Forms.BindingSource CentriBindingSource;
        private System.Windows.Forms.BindingSource ModelliBindingSource;
        private DevExpress.XtraEditors.SimpleButton BT_NEWPT;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationForm;
        private DevExpress.XtraGrid.Columns.GridColumn colChiuso;
        private DevExpress.XtraGrid.Columns.GridColumn colModello;
        private DevExpress.XtraEditors.SimpleButton BT_FRUORIREG;
        private DevExpress.XtraEditors.SimpleButton BT_CLEAR;
        private DevExpress.XtraEditors.LabelControl LB_RES;
        private DevExpress.XtraEditors.LookUpEdit CB_REGIONI;
        private System.Windows.Forms.BindingSource RegioniBindingSource;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl LB_IDANAGPT;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LookUpEdit LE_COMRES;
        private System.Windows.Forms.BindingSource ComuniBindingSource;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationAnag;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.SimpleButton BT_NEW;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LookUpEdit CB_PROV;
        private System.Windows.Forms.BindingSource ASPBindingSource;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.SimpleButton BT_EXIT;
        private DevExpress.XtraEditors.SimpleButton BT_CLOSEWINDOW;
        private System.Windows.Forms.BindingSource ProntuarioBindingSource;
        private System.Windows.Forms.BindingSource MyPTbindingSource;
        private System.Windows.Forms.BindingSource ProntuarioPHTBindingSource;
        private System.Windows.Forms.BindingSource pazientiPerDiagnosiBindingSource;
        private System.Windows.Forms.BindingSource ElencoPazientiBindingSource;
        private System.Windows.Forms.BindingSource StoricoBindingSource;
        private System.Windows.Forms.BindingSource FarmacieBindingSource;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LookUpEdit CB_CENTRI;
        private DevExpress.XtraTab.XtraTabPage TP_MYPT;
        private DevExpress.XtraEditors.SimpleButton BT_MYPTSTAMPA;
        private DevExpress.XtraEditors.RadioGroup RG_TYPE;
        private DevExpress.XtraGrid.GridControl GV_MYPT;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMyPT;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn colCodfisc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTemplate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn colPrescrizione;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraEditors.SimpleButton BT_MYPT;
        private DevExpress.XtraEditors.DateEdit DE_MYDATE;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private System.Windows.Forms.BindingSource pTDaErogareBindingSource;
        private DevExpress.XtraTab.XtraTabPage TS_FARMA;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn colGruppo;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrizione;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn colConfezioni;
        private DevExpress.XtraGrid.Columns.GridColumn colDdd;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl LB_PFNOME;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl LB_PFCODFISC;
        private DevExpress.XtraTab.XtraTabPage TP_PAZIENTI;
        private DevExpress.XtraGrid.GridControl ElencoPazienti;
        private DevExpress.XtraGrid.Views.Grid.GridView GV_Pazienti;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn colData;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPatologia;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn colIDDiagnosi;
        private DevExpress.XtraGrid.Columns.GridColumn colDiagnosi;
        private DevExpress.XtraGrid.Columns.GridColumn colMedico;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOperatore;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private System.Windows.Forms.BindingSource farmaciBindingSource;
        private DevExpress.XtraEditors.LabelControl LB_ASP;
        private DevExpress.XtraGrid.Columns.GridColumn Centro;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        /// <summary>
        /// Service client created in the constructor; every lookup in this window goes through it,
        /// so it must exist before any other call.
        /// </summary>
        private WSTelreto wsf;
        private wsLogin m_user;
        private Medico m_medico;
        private Assistito m_paziente;
        /// <summary>
        /// Templates loaded once in the constructor; ASKFORM_Load closes the window when this array
        /// is empty.
        /// </summary>
        private PTTEMPLATE[] m_modello;
        private Azienda[] m_ASPList;
        private Storico[] m_storico;
        /// <summary>
        /// One providers array feeds both CentriBindingSource and FarmacieBindingSource, so both
        /// lists show the same rows.
        /// </summary>
        private Farmacie[] m_centri;
        private Comuni[] m_comuni;
        private Periodi[] m_periodi;
        private Branche[] m_uo;
        private Strutture[] m_Strutture;
        /// <summary>
        /// Province used by the last search; SelezionaAssistito reads it again, so BT_FIND_Click
        /// has to run before a result row is double-clicked.
        /// </summary>
        private string m_user_prov;
        /// <summary>
        /// True means the patient editors are read-only and BT_UPDATEANAG is disabled; it only
        /// takes effect when DisableAssistito runs afterwards.
        /// </summary>
        private bool bReadOnlyAss;

        /// <summary>The signed-in user, for the plan dialogs this window opens.</summary>
        internal wsLogin CurrentUser
        {
            get { return m_user; }
        }

        /// <summary>The patient selected in this window, for the plan dialogs it opens.</summary>
        internal Assistito CurrentPatient
        {
            get { return m_paziente; }
        }

        /// <summary>
        /// Every lookup list is fetched here, once per window, before the form is shown; an
        /// exception from any service call propagates out of the constructor.
        /// </summary>
        public ASKFORM(wsLogin user)
        {
            InitializeComponent();

            wsf = new WSTelreto();
            // The proxy is set before the first service call because each call below goes through
            // wsf.
            wsf.Proxy = new ProxyAuth().GetProxy();

            m_user = user;
            this.LB_ASP.Text = m_user.ASP;
            this.LB_USERNAME.Text = "Dott. " + m_user.Nome;
            // Funzione is trimmed and then compared exactly, so the check is case-sensitive; any
            // value other than "SPE" or "DISTRETTO" falls through to the last branch.
            if (m_user.Funzione.Trim().Equals("SPE"))
            {
                Medico[] aList = wsf.GetMedicoById(m_user.Prov, m_user.Codice);
                // When no doctor comes back, m_medico stays null and the three labels keep the
                // text they got from InitializeComponent.
                if (aList.Length > 0)
                {
                    m_medico = aList[0];
                    this.LB_TIPO.Text = m_medico.Tipo;
                    this.LB_STRUTTURA.Text = m_medico.Struttura;
                    this.LB_UO.Text = m_medico.UO;
                }
            }
            else if (m_user.Funzione.Trim().Equals("DISTRETTO"))
            {
                this.LB_TIPO.Text = "Funzionario di Distretto";
                this.LB_STRUTTURA.Text = "Distretto n. " + m_user.Codice;
                this.LB_UO.Text = "";
            }
            else
            {
                this.LB_TIPO.Text = "Funzionario ASP";
                this.LB_STRUTTURA.Text = "Dipartimento del Farmaco";
                this.LB_UO.Text = "";
            }
            ProntuarioPHTBindingSource.DataSource = wsf.LoadProntuarioPHT(m_user.Prov, null, null, null);
            // The chained assignment stores the same ASP array in m_ASPList and in the binding
            // source that feeds CB_PROV.
            ASPBindingSource.DataSource = m_ASPList = wsf.LoadASPList(m_user.Regione);
            // Preselects the user's own province; BT_FIND_Click reads CB_PROV back to pick the
            // search province.
            this.CB_PROV.EditValue = m_user.Prov;
            m_storico = wsf.LoadStorico(m_user.Prov, null);
            m_centri = wsf.LoadProviders(m_user.Prov);
            CentriBindingSource.DataSource = m_centri;
            FarmacieBindingSource.DataSource = m_centri;
            StoricoBindingSource.DataSource = m_storico;
            // CodASP is split into its first two characters and the next three, so it needs at
            // least five characters or Substring throws ArgumentOutOfRangeException; for "AB123"
            // the calls receive "AB" and "123".
            m_comuni = wsf.ListaComuniFromASL(m_user.CodASP.Substring(0, 2), m_user.CodASP.Substring(2, 3));
            m_periodi = wsf.LoadPeriodi();
            m_uo = wsf.LoadBranche();
            m_Strutture = wsf.LoadStrutture(m_user.Prov, "A");
            RegioniBindingSource.DataSource = wsf.LoadRegioni();
            m_modello = wsf.LoadPTTemplate(m_user.Prov, "22", null, null); // Piani per ossigeno
        }

        /// <summary>
        /// Clear runs first so every editor starts empty and read-only before the first tab is
        /// selected.
        /// </summary>
        private void ASKFORM_Load(object sender, EventArgs e)
        {
            Clear();
            MainTab.SelectedTabPageIndex = 0;

            // Errore is shown modally, so the window closes only after the user dismisses the
            // message.
            if (m_modello.Length == 0)
            {
                Errore err = new Errore("Non ci sono modelli di Piani Terapeutici per la prescrizione di Ossigeno");
                err.ShowDialog();
                this.Close();
            }
        }

        //clear assistibile data
        private void Clear()
        {
            // The flag is set before DisableAssistito because that method only applies whatever
            // value the flag holds.
            bReadOnlyAss = true;
            DisableAssistito();
            // Both buttons are turned off here because they only make sense once a patient has
            // been selected; BT_MODIFICADATI's handler reads m_paziente, which this method sets to
            // null.
            this.BT_NEW.Enabled = false;
            this.BT_MODIFICADATI.Enabled = false;
            AssistitiBindingSource.DataSource = null;
            ElencoPTBindingSource.DataSource = null;
            farmaciBindingSource.DataSource = null;
            this.LB_RES.Text = "";
            this.LB_IDANAGPT.Text = "";
            this.TB_NOME.Text = "";
            this.TB_CODFISC.Text = "";
            this.TB_ASP.Text = "";
            this.TB_SEX.Text = "";
            this.TB_DATANASC.Text = "";
            this.TB_COMNASC.Text = "";
            this.TB_PROVNASC.Text = "";
            // The lookup editors are reset to an empty string rather than null, matching
            // CB_REGIONI below.
            this.LE_COMRES.EditValue = "";
            this.TB_PROVRES.Text = "";
            this.TB_INDIRIZZORES.Text = "";
            this.TB_CAPRES.Text = "";
            this.TB_COMDOM.Text = "";
            this.TB_PROVDOM.Text = "";
            this.TB_CAPDOM.Text = "";
            this.TB_INDDOM.Text = "";
            this.TB_MEDICO.Text = "";
            this.TB_TEL.Text = "";
            this.TB_MOBILE.Text = "";
            this.TB_EMAIL.Text = "";
            this.CB_REGIONI.EditValue = "";
            this.TSPT_LB_CODFISC.Text = "";
            this.TSPT_LB_NOME.Text = "";
            m_paziente = null;
        }

        /// <summary>
        /// Returns true when every character is an ASCII digit, comparing char codes against '0'
        /// and '9'; "12345" gives true, "12a" stops at 'a' and gives false, and an empty string
        /// gives true because the loop never runs.
        /// </summary>
        private bool SoloNumeri(string input)
        {
            bool res = true;
            char[] array = input.ToCharArray();
            foreach(char c in array)
                if (c < '0' || c > '9') { res = false;  break;}
            return res;
        }
       
        //find assistibile button
        private void BT_FIND_Click(object sender, EventArgs e)
        {
            Clear();
            // Apostrophes become spaces, so "AB'CD" is sent as "AB CD"; a 16-character input that
            // had an apostrophe now contains a space and goes to the name search.
            string cf = this.TB_CF.Text.Trim().Replace('\'',' ');

            // The user's province is the default; a value picked in CB_PROV overrides it.
            m_user_prov = m_user.Prov;
            if (this.CB_PROV.EditValue != null)
            {
                m_user_prov = this.CB_PROV.EditValue.ToString();
            }

            // With "Fuori provincia" selected, nothing runs after Clear and no message is shown.
            if (m_user_prov != "Fuori provincia")
            {
                if (cf.Length == 16 && cf.IndexOf(' ') == -1) //Codice Fiscale
                {
                    try
                    {
                        // Each branch restores the arrow cursor both in its try and in its catch,
                        // because an exception skips the restore line inside the try.
                        this.Cursor = Cursors.WaitCursor;
                        Assistito[] aList = wsf.AnagraficaAssistito(m_user_prov, cf);
                        if (aList.Length == 0)
                        {
                            this.LB_RES.Text = "Codice Fiscale errato o nessun Assistibile trovato nella provincia indicata";
                        }
                        else
                        {
                            // if assistibile exists show data
                            this.AssistitiBindingSource.DataSource = aList;
                        }
                        this.Cursor = Cursors.Arrow ;
                    }
                    catch (Exception ex)
                    {
                        this.Cursor = Cursors.Arrow;
                        Errore err = new Errore(ex.Message);
                        err.ShowDialog();
                    }
                }
                else if (cf.Length < 10 && SoloNumeri(cf)) // PT/AUT
                {
                    try
                    {
                        this.Cursor = Cursors.WaitCursor;
                        this.ElencoPTBindingSource.DataSource = null;
                        AssistitiBindingSource.DataSource = null;
                        
                        // This lookup uses the user's own province, not m_user_prov, so the
                        // CB_PROV choice has no effect on plan-number searches.
                        PT_Prescrizioni[] aList = wsf.LoadHeaderPT(m_user.Prov, cf);
                        // The cursor is restored before DispatchPT, so the arrow is already
                        // showing while DispatchPT runs.
                        this.Cursor = Cursors.Arrow;
                        if (aList.Length == 0)
                        {
                            this.LB_RES.Text = "Numero di Piano Terapeutico errato o PT/AUT non attiva";
                        }
                        else 
                        {
                            // Only the first header is used: its IDTemplate selects the template,
                            // and the first template returned is passed on together with that
                            // header's Tipo and IDPT.
                            PTTEMPLATE[] modello = wsf.LoadPTTemplate(m_user.Prov,null, aList[0].IDTemplate, null);
                            DispatchPT(aList[0].Tipo, aList[0].IDPT, modello[0]);
                        }
                    }
                    catch (Exception ex)
                    {
                        this.Cursor = Cursors.Arrow;
                        Errore err = new Errore(ex.Message);
                        err.ShowDialog();
                    }
                }
                else // cognome o nome
                {
                    try
                    {
                        this.Cursor = Cursors.WaitCursor;
                        // The cleaned text is passed unchanged to ListaAssistibili; matches fill
                        // the results grid and the user picks one by double-clicking.
                        Assistito[] aList = wsf.ListaAssistibili(m_user_prov, cf);
                        if (aList.Length == 0)
                        {
                            this.LB_RES.Text = "Nessun Assistibile trovato nella provincia indicata";
                        }
                        else
                        {
                            // if assistibile exists show data
                            this.AssistitiBindingSource.DataSource = aList;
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

            }
        }

        /// <summary>
        /// Loads one patient by fiscal code in the province of the last search, shows that
        /// patient's data and plans, and picks which tab and control get the focus.
        /// </summary>
        private void SelezionaAssistito(string cf)
        {
            // The editors are locked and the plan list emptied before the service call, so plans
            // from an earlier patient do not stay on screen if the lookup fails or finds nothing.
            bReadOnlyAss = true;
            DisableAssistito();
            this.ElencoPTBindingSource.DataSource = null;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                Assistito[] aList = wsf.AnagraficaAssistito(m_user_prov, cf);
                if (aList.Length == 0)
                {
                    this.LB_RES.Text =  "Codice Fiscale errato o nessun Assistibile trovato nella provincia indicata";
                    this.Cursor = Cursors.Arrow;
                    // On an empty result the method returns early and leaves m_paziente as it was.
                    return;
                }
                else
                {
                    // if assistibile exists show data
                    m_paziente = aList[0];
                }
                // complete ASP & Region
                if (m_paziente.ASP.Length < 5) // we need provider name to retrieve Region
                {
                    Azienda a = (Azienda)this.CB_PROV.GetSelectedDataRow();
                    m_paziente.ASP = a.Provincia + a.ASLNum;
                    m_paziente.CodRegione = m_user.Regione;
                }
                this.DisplayDatiAssistito();
                this.TSPT_LB_NOME.Text = m_paziente.Nome;
                this.TSPT_LB_CODFISC.Text = m_paziente.CodiceFiscale;
                // if anagPT exists show PT
                if (m_paziente.IDAnagPT != "")
                {
                    this.ElencoPTBindingSource.DataSource = wsf.FindPTByBranca(m_user_prov, m_paziente.CodiceFiscale,"22",null);// Piani per ossigeno
                }
                this.Cursor = Cursors.Arrow;
                // With no plans to show, the window switches to tab index 1. A registered patient
                // gets focus on BT_NEWPT; an unregistered one gets focus on TB_CODFISC so the data
                // can be completed first.
                if (ElencoPTBindingSource.DataSource == null ||
                    ElencoPTBindingSource.Count == 0)
                {
                    this.MainTab.SelectedTabPageIndex = 1;
                    if (m_paziente.IDAnagPT != "")
                    {
                        this.BT_NEWPT.Focus();
                    }
                    else
                    {
                        this.TB_CODFISC.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                Errore err = new Errore(ex.Message);
                err.ShowDialog();
            }
        }

        /// <summary>
        /// Takes the fiscal code from the focused row of the Elenco view and loads that patient
        /// again from the service, not from the grid row.
        /// </summary>
        private void GV_ELENCO_DoubleClick(object sender, EventArgs e)
        {
            string cf = (string)Elenco.GetFocusedRowCellValue("CodiceFiscale");
            // BT_NEW is enabled before the lookup, so it stays enabled even when
            // SelezionaAssistito finds nothing or fails.
            this.BT_NEW.Enabled = true;
            SelezionaAssistito(cf);
        }

        /// <summary>
        /// Copies every field of m_paziente into the editors, then sets the edit state from
        /// IDAnagPT, so m_paziente must be set before this is called.
        /// </summary>
        private void DisplayDatiAssistito()
        {
            this.LB_IDANAGPT.Text = m_paziente.IDAnagPT;
            this.TB_NOME.Text = m_paziente.Nome;
            this.TB_CODFISC.Text = m_paziente.CodiceFiscale;
            this.TB_ASP.Text = m_paziente.ASP;
            this.TB_SEX.Text = m_paziente.Sesso;
            this.TB_DATANASC.Text = m_paziente.NascitaData;
            this.TB_COMNASC.Text = m_paziente.NascitaComune;
            this.TB_PROVNASC.Text = m_paziente.NascitaProvincia;
            this.LE_COMRES.EditValue = m_paziente.ResidenzaComune;
            this.TB_PROVRES.Text = m_paziente.ResidenzaProvincia;
            this.TB_INDIRIZZORES.Text = m_paziente.ResidenzaIndirizzo;
            this.TB_CAPRES.Text = m_paziente.ResidenzaCap;
            this.TB_COMDOM.Text = m_paziente.DomicilioComune;
            this.TB_PROVDOM.Text = m_paziente.DomicilioProvincia;
            this.TB_CAPDOM.Text = m_paziente.DomicilioCap;
            this.TB_INDDOM.Text = m_paziente.DomicilioIndirizzo;
            this.TB_TEL.Text = m_paziente.Telefono;
            this.TB_MOBILE.Text = m_paziente.Cellulare;
            this.TB_EMAIL.Text = m_paziente.Email;
            this.TB_MEDICO.Text = m_paziente.CodMedico;
            this.CB_REGIONI.EditValue = m_paziente.CodRegione;
            // A registered patient is shown read-only, with the modify and new-plan buttons on. An
            // unregistered patient gets editable fields and the update button through
            // DisableAssistito, while modify and new-plan stay off.
            if (m_paziente.IDAnagPT != "")
            {
                bReadOnlyAss = true;
                DisableAssistito();
                this.BT_MODIFICADATI.Enabled = true;
                this.BT_NEWPT.Enabled = true;
            }
            else
            {
                bReadOnlyAss = false;
                DisableAssistito();
                this.BT_MODIFICADATI.Enabled = false;
                this.BT_NEWPT.Enabled = false;
            }

        }

        /// <summary>
        /// Keeps BT_UPDATEANAG and the DatiAssistito editors in step: the button is enabled exactly
        /// when the editors are editable.
        /// </summary>
        private void DisableAssistito()
        {
            this.BT_UPDATEANAG.Enabled = !bReadOnlyAss;
            DisableContainer(this.DatiAssistito, bReadOnlyAss);
        }

        /// <summary>
        /// Despite its name, the enable argument is written to ReadOnly, so true locks the editors.
        /// Only direct children of cont that derive from BaseEdit are changed; labels, buttons and
        /// editors nested in inner containers keep their state.
        /// </summary>
        private void DisableContainer(GroupControl cont, bool enable)
        {
            foreach (Control act in cont.Controls)
            {
                if (act is BaseEdit)
                {
                    BaseEdit child = (BaseEdit)act;
                    child.Properties.ReadOnly = enable;
                }
            }
        }

        /// <summary>
        /// Each click flips between read-only and editable, so a second click locks the fields
        /// again without saving anything.
        /// </summary>
        private void BT_MODIFICADATI_Click(object sender, EventArgs e)
        {
            // A null or empty fiscal code ignores the click; the string comparisons do not throw
            // on null, but m_paziente itself must not be null, which is why Clear disables this
            // button.
            if (m_paziente.CodiceFiscale != "" && m_paziente.CodiceFiscale != null)
            {
                bReadOnlyAss = !bReadOnlyAss;
                DisableAssistito();
            }
        }

    }
}
