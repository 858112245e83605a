namespace PelleTec
{
    partial class ASKFORM
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
			components = new System.ComponentModel.Container();
			DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
			DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
			DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
			DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule5 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
			DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule6 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
			DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule7 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
			DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule8 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
			DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule9 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
			DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule10 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ASKFORM));
			this.TB_CF = new DevExpress.XtraEditors.TextEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.GV_ELENCO = new DevExpress.XtraGrid.GridControl();
			this.AssistitiBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.Elenco = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colIDAnagPT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCodiceFiscale = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNome = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSesso = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNascitaData = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNascitaComune = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNascitaProvincia = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colASP = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colResidenzaComune = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colResidenzaProvincia = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.BT_FIND = new DevExpress.XtraEditors.SimpleButton();
			this.ElencoPTBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.LB_USERNAME = new DevExpress.XtraEditors.LabelControl();
			this.LB_TIPO = new DevExpress.XtraEditors.LabelControl();
			this.LB_STRUTTURA = new DevExpress.XtraEditors.LabelControl();
			this.LB_UO = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.DatiAssistito = new DevExpress.XtraEditors.GroupControl();
			this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
			this.CB_CENTRI = new DevExpress.XtraEditors.LookUpEdit();
			this.CentriBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.LE_COMRES = new DevExpress.XtraEditors.LookUpEdit();
			this.ComuniBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
			this.LB_IDANAGPT = new DevExpress.XtraEditors.LabelControl();
			this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
			this.CB_REGIONI = new DevExpress.XtraEditors.LookUpEdit();
			this.RegioniBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.BT_UPDATEANAG = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
			this.TB_MEDICO = new DevExpress.XtraEditors.TextEdit();
			this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
			this.TB_EMAIL = new DevExpress.XtraEditors.TextEdit();
			this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
			this.TB_MOBILE = new DevExpress.XtraEditors.TextEdit();
			this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
			this.TB_TEL = new DevExpress.XtraEditors.TextEdit();
			this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
			this.TB_CAPDOM = new DevExpress.XtraEditors.TextEdit();
			this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
			this.TB_INDDOM = new DevExpress.XtraEditors.TextEdit();
			this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
			this.TB_PROVDOM = new DevExpress.XtraEditors.TextEdit();
			this.TB_COMDOM = new DevExpress.XtraEditors.TextEdit();
			this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
			this.TB_CAPRES = new DevExpress.XtraEditors.TextEdit();
			this.TB_INDIRIZZORES = new DevExpress.XtraEditors.TextEdit();
			this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
			this.TB_PROVRES = new DevExpress.XtraEditors.TextEdit();
			this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
			this.TB_PROVNASC = new DevExpress.XtraEditors.TextEdit();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.TB_COMNASC = new DevExpress.XtraEditors.TextEdit();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.TB_DATANASC = new DevExpress.XtraEditors.TextEdit();
			this.TB_SEX = new DevExpress.XtraEditors.TextEdit();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.TB_CODFISC = new DevExpress.XtraEditors.TextEdit();
			this.TB_NOME = new DevExpress.XtraEditors.TextEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.TB_ASP = new DevExpress.XtraEditors.TextEdit();
			this.BT_MODIFICADATI = new DevExpress.XtraEditors.SimpleButton();
			this.MainTab = new DevExpress.XtraTab.XtraTabControl();
			this.TS_IDENTIFICA = new DevExpress.XtraTab.XtraTabPage();
			this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
			this.CB_PROV = new DevExpress.XtraEditors.LookUpEdit();
			this.ASPBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.BT_NEW = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
			this.LB_RES = new DevExpress.XtraEditors.LabelControl();
			this.BT_CLEAR = new DevExpress.XtraEditors.SimpleButton();
			this.BT_FRUORIREG = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
			this.TSPT_LB_NOME = new DevExpress.XtraEditors.LabelControl();
			this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
			this.TSPT_LB_CODFISC = new DevExpress.XtraEditors.LabelControl();
			this.GV_PT = new DevExpress.XtraGrid.GridControl();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colPT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBranca = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPatologia = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colModello = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStruttura = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSpecialista = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInizio = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFine = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colChiuso = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.TS_PT = new DevExpress.XtraTab.XtraTabPage();
			this.BT_EXIT = new DevExpress.XtraEditors.SimpleButton();
			this.BT_NEWPT = new DevExpress.XtraEditors.SimpleButton();
			this.TS_FARMA = new DevExpress.XtraTab.XtraTabPage();
			this.gridControl2 = new DevExpress.XtraGrid.GridControl();
			this.farmaciBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colGruppo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colConfezioni = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDdd = new DevExpress.XtraGrid.Columns.GridColumn();
			this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
			this.LB_PFNOME = new DevExpress.XtraEditors.LabelControl();
			this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
			this.LB_PFCODFISC = new DevExpress.XtraEditors.LabelControl();
			this.TP_PAZIENTI = new DevExpress.XtraTab.XtraTabPage();
			this.ElencoPazienti = new DevExpress.XtraGrid.GridControl();
			this.ElencoPazientiBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.GV_Pazienti = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colData = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIDPatologia = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIDDiagnosi = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDiagnosi = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMedico = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIDOperatore = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridView9 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.TP_MYPT = new DevExpress.XtraTab.XtraTabPage();
			this.BT_MYPTSTAMPA = new DevExpress.XtraEditors.SimpleButton();
			this.RG_TYPE = new DevExpress.XtraEditors.RadioGroup();
			this.GV_MYPT = new DevExpress.XtraGrid.GridControl();
			this.MyPTbindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gridViewMyPT = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCodfisc = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIDTemplate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPrescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Centro = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.BT_MYPT = new DevExpress.XtraEditors.SimpleButton();
			this.DE_MYDATE = new DevExpress.XtraEditors.DateEdit();
			this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
			this.pTDaErogareBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ModelliBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.FarmacieBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.StoricoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ProntuarioPHTBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ProntuarioBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.pazientiPerDiagnosiBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.BT_CLOSEWINDOW = new DevExpress.XtraEditors.SimpleButton();
			this.dxValidationForm = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
			this.dxValidationAnag = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
			this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
			this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
			this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
			this.LB_ASP = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.TB_CF.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GV_ELENCO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AssistitiBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Elenco)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ElencoPTBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DatiAssistito)).BeginInit();
			this.DatiAssistito.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.CB_CENTRI.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CentriBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LE_COMRES.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ComuniBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CB_REGIONI.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RegioniBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_MEDICO.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_EMAIL.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_MOBILE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_TEL.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_CAPDOM.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_INDDOM.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_PROVDOM.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_COMDOM.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_CAPRES.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_INDIRIZZORES.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_PROVRES.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_PROVNASC.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_COMNASC.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_DATANASC.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_SEX.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_CODFISC.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_NOME.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_ASP.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MainTab)).BeginInit();
			this.MainTab.SuspendLayout();
			this.TS_IDENTIFICA.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.CB_PROV.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ASPBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GV_PT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
			this.TS_PT.SuspendLayout();
			this.TS_FARMA.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.farmaciBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
			this.TP_PAZIENTI.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ElencoPazienti)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ElencoPazientiBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GV_Pazienti)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView9)).BeginInit();
			this.TP_MYPT.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.RG_TYPE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GV_MYPT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MyPTbindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewMyPT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DE_MYDATE.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DE_MYDATE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pTDaErogareBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ModelliBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FarmacieBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.StoricoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ProntuarioPHTBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ProntuarioBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pazientiPerDiagnosiBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxValidationForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxValidationAnag)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// TB_CF
			// 
			this.TB_CF.Location = new System.Drawing.Point(9, 44);
			this.TB_CF.Name = "TB_CF";
			this.TB_CF.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.TB_CF.Properties.LookAndFeel.SkinName = "VS2010";
			this.TB_CF.Properties.MaxLength = 30;
			this.TB_CF.Properties.NullValuePrompt = "Inserire codice fiscale o cognome e nome";
			this.TB_CF.Properties.NullValuePromptShowForEmptyValue = true;
			this.TB_CF.Properties.ValidateOnEnterKey = true;
			this.TB_CF.Size = new System.Drawing.Size(360, 20);
			this.TB_CF.TabIndex = 0;
			// 
			// labelControl1
			// 
			this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl1.Location = new System.Drawing.Point(7, 25);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(367, 13);
			this.labelControl1.TabIndex = 3;
			this.labelControl1.Text = "Codice Fiscale o inizali del Cognome e Nome o N. di Autorizzazione";
			// 
			// labelControl2
			// 
			this.labelControl2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labelControl2.Location = new System.Drawing.Point(390, 25);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(103, 13);
			this.labelControl2.TabIndex = 5;
			this.labelControl2.Text = "Provincia di residenza";
			// 
			// GV_ELENCO
			// 
			this.GV_ELENCO.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.GV_ELENCO.DataSource = this.AssistitiBindingSource;
			this.GV_ELENCO.Location = new System.Drawing.Point(11, 127);
			this.GV_ELENCO.LookAndFeel.SkinName = "VS2010";
			this.GV_ELENCO.MainView = this.Elenco;
			this.GV_ELENCO.Name = "GV_ELENCO";
			this.GV_ELENCO.Size = new System.Drawing.Size(983, 191);
			this.GV_ELENCO.TabIndex = 6;
			this.GV_ELENCO.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.Elenco,
            this.gridView3});
			this.GV_ELENCO.DoubleClick += new System.EventHandler(this.GV_ELENCO_DoubleClick);
			// 
			// Elenco
			// 
			this.Elenco.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDAnagPT,
            this.colCodiceFiscale,
            this.colNome,
            this.colSesso,
            this.colNascitaData,
            this.colNascitaComune,
            this.colNascitaProvincia,
            this.colASP,
            this.colResidenzaComune,
            this.colResidenzaProvincia});
			this.Elenco.GridControl = this.GV_ELENCO;
			this.Elenco.Name = "Elenco";
			this.Elenco.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.Elenco.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.Elenco.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.False;
			this.Elenco.OptionsBehavior.Editable = false;
			this.Elenco.OptionsBehavior.ReadOnly = true;
			this.Elenco.OptionsFilter.AllowColumnMRUFilterList = false;
			this.Elenco.OptionsFilter.AllowFilterEditor = false;
			this.Elenco.OptionsFilter.AllowFilterIncrementalSearch = false;
			this.Elenco.OptionsFilter.AllowMRUFilterList = false;
			this.Elenco.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
			this.Elenco.OptionsView.ShowGroupPanel = false;
			this.Elenco.OptionsView.ShowViewCaption = true;
			this.Elenco.ViewCaption = "Elenco Assistibili";
			// 
			// colIDAnagPT
			// 
			this.colIDAnagPT.Caption = "ID";
			this.colIDAnagPT.FieldName = "IDAnagPT";
			this.colIDAnagPT.Name = "colIDAnagPT";
			this.colIDAnagPT.Visible = true;
			this.colIDAnagPT.VisibleIndex = 0;
			this.colIDAnagPT.Width = 53;
			// 
			// colCodiceFiscale
			// 
			this.colCodiceFiscale.Caption = "Codice Fiscale";
			this.colCodiceFiscale.FieldName = "CodiceFiscale";
			this.colCodiceFiscale.Name = "colCodiceFiscale";
			this.colCodiceFiscale.Visible = true;
			this.colCodiceFiscale.VisibleIndex = 1;
			this.colCodiceFiscale.Width = 127;
			// 
			// colNome
			// 
			this.colNome.FieldName = "Nome";
			this.colNome.Name = "colNome";
			this.colNome.Visible = true;
			this.colNome.VisibleIndex = 2;
			this.colNome.Width = 162;
			// 
			// colSesso
			// 
			this.colSesso.Caption = "M/F";
			this.colSesso.FieldName = "Sesso";
			this.colSesso.Name = "colSesso";
			this.colSesso.Visible = true;
			this.colSesso.VisibleIndex = 3;
			this.colSesso.Width = 39;
			// 
			// colNascitaData
			// 
			this.colNascitaData.Caption = "Nato/a il";
			this.colNascitaData.FieldName = "NascitaData";
			this.colNascitaData.Name = "colNascitaData";
			this.colNascitaData.Visible = true;
			this.colNascitaData.VisibleIndex = 4;
			this.colNascitaData.Width = 78;
			// 
			// colNascitaComune
			// 
			this.colNascitaComune.Caption = "Località";
			this.colNascitaComune.FieldName = "NascitaComune";
			this.colNascitaComune.Name = "colNascitaComune";
			this.colNascitaComune.Visible = true;
			this.colNascitaComune.VisibleIndex = 6;
			this.colNascitaComune.Width = 186;
			// 
			// colNascitaProvincia
			// 
			this.colNascitaProvincia.Caption = "Prov.";
			this.colNascitaProvincia.FieldName = "NascitaProvincia";
			this.colNascitaProvincia.Name = "colNascitaProvincia";
			this.colNascitaProvincia.Visible = true;
			this.colNascitaProvincia.VisibleIndex = 5;
			this.colNascitaProvincia.Width = 45;
			// 
			// colASP
			// 
			this.colASP.Caption = "ASP";
			this.colASP.FieldName = "ASP";
			this.colASP.Name = "colASP";
			this.colASP.Visible = true;
			this.colASP.VisibleIndex = 7;
			this.colASP.Width = 51;
			// 
			// colResidenzaComune
			// 
			this.colResidenzaComune.Caption = "Comune di residenza";
			this.colResidenzaComune.FieldName = "ResidenzaComune";
			this.colResidenzaComune.Name = "colResidenzaComune";
			this.colResidenzaComune.Visible = true;
			this.colResidenzaComune.VisibleIndex = 8;
			this.colResidenzaComune.Width = 180;
			// 
			// colResidenzaProvincia
			// 
			this.colResidenzaProvincia.Caption = "Prov.";
			this.colResidenzaProvincia.FieldName = "ResidenzaProvincia";
			this.colResidenzaProvincia.Name = "colResidenzaProvincia";
			this.colResidenzaProvincia.Visible = true;
			this.colResidenzaProvincia.VisibleIndex = 9;
			this.colResidenzaProvincia.Width = 162;
			// 
			// gridView3
			// 
			this.gridView3.GridControl = this.GV_ELENCO;
			this.gridView3.Name = "gridView3";
			this.gridView3.OptionsBehavior.Editable = false;
			this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView3.OptionsView.ShowDetailButtons = false;
			this.gridView3.OptionsView.ShowGroupPanel = false;
			this.gridView3.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
			this.gridView3.OptionsView.ShowViewCaption = true;
			this.gridView3.ViewCaption = "Piani Terapeutici";
			this.gridView3.ViewCaptionHeight = 15;
			// 
			// BT_FIND
			// 
			this.BT_FIND.Image = global::PelleTec.Properties.Resources.magnifier;
			this.BT_FIND.Location = new System.Drawing.Point(507, 32);
			this.BT_FIND.LookAndFeel.SkinName = "VS2010";
			this.BT_FIND.Name = "BT_FIND";
			this.BT_FIND.Size = new System.Drawing.Size(93, 55);
			this.BT_FIND.TabIndex = 2;
			this.BT_FIND.Text = "Cerca";
			this.BT_FIND.Click += new System.EventHandler(this.BT_FIND_Click);
			// 
			// LB_USERNAME
			// 
			this.LB_USERNAME.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LB_USERNAME.Location = new System.Drawing.Point(656, 12);
			this.LB_USERNAME.Name = "LB_USERNAME";
			this.LB_USERNAME.Size = new System.Drawing.Size(59, 14);
			this.LB_USERNAME.TabIndex = 9;
			this.LB_USERNAME.Text = "Username";
			// 
			// LB_TIPO
			// 
			this.LB_TIPO.Location = new System.Drawing.Point(656, 31);
			this.LB_TIPO.Name = "LB_TIPO";
			this.LB_TIPO.Size = new System.Drawing.Size(43, 13);
			this.LB_TIPO.TabIndex = 10;
			this.LB_TIPO.Text = "Funzione";
			// 
			// LB_STRUTTURA
			// 
			this.LB_STRUTTURA.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LB_STRUTTURA.Location = new System.Drawing.Point(14, 27);
			this.LB_STRUTTURA.Name = "LB_STRUTTURA";
			this.LB_STRUTTURA.Size = new System.Drawing.Size(62, 16);
			this.LB_STRUTTURA.TabIndex = 11;
			this.LB_STRUTTURA.Text = "Struttura";
			// 
			// LB_UO
			// 
			this.LB_UO.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LB_UO.Location = new System.Drawing.Point(14, 48);
			this.LB_UO.Name = "LB_UO";
			this.LB_UO.Size = new System.Drawing.Size(25, 16);
			this.LB_UO.TabIndex = 13;
			this.LB_UO.Text = "U.O.";
			// 
			// labelControl3
			// 
			this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl3.Location = new System.Drawing.Point(48, 40);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(76, 19);
			this.labelControl3.TabIndex = 15;
			this.labelControl3.Text = "ASLAssistito";
			// 
			// DatiAssistito
			// 
			this.DatiAssistito.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.DatiAssistito.Appearance.BackColor = System.Drawing.Color.White;
			this.DatiAssistito.Appearance.Options.UseBackColor = true;
			this.DatiAssistito.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.DatiAssistito.AppearanceCaption.Options.UseFont = true;
			this.DatiAssistito.Controls.Add(this.labelControl25);
			this.DatiAssistito.Controls.Add(this.CB_CENTRI);
			this.DatiAssistito.Controls.Add(this.LE_COMRES);
			this.DatiAssistito.Controls.Add(this.labelControl29);
			this.DatiAssistito.Controls.Add(this.LB_IDANAGPT);
			this.DatiAssistito.Controls.Add(this.labelControl27);
			this.DatiAssistito.Controls.Add(this.CB_REGIONI);
			this.DatiAssistito.Controls.Add(this.BT_UPDATEANAG);
			this.DatiAssistito.Controls.Add(this.labelControl22);
			this.DatiAssistito.Controls.Add(this.TB_MEDICO);
			this.DatiAssistito.Controls.Add(this.labelControl21);
			this.DatiAssistito.Controls.Add(this.TB_EMAIL);
			this.DatiAssistito.Controls.Add(this.labelControl20);
			this.DatiAssistito.Controls.Add(this.TB_MOBILE);
			this.DatiAssistito.Controls.Add(this.labelControl19);
			this.DatiAssistito.Controls.Add(this.TB_TEL);
			this.DatiAssistito.Controls.Add(this.labelControl18);
			this.DatiAssistito.Controls.Add(this.labelControl17);
			this.DatiAssistito.Controls.Add(this.TB_CAPDOM);
			this.DatiAssistito.Controls.Add(this.labelControl16);
			this.DatiAssistito.Controls.Add(this.TB_INDDOM);
			this.DatiAssistito.Controls.Add(this.labelControl15);
			this.DatiAssistito.Controls.Add(this.TB_PROVDOM);
			this.DatiAssistito.Controls.Add(this.TB_COMDOM);
			this.DatiAssistito.Controls.Add(this.labelControl14);
			this.DatiAssistito.Controls.Add(this.labelControl13);
			this.DatiAssistito.Controls.Add(this.TB_CAPRES);
			this.DatiAssistito.Controls.Add(this.TB_INDIRIZZORES);
			this.DatiAssistito.Controls.Add(this.labelControl12);
			this.DatiAssistito.Controls.Add(this.TB_PROVRES);
			this.DatiAssistito.Controls.Add(this.labelControl11);
			this.DatiAssistito.Controls.Add(this.labelControl10);
			this.DatiAssistito.Controls.Add(this.TB_PROVNASC);
			this.DatiAssistito.Controls.Add(this.labelControl9);
			this.DatiAssistito.Controls.Add(this.TB_COMNASC);
			this.DatiAssistito.Controls.Add(this.labelControl8);
			this.DatiAssistito.Controls.Add(this.labelControl7);
			this.DatiAssistito.Controls.Add(this.TB_DATANASC);
			this.DatiAssistito.Controls.Add(this.TB_SEX);
			this.DatiAssistito.Controls.Add(this.labelControl6);
			this.DatiAssistito.Controls.Add(this.labelControl5);
			this.DatiAssistito.Controls.Add(this.TB_CODFISC);
			this.DatiAssistito.Controls.Add(this.TB_NOME);
			this.DatiAssistito.Controls.Add(this.labelControl4);
			this.DatiAssistito.Controls.Add(this.TB_ASP);
			this.DatiAssistito.Controls.Add(this.labelControl3);
			this.DatiAssistito.Location = new System.Drawing.Point(8, 13);
			this.DatiAssistito.LookAndFeel.SkinName = "Office 2010 Blue";
			this.DatiAssistito.Name = "DatiAssistito";
			this.DatiAssistito.Size = new System.Drawing.Size(977, 303);
			this.DatiAssistito.TabIndex = 16;
			this.DatiAssistito.Text = "Dati anagrafici Assistito";
			// 
			// labelControl25
			// 
			this.labelControl25.Location = new System.Drawing.Point(267, 265);
			this.labelControl25.Name = "labelControl25";
			this.labelControl25.Size = new System.Drawing.Size(97, 13);
			this.labelControl25.TabIndex = 65;
			this.labelControl25.Text = "Distributore abituale";
			// 
			// CB_CENTRI
			// 
			this.CB_CENTRI.Location = new System.Drawing.Point(370, 262);
			this.CB_CENTRI.Name = "CB_CENTRI";
			this.CB_CENTRI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.CB_CENTRI.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ragsoc", "Centro Distribuzione")});
			this.CB_CENTRI.Properties.DataSource = this.CentriBindingSource;
			this.CB_CENTRI.Properties.DisplayMember = "Ragsoc";
			this.CB_CENTRI.Properties.NullText = "Seleziona....";
			this.CB_CENTRI.Properties.ValueMember = "IDFARMA";
			this.CB_CENTRI.Size = new System.Drawing.Size(383, 20);
			this.CB_CENTRI.TabIndex = 20;
			// 
			// LE_COMRES
			// 
			this.LE_COMRES.Location = new System.Drawing.Point(149, 144);
			this.LE_COMRES.Name = "LE_COMRES";
			this.LE_COMRES.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.LE_COMRES.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Comune", 200, "Comune")});
			this.LE_COMRES.Properties.DataSource = this.ComuniBindingSource;
			this.LE_COMRES.Properties.DisplayMember = "Comune";
			this.LE_COMRES.Properties.NullText = "Seleziona....";
			this.LE_COMRES.Properties.ValueMember = "Comune";
			this.LE_COMRES.Size = new System.Drawing.Size(242, 20);
			this.LE_COMRES.TabIndex = 7;
			conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
			conditionValidationRule1.ErrorText = "This value is not valid";
			this.dxValidationAnag.SetValidationRule(this.LE_COMRES, conditionValidationRule1);
			this.LE_COMRES.EditValueChanged += new System.EventHandler(this.LE_COMRES_EditValueChanged);
			// 
			// labelControl29
			// 
			this.labelControl29.Location = new System.Drawing.Point(213, 40);
			this.labelControl29.Name = "labelControl29";
			this.labelControl29.Size = new System.Drawing.Size(126, 13);
			this.labelControl29.TabIndex = 63;
			this.labelControl29.Text = "Prov ASL/ASP (es. SR208)";
			// 
			// LB_IDANAGPT
			// 
			this.LB_IDANAGPT.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.LB_IDANAGPT.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.LB_IDANAGPT.Location = new System.Drawing.Point(48, 100);
			this.LB_IDANAGPT.Name = "LB_IDANAGPT";
			this.LB_IDANAGPT.Size = new System.Drawing.Size(30, 13);
			this.LB_IDANAGPT.TabIndex = 61;
			this.LB_IDANAGPT.Text = "------";
			// 
			// labelControl27
			// 
			this.labelControl27.Location = new System.Drawing.Point(852, 124);
			this.labelControl27.Name = "labelControl27";
			this.labelControl27.Size = new System.Drawing.Size(39, 13);
			this.labelControl27.TabIndex = 60;
			this.labelControl27.Text = "Regione";
			// 
			// CB_REGIONI
			// 
			this.CB_REGIONI.Location = new System.Drawing.Point(852, 144);
			this.CB_REGIONI.Name = "CB_REGIONI";
			this.CB_REGIONI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.CB_REGIONI.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Regione", "Regione")});
			this.CB_REGIONI.Properties.DataSource = this.RegioniBindingSource;
			this.CB_REGIONI.Properties.DisplayMember = "Regione";
			this.CB_REGIONI.Properties.NullText = "Seleziona....";
			this.CB_REGIONI.Properties.ValueMember = "ID";
			this.CB_REGIONI.Size = new System.Drawing.Size(107, 20);
			this.CB_REGIONI.TabIndex = 11;
			conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
			conditionValidationRule3.ErrorText = "This value is not valid";
			this.dxValidationAnag.SetValidationRule(this.CB_REGIONI, conditionValidationRule3);
			// 
			// BT_UPDATEANAG
			// 
			this.BT_UPDATEANAG.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.BT_UPDATEANAG.Appearance.Options.UseFont = true;
			this.BT_UPDATEANAG.Enabled = false;
			this.BT_UPDATEANAG.Image = global::PelleTec.Properties.Resources.OK;
			this.BT_UPDATEANAG.Location = new System.Drawing.Point(774, 262);
			this.BT_UPDATEANAG.Name = "BT_UPDATEANAG";
			this.BT_UPDATEANAG.Size = new System.Drawing.Size(185, 36);
			this.BT_UPDATEANAG.TabIndex = 21;
			this.BT_UPDATEANAG.Text = "Conferma dati anagrafici";
			this.BT_UPDATEANAG.Click += new System.EventHandler(this.BT_UPDATEANAG_Click);
			// 
			// labelControl22
			// 
			this.labelControl22.Appearance.ForeColor = System.Drawing.Color.Gray;
			this.labelControl22.Location = new System.Drawing.Point(48, 81);
			this.labelControl22.Name = "labelControl22";
			this.labelControl22.Size = new System.Drawing.Size(11, 13);
			this.labelControl22.TabIndex = 53;
			this.labelControl22.Text = "ID";
			// 
			// TB_MEDICO
			// 
			this.TB_MEDICO.Location = new System.Drawing.Point(774, 236);
			this.TB_MEDICO.Name = "TB_MEDICO";
			this.TB_MEDICO.Size = new System.Drawing.Size(185, 20);
			this.TB_MEDICO.TabIndex = 19;
			// 
			// labelControl21
			// 
			this.labelControl21.Location = new System.Drawing.Point(774, 216);
			this.labelControl21.Name = "labelControl21";
			this.labelControl21.Size = new System.Drawing.Size(73, 13);
			this.labelControl21.TabIndex = 51;
			this.labelControl21.Text = "Medico curante";
			// 
			// TB_EMAIL
			// 
			this.TB_EMAIL.Location = new System.Drawing.Point(416, 236);
			this.TB_EMAIL.Name = "TB_EMAIL";
			this.TB_EMAIL.Properties.LookAndFeel.SkinName = "VS2010";
			this.TB_EMAIL.Properties.MaxLength = 50;
			this.TB_EMAIL.Size = new System.Drawing.Size(337, 20);
			this.TB_EMAIL.TabIndex = 18;
			// 
			// labelControl20
			// 
			this.labelControl20.Location = new System.Drawing.Point(416, 216);
			this.labelControl20.Name = "labelControl20";
			this.labelControl20.Size = new System.Drawing.Size(71, 13);
			this.labelControl20.TabIndex = 49;
			this.labelControl20.Text = "Indirizzo e-mail";
			// 
			// TB_MOBILE
			// 
			this.TB_MOBILE.Location = new System.Drawing.Point(281, 236);
			this.TB_MOBILE.Name = "TB_MOBILE";
			this.TB_MOBILE.Properties.LookAndFeel.SkinName = "VS2010";
			this.TB_MOBILE.Properties.Mask.EditMask = "[0-9]+";
			this.TB_MOBILE.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.TB_MOBILE.Properties.MaxLength = 15;
			this.TB_MOBILE.Size = new System.Drawing.Size(126, 20);
			this.TB_MOBILE.TabIndex = 17;
			conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
			conditionValidationRule4.ErrorText = "Inserire un numero di cellulare";
			this.dxValidationAnag.SetValidationRule(this.TB_MOBILE, conditionValidationRule4);
			// 
			// labelControl19
			// 
			this.labelControl19.Location = new System.Drawing.Point(279, 216);
			this.labelControl19.Name = "labelControl19";
			this.labelControl19.Size = new System.Drawing.Size(41, 13);
			this.labelControl19.TabIndex = 47;
			this.labelControl19.Text = "Cellulare";
			// 
			// TB_TEL
			// 
			this.TB_TEL.Location = new System.Drawing.Point(149, 236);
			this.TB_TEL.Name = "TB_TEL";
			this.TB_TEL.Properties.LookAndFeel.SkinName = "VS2010";
			this.TB_TEL.Properties.Mask.EditMask = "[0-9]+";
			this.TB_TEL.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.TB_TEL.Properties.MaxLength = 15;
			this.TB_TEL.Size = new System.Drawing.Size(126, 20);
			this.TB_TEL.TabIndex = 16;
			conditionValidationRule5.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
			conditionValidationRule5.ErrorText = "Inserire un numero di telefono";
			this.dxValidationAnag.SetValidationRule(this.TB_TEL, conditionValidationRule5);
			// 
			// labelControl18
			// 
			this.labelControl18.Location = new System.Drawing.Point(151, 216);
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.Size = new System.Drawing.Size(42, 13);
			this.labelControl18.TabIndex = 45;
			this.labelControl18.Text = "Telefono";
			// 
			// labelControl17
			// 
			this.labelControl17.Location = new System.Drawing.Point(777, 171);
			this.labelControl17.Name = "labelControl17";
			this.labelControl17.Size = new System.Drawing.Size(32, 13);
			this.labelControl17.TabIndex = 44;
			this.labelControl17.Text = "C.A.P.";
			// 
			// TB_CAPDOM
			// 
			this.TB_CAPDOM.Location = new System.Drawing.Point(777, 189);
			this.TB_CAPDOM.Name = "TB_CAPDOM";
			this.TB_CAPDOM.Properties.LookAndFeel.SkinName = "VS2010";
			this.TB_CAPDOM.Properties.Mask.EditMask = "\\d\\d\\d\\d\\d";
			this.TB_CAPDOM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.TB_CAPDOM.Properties.Mask.ShowPlaceHolders = false;
			this.TB_CAPDOM.Properties.MaxLength = 5;
			this.TB_CAPDOM.Size = new System.Drawing.Size(66, 20);
			this.TB_CAPDOM.TabIndex = 15;
			// 
			// labelControl16
			// 
			this.labelControl16.Location = new System.Drawing.Point(434, 171);
			this.labelControl16.Name = "labelControl16";
			this.labelControl16.Size = new System.Drawing.Size(40, 13);
			this.labelControl16.TabIndex = 42;
			this.labelControl16.Text = "Indirizzo";
			// 
			// TB_INDDOM
			// 
			this.TB_INDDOM.Location = new System.Drawing.Point(434, 189);
			this.TB_INDDOM.Name = "TB_INDDOM";
			this.TB_INDDOM.Properties.LookAndFeel.SkinName = "VS2010";
			this.TB_INDDOM.Properties.MaxLength = 50;
			this.TB_INDDOM.Size = new System.Drawing.Size(337, 20);
			this.TB_INDDOM.TabIndex = 14;
			// 
			// labelControl15
			// 
			this.labelControl15.Location = new System.Drawing.Point(401, 171);
			this.labelControl15.Name = "labelControl15";
			this.labelControl15.Size = new System.Drawing.Size(26, 13);
			this.labelControl15.TabIndex = 40;
			this.labelControl15.Text = "Prov.";
			// 
			// TB_PROVDOM
			// 
			this.TB_PROVDOM.Location = new System.Drawing.Point(401, 189);
			this.TB_PROVDOM.Name = "TB_PROVDOM";
			this.TB_PROVDOM.Properties.Mask.EditMask = "[A-Z]{2}";
			this.TB_PROVDOM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.TB_PROVDOM.Properties.MaxLength = 2;
			this.TB_PROVDOM.Size = new System.Drawing.Size(26, 20);
			this.TB_PROVDOM.TabIndex = 13;
			// 
			// TB_COMDOM
			// 
			this.TB_COMDOM.Location = new System.Drawing.Point(149, 189);
			this.TB_COMDOM.Name = "TB_COMDOM";
			this.TB_COMDOM.Properties.Mask.EditMask = "[A-Z\\\' ]+";
			this.TB_COMDOM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.TB_COMDOM.Properties.Mask.ShowPlaceHolders = false;
			this.TB_COMDOM.Size = new System.Drawing.Size(244, 20);
			this.TB_COMDOM.TabIndex = 12;
			// 
			// labelControl14
			// 
			this.labelControl14.Location = new System.Drawing.Point(151, 170);
			this.labelControl14.Name = "labelControl14";
			this.labelControl14.Size = new System.Drawing.Size(216, 13);
			this.labelControl14.TabIndex = 37;
			this.labelControl14.Text = "Comune di domicilio (se diverso da residenza)";
			// 
			// labelControl13
			// 
			this.labelControl13.Location = new System.Drawing.Point(777, 125);
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Size = new System.Drawing.Size(32, 13);
			this.labelControl13.TabIndex = 36;
			this.labelControl13.Text = "C.A.P.";
			// 
			// TB_CAPRES
			// 
			this.TB_CAPRES.Location = new System.Drawing.Point(777, 144);
			this.TB_CAPRES.Name = "TB_CAPRES";
			this.TB_CAPRES.Properties.LookAndFeel.SkinName = "VS2010";
			this.TB_CAPRES.Properties.Mask.EditMask = "\\d\\d\\d\\d\\d";
			this.TB_CAPRES.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.TB_CAPRES.Properties.Mask.ShowPlaceHolders = false;
			this.TB_CAPRES.Properties.MaxLength = 5;
			this.TB_CAPRES.Size = new System.Drawing.Size(66, 20);
			this.TB_CAPRES.TabIndex = 10;
			// 
			// TB_INDIRIZZORES
			// 
			this.TB_INDIRIZZORES.Location = new System.Drawing.Point(433, 145);
			this.TB_INDIRIZZORES.Name = "TB_INDIRIZZORES";
			this.TB_INDIRIZZORES.Properties.LookAndFeel.SkinName = "VS2010";
			this.TB_INDIRIZZORES.Properties.MaxLength = 50;
			this.TB_INDIRIZZORES.Size = new System.Drawing.Size(337, 20);
			this.TB_INDIRIZZORES.TabIndex = 9;
			conditionValidationRule6.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
			conditionValidationRule6.ErrorText = "Inserire indirizzo";
			this.dxValidationAnag.SetValidationRule(this.TB_INDIRIZZORES, conditionValidationRule6);
			// 
			// labelControl12
			// 
			this.labelControl12.Location = new System.Drawing.Point(434, 126);
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Size = new System.Drawing.Size(40, 13);
			this.labelControl12.TabIndex = 33;
			this.labelControl12.Text = "Indirizzo";
			// 
			// TB_PROVRES
			// 
			this.TB_PROVRES.Location = new System.Drawing.Point(401, 144);
			this.TB_PROVRES.Name = "TB_PROVRES";
			this.TB_PROVRES.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.TB_PROVRES.Properties.Mask.EditMask = "[A-Z]{2}";
			this.TB_PROVRES.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.TB_PROVRES.Properties.MaxLength = 2;
			this.TB_PROVRES.Size = new System.Drawing.Size(26, 20);
			this.TB_PROVRES.TabIndex = 8;
			// 
			// labelControl11
			// 
			this.labelControl11.Location = new System.Drawing.Point(401, 125);
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new System.Drawing.Size(26, 13);
			this.labelControl11.TabIndex = 31;
			this.labelControl11.Text = "Prov.";
			// 
			// labelControl10
			// 
			this.labelControl10.Location = new System.Drawing.Point(151, 125);
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Size = new System.Drawing.Size(99, 13);
			this.labelControl10.TabIndex = 29;
			this.labelControl10.Text = "Comune di residenza";
			// 
			// TB_PROVNASC
			// 
			this.TB_PROVNASC.Location = new System.Drawing.Point(933, 98);
			this.TB_PROVNASC.Name = "TB_PROVNASC";
			this.TB_PROVNASC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.TB_PROVNASC.Properties.Appearance.Options.UseFont = true;
			this.TB_PROVNASC.Properties.Mask.EditMask = "\\p{Lu}+";
			this.TB_PROVNASC.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.TB_PROVNASC.Properties.MaxLength = 2;
			this.TB_PROVNASC.Properties.ReadOnly = true;
			this.TB_PROVNASC.Size = new System.Drawing.Size(26, 20);
			this.TB_PROVNASC.TabIndex = 6;
			// 
			// labelControl9
			// 
			this.labelControl9.Location = new System.Drawing.Point(933, 79);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(26, 13);
			this.labelControl9.TabIndex = 27;
			this.labelControl9.Text = "Prov.";
			// 
			// TB_COMNASC
			// 
			this.TB_COMNASC.Location = new System.Drawing.Point(667, 98);
			this.TB_COMNASC.Name = "TB_COMNASC";
			this.TB_COMNASC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.TB_COMNASC.Properties.Appearance.Options.UseFont = true;
			this.TB_COMNASC.Properties.Mask.EditMask = "[A-Z\\\' ]+";
			this.TB_COMNASC.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.TB_COMNASC.Properties.Mask.ShowPlaceHolders = false;
			this.TB_COMNASC.Properties.MaxLength = 50;
			this.TB_COMNASC.Properties.ReadOnly = true;
			this.TB_COMNASC.Size = new System.Drawing.Size(260, 20);
			this.TB_COMNASC.TabIndex = 5;
			// 
			// labelControl8
			// 
			this.labelControl8.Location = new System.Drawing.Point(667, 79);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(87, 13);
			this.labelControl8.TabIndex = 25;
			this.labelControl8.Text = "Comune di nascita";
			// 
			// labelControl7
			// 
			this.labelControl7.Location = new System.Drawing.Point(574, 79);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(71, 13);
			this.labelControl7.TabIndex = 24;
			this.labelControl7.Text = "Data di nascita";
			// 
			// TB_DATANASC
			// 
			this.TB_DATANASC.Location = new System.Drawing.Point(574, 98);
			this.TB_DATANASC.Name = "TB_DATANASC";
			this.TB_DATANASC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.TB_DATANASC.Properties.Appearance.Options.UseFont = true;
			this.TB_DATANASC.Properties.LookAndFeel.SkinName = "VS2010";
			this.TB_DATANASC.Properties.ReadOnly = true;
			this.TB_DATANASC.Size = new System.Drawing.Size(87, 20);
			this.TB_DATANASC.TabIndex = 4;
			// 
			// TB_SEX
			// 
			this.TB_SEX.Location = new System.Drawing.Point(539, 97);
			this.TB_SEX.Name = "TB_SEX";
			this.TB_SEX.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.TB_SEX.Properties.Appearance.Options.UseFont = true;
			this.TB_SEX.Properties.LookAndFeel.SkinName = "VS2010";
			this.TB_SEX.Properties.Mask.EditMask = "\\p{Lu}+";
			this.TB_SEX.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.TB_SEX.Properties.Mask.ShowPlaceHolders = false;
			this.TB_SEX.Properties.ReadOnly = true;
			this.TB_SEX.Size = new System.Drawing.Size(20, 20);
			this.TB_SEX.TabIndex = 3;
			// 
			// labelControl6
			// 
			this.labelControl6.Location = new System.Drawing.Point(536, 79);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(28, 13);
			this.labelControl6.TabIndex = 21;
			this.labelControl6.Text = "Sesso";
			// 
			// labelControl5
			// 
			this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl5.Location = new System.Drawing.Point(151, 81);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(78, 13);
			this.labelControl5.TabIndex = 20;
			this.labelControl5.Text = "Codice Fiscale";
			// 
			// TB_CODFISC
			// 
			this.TB_CODFISC.Location = new System.Drawing.Point(149, 97);
			this.TB_CODFISC.Name = "TB_CODFISC";
			this.TB_CODFISC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.TB_CODFISC.Properties.Appearance.Options.UseFont = true;
			this.TB_CODFISC.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.TB_CODFISC.Properties.LookAndFeel.SkinName = "VS2010";
			this.TB_CODFISC.Properties.Mask.EditMask = "[A-Z]{6}\\d{2}[A-Z]\\d{2}[A-Z]\\d{3}[A-Z]+";
			this.TB_CODFISC.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.TB_CODFISC.Properties.Mask.ShowPlaceHolders = false;
			this.TB_CODFISC.Properties.MaxLength = 16;
			this.TB_CODFISC.Properties.NullText = "Codice fiscale";
			this.TB_CODFISC.Size = new System.Drawing.Size(128, 20);
			this.TB_CODFISC.TabIndex = 1;
			conditionValidationRule7.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
			conditionValidationRule7.ErrorText = "This value is not valid";
			this.dxValidationAnag.SetValidationRule(this.TB_CODFISC, conditionValidationRule7);
			conditionValidationRule8.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
			conditionValidationRule8.ErrorText = "This value is not valid";
			this.dxValidationForm.SetValidationRule(this.TB_CODFISC, conditionValidationRule8);
			this.TB_CODFISC.EditValueChanged += new System.EventHandler(this.TB_CODFISC_EditValueChanged);
			// 
			// TB_NOME
			// 
			this.TB_NOME.Location = new System.Drawing.Point(287, 97);
			this.TB_NOME.Name = "TB_NOME";
			this.TB_NOME.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.TB_NOME.Properties.Appearance.Options.UseFont = true;
			this.TB_NOME.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.TB_NOME.Properties.LookAndFeel.SkinName = "VS2010";
			this.TB_NOME.Properties.Mask.EditMask = "[A-Z\\\' ]+";
			this.TB_NOME.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.TB_NOME.Properties.Mask.ShowPlaceHolders = false;
			this.TB_NOME.Properties.NullText = "Cognome e Nome";
			this.TB_NOME.Properties.ValidateOnEnterKey = true;
			this.TB_NOME.Size = new System.Drawing.Size(246, 20);
			this.TB_NOME.TabIndex = 2;
			conditionValidationRule9.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
			conditionValidationRule9.ErrorText = "This value is not valid";
			this.dxValidationAnag.SetValidationRule(this.TB_NOME, conditionValidationRule9);
			conditionValidationRule10.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
			conditionValidationRule10.ErrorText = "This value is not valid";
			this.dxValidationForm.SetValidationRule(this.TB_NOME, conditionValidationRule10);
			// 
			// labelControl4
			// 
			this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl4.Location = new System.Drawing.Point(287, 78);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(98, 13);
			this.labelControl4.TabIndex = 17;
			this.labelControl4.Text = "Cognome e Nome";
			// 
			// TB_ASP
			// 
			this.TB_ASP.Location = new System.Drawing.Point(149, 37);
			this.TB_ASP.Name = "TB_ASP";
			this.TB_ASP.Properties.Mask.EditMask = "\\p{Lu}\\p{Lu}\\d\\d\\d";
			this.TB_ASP.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.TB_ASP.Properties.Mask.ShowPlaceHolders = false;
			this.TB_ASP.Properties.MaxLength = 5;
			this.TB_ASP.Properties.ValidateOnEnterKey = true;
			this.TB_ASP.Size = new System.Drawing.Size(44, 20);
			this.TB_ASP.TabIndex = 0;
			this.TB_ASP.EditValueChanged += new System.EventHandler(this.TB_ASP_EditValueChanged);
			// 
			// BT_MODIFICADATI
			// 
			this.BT_MODIFICADATI.Enabled = false;
			this.BT_MODIFICADATI.Image = global::PelleTec.Properties.Resources.Edit;
			this.BT_MODIFICADATI.Location = new System.Drawing.Point(785, 322);
			this.BT_MODIFICADATI.LookAndFeel.SkinName = "VS2010";
			this.BT_MODIFICADATI.Name = "BT_MODIFICADATI";
			this.BT_MODIFICADATI.Size = new System.Drawing.Size(182, 50);
			this.BT_MODIFICADATI.TabIndex = 0;
			this.BT_MODIFICADATI.Text = "Modifica dati anagrafici";
			this.BT_MODIFICADATI.Click += new System.EventHandler(this.BT_MODIFICADATI_Click);
			// 
			// MainTab
			// 
			this.MainTab.Location = new System.Drawing.Point(6, 70);
			this.MainTab.LookAndFeel.SkinName = "Office 2010 Silver";
			this.MainTab.Name = "MainTab";
			this.MainTab.SelectedTabPage = this.TS_IDENTIFICA;
			this.MainTab.Size = new System.Drawing.Size(999, 579);
			this.MainTab.TabIndex = 18;
			this.MainTab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TS_IDENTIFICA,
            this.TS_PT,
            this.TS_FARMA,
            this.TP_PAZIENTI,
            this.TP_MYPT});
			this.MainTab.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.MainTab_SelectedPageChanging);
			// 
			// TS_IDENTIFICA
			// 
			this.TS_IDENTIFICA.Appearance.PageClient.BackColor = System.Drawing.Color.Gainsboro;
			this.TS_IDENTIFICA.Appearance.PageClient.Options.UseBackColor = true;
			this.TS_IDENTIFICA.Controls.Add(this.labelControl31);
			this.TS_IDENTIFICA.Controls.Add(this.CB_PROV);
			this.TS_IDENTIFICA.Controls.Add(this.BT_NEW);
			this.TS_IDENTIFICA.Controls.Add(this.labelControl30);
			this.TS_IDENTIFICA.Controls.Add(this.labelControl28);
			this.TS_IDENTIFICA.Controls.Add(this.LB_RES);
			this.TS_IDENTIFICA.Controls.Add(this.BT_CLEAR);
			this.TS_IDENTIFICA.Controls.Add(this.BT_FRUORIREG);
			this.TS_IDENTIFICA.Controls.Add(this.TB_CF);
			this.TS_IDENTIFICA.Controls.Add(this.labelControl1);
			this.TS_IDENTIFICA.Controls.Add(this.labelControl2);
			this.TS_IDENTIFICA.Controls.Add(this.BT_FIND);
			this.TS_IDENTIFICA.Controls.Add(this.GV_ELENCO);
			this.TS_IDENTIFICA.Controls.Add(this.labelControl24);
			this.TS_IDENTIFICA.Controls.Add(this.TSPT_LB_NOME);
			this.TS_IDENTIFICA.Controls.Add(this.labelControl23);
			this.TS_IDENTIFICA.Controls.Add(this.TSPT_LB_CODFISC);
			this.TS_IDENTIFICA.Controls.Add(this.GV_PT);
			this.TS_IDENTIFICA.Name = "TS_IDENTIFICA";
			this.TS_IDENTIFICA.Size = new System.Drawing.Size(997, 552);
			this.TS_IDENTIFICA.Text = "Identificazione Assistito";
			// 
			// labelControl31
			// 
			this.labelControl31.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl31.Location = new System.Drawing.Point(712, 542);
			this.labelControl31.Name = "labelControl31";
			this.labelControl31.Size = new System.Drawing.Size(276, 13);
			this.labelControl31.TabIndex = 16;
			this.labelControl31.Text = "PelleTec  Copyright (C) 2014 by Example Software s.r.l.";
			// 
			// CB_PROV
			// 
			this.CB_PROV.Location = new System.Drawing.Point(393, 44);
			this.CB_PROV.Name = "CB_PROV";
			this.CB_PROV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.CB_PROV.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Provincia", 40, "Provincia"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ASLNum", 80, "Azienda Sanitaria N.")});
			this.CB_PROV.Properties.DataSource = this.ASPBindingSource;
			this.CB_PROV.Properties.DisplayMember = "Provincia";
			this.CB_PROV.Properties.NullText = "Seleziona...";
			this.CB_PROV.Properties.ValueMember = "Provincia";
			this.CB_PROV.Size = new System.Drawing.Size(100, 20);
			this.CB_PROV.TabIndex = 1;
			// 
			// BT_NEW
			// 
			this.BT_NEW.Image = global::PelleTec.Properties.Resources.wizard;
			this.BT_NEW.Location = new System.Drawing.Point(712, 324);
			this.BT_NEW.Name = "BT_NEW";
			this.BT_NEW.Size = new System.Drawing.Size(253, 42);
			this.BT_NEW.TabIndex = 14;
			this.BT_NEW.Text = "Prescrivi un nuovo Piano Terapeutico";
			this.BT_NEW.Click += new System.EventHandler(this.BT_NEW_Click);
			// 
			// labelControl30
			// 
			this.labelControl30.Location = new System.Drawing.Point(12, 538);
			this.labelControl30.Name = "labelControl30";
			this.labelControl30.Size = new System.Drawing.Size(267, 13);
			this.labelControl30.TabIndex = 13;
			this.labelControl30.Text = "Cliccare due volte sul Piano terapeutico per visualizzarlo";
			// 
			// labelControl28
			// 
			this.labelControl28.Location = new System.Drawing.Point(12, 108);
			this.labelControl28.Name = "labelControl28";
			this.labelControl28.Size = new System.Drawing.Size(684, 13);
			this.labelControl28.TabIndex = 12;
			this.labelControl28.Text = "Cliccare due volte sul codice fiscale assistito per ottenere l\'elenco delle autor" +
    "izzazioni possedute o per l\'inserimento di una nuova autorizzazione";
			// 
			// LB_RES
			// 
			this.LB_RES.Location = new System.Drawing.Point(12, 70);
			this.LB_RES.Name = "LB_RES";
			this.LB_RES.Size = new System.Drawing.Size(0, 13);
			this.LB_RES.TabIndex = 11;
			// 
			// BT_CLEAR
			// 
			this.BT_CLEAR.Appearance.Options.UseTextOptions = true;
			this.BT_CLEAR.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.BT_CLEAR.Image = global::PelleTec.Properties.Resources.Delete;
			this.BT_CLEAR.Location = new System.Drawing.Point(606, 32);
			this.BT_CLEAR.Name = "BT_CLEAR";
			this.BT_CLEAR.Size = new System.Drawing.Size(99, 55);
			this.BT_CLEAR.TabIndex = 3;
			this.BT_CLEAR.Text = "Azzera";
			this.BT_CLEAR.Click += new System.EventHandler(this.BT_CLEAR_Click);
			// 
			// BT_FRUORIREG
			// 
			this.BT_FRUORIREG.Appearance.Options.UseTextOptions = true;
			this.BT_FRUORIREG.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.BT_FRUORIREG.Image = global::PelleTec.Properties.Resources.sconosciuto;
			this.BT_FRUORIREG.Location = new System.Drawing.Point(712, 32);
			this.BT_FRUORIREG.Name = "BT_FRUORIREG";
			this.BT_FRUORIREG.Size = new System.Drawing.Size(144, 55);
			this.BT_FRUORIREG.TabIndex = 4;
			this.BT_FRUORIREG.Text = "Assistito Fuori Regione o non censito";
			this.BT_FRUORIREG.Click += new System.EventHandler(this.BT_FRUORIREG_Click);
			// 
			// labelControl24
			// 
			this.labelControl24.Location = new System.Drawing.Point(12, 337);
			this.labelControl24.Name = "labelControl24";
			this.labelControl24.Size = new System.Drawing.Size(67, 13);
			this.labelControl24.TabIndex = 2;
			this.labelControl24.Text = "Codice Fiscale";
			// 
			// TSPT_LB_NOME
			// 
			this.TSPT_LB_NOME.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.TSPT_LB_NOME.Location = new System.Drawing.Point(278, 337);
			this.TSPT_LB_NOME.Name = "TSPT_LB_NOME";
			this.TSPT_LB_NOME.Size = new System.Drawing.Size(98, 13);
			this.TSPT_LB_NOME.TabIndex = 1;
			this.TSPT_LB_NOME.Text = "Cognome e Nome";
			// 
			// labelControl23
			// 
			this.labelControl23.Location = new System.Drawing.Point(231, 337);
			this.labelControl23.Name = "labelControl23";
			this.labelControl23.Size = new System.Drawing.Size(40, 13);
			this.labelControl23.TabIndex = 0;
			this.labelControl23.Text = "Assistito";
			// 
			// TSPT_LB_CODFISC
			// 
			this.TSPT_LB_CODFISC.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.TSPT_LB_CODFISC.Location = new System.Drawing.Point(85, 337);
			this.TSPT_LB_CODFISC.Name = "TSPT_LB_CODFISC";
			this.TSPT_LB_CODFISC.Size = new System.Drawing.Size(78, 13);
			this.TSPT_LB_CODFISC.TabIndex = 3;
			this.TSPT_LB_CODFISC.Text = "Codice Fiscale";
			// 
			// GV_PT
			// 
			this.GV_PT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.GV_PT.Cursor = System.Windows.Forms.Cursors.Default;
			this.GV_PT.DataSource = this.ElencoPTBindingSource;
			this.GV_PT.Location = new System.Drawing.Point(11, 372);
			this.GV_PT.LookAndFeel.SkinName = "VS2010";
			this.GV_PT.MainView = this.gridView1;
			this.GV_PT.Name = "GV_PT";
			this.GV_PT.Size = new System.Drawing.Size(983, 160);
			this.GV_PT.TabIndex = 4;
			this.GV_PT.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.gridView4});
			this.GV_PT.DoubleClick += new System.EventHandler(this.GV_PT_DoubleClick);
			// 
			// gridView1
			// 
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPT,
            this.colBranca,
            this.colPatologia,
            this.colModello,
            this.colStruttura,
            this.colSpecialista,
            this.gridColumn32,
            this.colInizio,
            this.colFine,
            this.colChiuso});
			this.gridView1.GridControl = this.GV_PT;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsBehavior.Editable = false;
			this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView1.OptionsView.ShowDetailButtons = false;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
			this.gridView1.OptionsView.ShowViewCaption = true;
			this.gridView1.ViewCaption = "Elenco Piani terapeutici di Ossigeno Terapeutico dell\'assistito";
			this.gridView1.ViewCaptionHeight = 15;
			// 
			// colPT
			// 
			this.colPT.Caption = "PT";
			this.colPT.FieldName = "ID";
			this.colPT.Name = "colPT";
			this.colPT.Visible = true;
			this.colPT.VisibleIndex = 0;
			this.colPT.Width = 49;
			// 
			// colBranca
			// 
			this.colBranca.FieldName = "Branca";
			this.colBranca.Name = "colBranca";
			// 
			// colPatologia
			// 
			this.colPatologia.FieldName = "Patologia";
			this.colPatologia.Name = "colPatologia";
			this.colPatologia.Visible = true;
			this.colPatologia.VisibleIndex = 1;
			this.colPatologia.Width = 165;
			// 
			// colModello
			// 
			this.colModello.Caption = "Modello";
			this.colModello.FieldName = "Modello";
			this.colModello.Name = "colModello";
			this.colModello.Width = 281;
			// 
			// colStruttura
			// 
			this.colStruttura.Caption = "Struttura emittente";
			this.colStruttura.FieldName = "Struttura";
			this.colStruttura.Name = "colStruttura";
			this.colStruttura.Visible = true;
			this.colStruttura.VisibleIndex = 2;
			this.colStruttura.Width = 186;
			// 
			// colSpecialista
			// 
			this.colSpecialista.Caption = "Specialista";
			this.colSpecialista.FieldName = "Specialista";
			this.colSpecialista.Name = "colSpecialista";
			this.colSpecialista.Visible = true;
			this.colSpecialista.VisibleIndex = 3;
			this.colSpecialista.Width = 147;
			// 
			// gridColumn32
			// 
			this.gridColumn32.Caption = "Approvata";
			this.gridColumn32.FieldName = "Approvata";
			this.gridColumn32.Name = "gridColumn32";
			this.gridColumn32.Visible = true;
			this.gridColumn32.VisibleIndex = 4;
			// 
			// colInizio
			// 
			this.colInizio.AppearanceCell.Options.UseTextOptions = true;
			this.colInizio.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colInizio.AppearanceHeader.Options.UseTextOptions = true;
			this.colInizio.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colInizio.Caption = "Inizio";
			this.colInizio.FieldName = "Inizio";
			this.colInizio.MaxWidth = 170;
			this.colInizio.Name = "colInizio";
			this.colInizio.Visible = true;
			this.colInizio.VisibleIndex = 5;
			this.colInizio.Width = 93;
			// 
			// colFine
			// 
			this.colFine.AppearanceCell.Options.UseTextOptions = true;
			this.colFine.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colFine.AppearanceHeader.Options.UseTextOptions = true;
			this.colFine.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colFine.Caption = "Scadenza";
			this.colFine.FieldName = "Fine";
			this.colFine.MaxWidth = 170;
			this.colFine.Name = "colFine";
			this.colFine.Visible = true;
			this.colFine.VisibleIndex = 6;
			this.colFine.Width = 95;
			// 
			// colChiuso
			// 
			this.colChiuso.AppearanceCell.Options.UseTextOptions = true;
			this.colChiuso.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colChiuso.AppearanceHeader.Options.UseTextOptions = true;
			this.colChiuso.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colChiuso.Caption = "Chiuso";
			this.colChiuso.FieldName = "Chiuso";
			this.colChiuso.Name = "colChiuso";
			this.colChiuso.Visible = true;
			this.colChiuso.VisibleIndex = 7;
			this.colChiuso.Width = 78;
			// 
			// gridView4
			// 
			this.gridView4.GridControl = this.GV_PT;
			this.gridView4.Name = "gridView4";
			// 
			// TS_PT
			// 
			this.TS_PT.Controls.Add(this.BT_EXIT);
			this.TS_PT.Controls.Add(this.BT_NEWPT);
			this.TS_PT.Controls.Add(this.BT_MODIFICADATI);
			this.TS_PT.Controls.Add(this.DatiAssistito);
			this.TS_PT.Name = "TS_PT";
			this.TS_PT.Size = new System.Drawing.Size(997, 552);
			this.TS_PT.Text = "Dati Anagrafici Assistito";
			// 
			// BT_EXIT
			// 
			this.BT_EXIT.Image = global::PelleTec.Properties.Resources.esci;
			this.BT_EXIT.Location = new System.Drawing.Point(785, 378);
			this.BT_EXIT.Name = "BT_EXIT";
			this.BT_EXIT.Size = new System.Drawing.Size(182, 48);
			this.BT_EXIT.TabIndex = 1;
			this.BT_EXIT.Text = "Indietro";
			this.BT_EXIT.Click += new System.EventHandler(this.BT_EXIT_Click);
			// 
			// BT_NEWPT
			// 
			this.BT_NEWPT.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.BT_NEWPT.Appearance.Options.UseFont = true;
			this.BT_NEWPT.Appearance.Options.UseTextOptions = true;
			this.BT_NEWPT.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.BT_NEWPT.Enabled = false;
			this.BT_NEWPT.Image = global::PelleTec.Properties.Resources.wizard;
			this.BT_NEWPT.Location = new System.Drawing.Point(582, 322);
			this.BT_NEWPT.LookAndFeel.SkinName = "VS2010";
			this.BT_NEWPT.Name = "BT_NEWPT";
			this.BT_NEWPT.Size = new System.Drawing.Size(170, 104);
			this.BT_NEWPT.TabIndex = 2;
			this.BT_NEWPT.Text = "Prescrivi un nuovo Piano Terapeutico";
			this.BT_NEWPT.Click += new System.EventHandler(this.BT_NEWPT_Click);
			// 
			// TS_FARMA
			// 
			this.TS_FARMA.Controls.Add(this.gridControl2);
			this.TS_FARMA.Controls.Add(this.labelControl35);
			this.TS_FARMA.Controls.Add(this.LB_PFNOME);
			this.TS_FARMA.Controls.Add(this.labelControl37);
			this.TS_FARMA.Controls.Add(this.LB_PFCODFISC);
			this.TS_FARMA.Name = "TS_FARMA";
			this.TS_FARMA.Size = new System.Drawing.Size(997, 552);
			this.TS_FARMA.Text = "Farmaci e Terapie dell\'Assistito";
			// 
			// gridControl2
			// 
			this.gridControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.gridControl2.DataSource = this.farmaciBindingSource;
			this.gridControl2.Location = new System.Drawing.Point(8, 38);
			this.gridControl2.LookAndFeel.SkinName = "VS2010";
			this.gridControl2.MainView = this.gridView6;
			this.gridControl2.Name = "gridControl2";
			this.gridControl2.Size = new System.Drawing.Size(974, 500);
			this.gridControl2.TabIndex = 10;
			this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
			// 
			// gridView6
			// 
			this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGruppo,
            this.colDescrizione,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.colConfezioni,
            this.colDdd});
			this.gridView6.GridControl = this.gridControl2;
			this.gridView6.GroupCount = 1;
			this.gridView6.Name = "gridView6";
			this.gridView6.OptionsView.ShowDetailButtons = false;
			this.gridView6.OptionsView.ShowGroupPanel = false;
			this.gridView6.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
			this.gridView6.OptionsView.ShowViewCaption = true;
			this.gridView6.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colGruppo, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridView6.ViewCaption = "Storico Farmaci prescritti all\'Assistito";
			this.gridView6.ViewCaptionHeight = 15;
			// 
			// colGruppo
			// 
			this.colGruppo.Caption = " ";
			this.colGruppo.FieldName = "Gruppo";
			this.colGruppo.Name = "colGruppo";
			this.colGruppo.OptionsColumn.AllowEdit = false;
			// 
			// colDescrizione
			// 
			this.colDescrizione.Caption = "Principio attivo";
			this.colDescrizione.FieldName = "Descrizione";
			this.colDescrizione.Name = "colDescrizione";
			this.colDescrizione.OptionsColumn.AllowEdit = false;
			this.colDescrizione.Visible = true;
			this.colDescrizione.VisibleIndex = 0;
			this.colDescrizione.Width = 300;
			// 
			// gridColumn25
			// 
			this.gridColumn25.Caption = "ATC";
			this.gridColumn25.FieldName = "Atc";
			this.gridColumn25.Name = "gridColumn25";
			this.gridColumn25.OptionsColumn.AllowEdit = false;
			this.gridColumn25.OptionsColumn.FixedWidth = true;
			this.gridColumn25.Visible = true;
			this.gridColumn25.VisibleIndex = 1;
			this.gridColumn25.Width = 80;
			// 
			// gridColumn26
			// 
			this.gridColumn26.Caption = "Prima prescrizione";
			this.gridColumn26.FieldName = "Inizio";
			this.gridColumn26.Name = "gridColumn26";
			this.gridColumn26.OptionsColumn.AllowEdit = false;
			this.gridColumn26.Visible = true;
			this.gridColumn26.VisibleIndex = 2;
			this.gridColumn26.Width = 125;
			// 
			// gridColumn27
			// 
			this.gridColumn27.Caption = "Ultima prescrizione";
			this.gridColumn27.FieldName = "Fine";
			this.gridColumn27.Name = "gridColumn27";
			this.gridColumn27.OptionsColumn.AllowEdit = false;
			this.gridColumn27.Visible = true;
			this.gridColumn27.VisibleIndex = 3;
			this.gridColumn27.Width = 126;
			// 
			// colConfezioni
			// 
			this.colConfezioni.AppearanceCell.Options.UseTextOptions = true;
			this.colConfezioni.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colConfezioni.Caption = "Confezioni";
			this.colConfezioni.DisplayFormat.FormatString = "N0";
			this.colConfezioni.FieldName = "Confezioni";
			this.colConfezioni.Name = "colConfezioni";
			this.colConfezioni.OptionsColumn.AllowEdit = false;
			this.colConfezioni.OptionsColumn.FixedWidth = true;
			this.colConfezioni.Visible = true;
			this.colConfezioni.VisibleIndex = 4;
			this.colConfezioni.Width = 70;
			// 
			// colDdd
			// 
			this.colDdd.AppearanceCell.Options.UseTextOptions = true;
			this.colDdd.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colDdd.Caption = "DDD";
			this.colDdd.DisplayFormat.FormatString = "N";
			this.colDdd.FieldName = "Ddd";
			this.colDdd.Name = "colDdd";
			this.colDdd.OptionsColumn.AllowEdit = false;
			this.colDdd.Visible = true;
			this.colDdd.VisibleIndex = 5;
			this.colDdd.Width = 190;
			// 
			// labelControl35
			// 
			this.labelControl35.Location = new System.Drawing.Point(13, 19);
			this.labelControl35.Name = "labelControl35";
			this.labelControl35.Size = new System.Drawing.Size(67, 13);
			this.labelControl35.TabIndex = 6;
			this.labelControl35.Text = "Codice Fiscale";
			// 
			// LB_PFNOME
			// 
			this.LB_PFNOME.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.LB_PFNOME.Location = new System.Drawing.Point(279, 19);
			this.LB_PFNOME.Name = "LB_PFNOME";
			this.LB_PFNOME.Size = new System.Drawing.Size(98, 13);
			this.LB_PFNOME.TabIndex = 5;
			this.LB_PFNOME.Text = "Cognome e Nome";
			// 
			// labelControl37
			// 
			this.labelControl37.Location = new System.Drawing.Point(232, 19);
			this.labelControl37.Name = "labelControl37";
			this.labelControl37.Size = new System.Drawing.Size(35, 13);
			this.labelControl37.TabIndex = 4;
			this.labelControl37.Text = "Asistito";
			// 
			// LB_PFCODFISC
			// 
			this.LB_PFCODFISC.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.LB_PFCODFISC.Location = new System.Drawing.Point(86, 19);
			this.LB_PFCODFISC.Name = "LB_PFCODFISC";
			this.LB_PFCODFISC.Size = new System.Drawing.Size(78, 13);
			this.LB_PFCODFISC.TabIndex = 7;
			this.LB_PFCODFISC.Text = "Codice Fiscale";
			// 
			// TP_PAZIENTI
			// 
			this.TP_PAZIENTI.Controls.Add(this.ElencoPazienti);
			this.TP_PAZIENTI.Name = "TP_PAZIENTI";
			this.TP_PAZIENTI.Size = new System.Drawing.Size(997, 552);
			this.TP_PAZIENTI.Text = "Elenco Assistiti";
			// 
			// ElencoPazienti
			// 
			this.ElencoPazienti.DataSource = this.ElencoPazientiBindingSource;
			this.ElencoPazienti.Location = new System.Drawing.Point(19, 14);
			this.ElencoPazienti.MainView = this.GV_Pazienti;
			this.ElencoPazienti.Name = "ElencoPazienti";
			this.ElencoPazienti.Size = new System.Drawing.Size(958, 500);
			this.ElencoPazienti.TabIndex = 4;
			this.ElencoPazienti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GV_Pazienti,
            this.gridView9});
			// 
			// GV_Pazienti
			// 
			this.GV_Pazienti.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.colData,
            this.colIDPatologia,
            this.gridColumn31,
            this.colIDDiagnosi,
            this.colDiagnosi,
            this.colMedico,
            this.colIDOperatore});
			this.GV_Pazienti.GridControl = this.ElencoPazienti;
			this.GV_Pazienti.GroupCount = 2;
			this.GV_Pazienti.Name = "GV_Pazienti";
			this.GV_Pazienti.OptionsBehavior.Editable = false;
			this.GV_Pazienti.OptionsView.ShowViewCaption = true;
			this.GV_Pazienti.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn31, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDiagnosi, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn30, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.GV_Pazienti.ViewCaption = "Elenco Assistiti per Diagnosi";
			// 
			// gridColumn28
			// 
			this.gridColumn28.Caption = "PT n.";
			this.gridColumn28.FieldName = "ID";
			this.gridColumn28.Name = "gridColumn28";
			this.gridColumn28.Visible = true;
			this.gridColumn28.VisibleIndex = 0;
			this.gridColumn28.Width = 62;
			// 
			// gridColumn29
			// 
			this.gridColumn29.Caption = "Codice Fiscale";
			this.gridColumn29.FieldName = "Codfisc";
			this.gridColumn29.Name = "gridColumn29";
			this.gridColumn29.Visible = true;
			this.gridColumn29.VisibleIndex = 2;
			this.gridColumn29.Width = 125;
			// 
			// gridColumn30
			// 
			this.gridColumn30.Caption = "Assistito";
			this.gridColumn30.FieldName = "Nome";
			this.gridColumn30.Name = "gridColumn30";
			this.gridColumn30.Visible = true;
			this.gridColumn30.VisibleIndex = 1;
			this.gridColumn30.Width = 191;
			// 
			// colData
			// 
			this.colData.Caption = "Data di nascita";
			this.colData.FieldName = "Data";
			this.colData.Name = "colData";
			this.colData.Visible = true;
			this.colData.VisibleIndex = 3;
			this.colData.Width = 88;
			// 
			// colIDPatologia
			// 
			this.colIDPatologia.FieldName = "IDPatologia";
			this.colIDPatologia.Name = "colIDPatologia";
			// 
			// gridColumn31
			// 
			this.gridColumn31.FieldName = "Patologia";
			this.gridColumn31.Name = "gridColumn31";
			this.gridColumn31.Width = 195;
			// 
			// colIDDiagnosi
			// 
			this.colIDDiagnosi.FieldName = "IDDiagnosi";
			this.colIDDiagnosi.Name = "colIDDiagnosi";
			// 
			// colDiagnosi
			// 
			this.colDiagnosi.FieldName = "Diagnosi";
			this.colDiagnosi.Name = "colDiagnosi";
			this.colDiagnosi.Width = 257;
			// 
			// colMedico
			// 
			this.colMedico.FieldName = "Medico";
			this.colMedico.Name = "colMedico";
			this.colMedico.Width = 159;
			// 
			// colIDOperatore
			// 
			this.colIDOperatore.FieldName = "IDOperatore";
			this.colIDOperatore.Name = "colIDOperatore";
			// 
			// gridView9
			// 
			this.gridView9.GridControl = this.ElencoPazienti;
			this.gridView9.Name = "gridView9";
			// 
			// TP_MYPT
			// 
			this.TP_MYPT.Controls.Add(this.BT_MYPTSTAMPA);
			this.TP_MYPT.Controls.Add(this.RG_TYPE);
			this.TP_MYPT.Controls.Add(this.GV_MYPT);
			this.TP_MYPT.Controls.Add(this.BT_MYPT);
			this.TP_MYPT.Controls.Add(this.DE_MYDATE);
			this.TP_MYPT.Controls.Add(this.labelControl36);
			this.TP_MYPT.Name = "TP_MYPT";
			this.TP_MYPT.Size = new System.Drawing.Size(997, 552);
			this.TP_MYPT.Text = "I miei Piani Terapeutici";
			// 
			// BT_MYPTSTAMPA
			// 
			this.BT_MYPTSTAMPA.Image = global::PelleTec.Properties.Resources.printer;
			this.BT_MYPTSTAMPA.Location = new System.Drawing.Point(847, 15);
			this.BT_MYPTSTAMPA.Name = "BT_MYPTSTAMPA";
			this.BT_MYPTSTAMPA.Size = new System.Drawing.Size(127, 55);
			this.BT_MYPTSTAMPA.TabIndex = 27;
			this.BT_MYPTSTAMPA.Text = "Stampa";
			this.BT_MYPTSTAMPA.Click += new System.EventHandler(this.BT_MYPTSTAMPA_Click);
			// 
			// RG_TYPE
			// 
			this.RG_TYPE.Location = new System.Drawing.Point(16, 15);
			this.RG_TYPE.Name = "RG_TYPE";
			this.RG_TYPE.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0F, "Prescritti nel mese"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1F, "In scadenza nel mese")});
			this.RG_TYPE.Size = new System.Drawing.Size(154, 55);
			this.RG_TYPE.TabIndex = 4;
			// 
			// GV_MYPT
			// 
			this.GV_MYPT.DataSource = this.MyPTbindingSource;
			this.GV_MYPT.Location = new System.Drawing.Point(16, 76);
			this.GV_MYPT.MainView = this.gridViewMyPT;
			this.GV_MYPT.Name = "GV_MYPT";
			this.GV_MYPT.Size = new System.Drawing.Size(958, 450);
			this.GV_MYPT.TabIndex = 3;
			this.GV_MYPT.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMyPT,
            this.gridView7});
			this.GV_MYPT.DoubleClick += new System.EventHandler(this.GV_MYPT_DoubleClick);
			// 
			// gridViewMyPT
			// 
			this.gridViewMyPT.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.gridColumn4,
            this.colCodfisc,
            this.gridColumn5,
            this.gridColumn6,
            this.colIDTemplate,
            this.gridColumn7,
            this.colPrescrizione,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.Centro,
            this.gridColumn12,
            this.gridColumn13});
			this.gridViewMyPT.GridControl = this.GV_MYPT;
			this.gridViewMyPT.Name = "gridViewMyPT";
			this.gridViewMyPT.OptionsBehavior.Editable = false;
			this.gridViewMyPT.OptionsView.ShowGroupPanel = false;
			this.gridViewMyPT.OptionsView.ShowViewCaption = true;
			this.gridViewMyPT.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colIDTemplate, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridViewMyPT.ViewCaption = "Elenco Piani Terapeutici";
			// 
			// colID
			// 
			this.colID.Caption = "PT N.";
			this.colID.FieldName = "ID";
			this.colID.Name = "colID";
			this.colID.Visible = true;
			this.colID.VisibleIndex = 0;
			this.colID.Width = 87;
			// 
			// gridColumn4
			// 
			this.gridColumn4.Caption = "Paziente";
			this.gridColumn4.FieldName = "Nome";
			this.gridColumn4.Name = "gridColumn4";
			this.gridColumn4.Visible = true;
			this.gridColumn4.VisibleIndex = 1;
			this.gridColumn4.Width = 187;
			// 
			// colCodfisc
			// 
			this.colCodfisc.Caption = "Codice Fiscale";
			this.colCodfisc.FieldName = "Codfisc";
			this.colCodfisc.Name = "colCodfisc";
			this.colCodfisc.Visible = true;
			this.colCodfisc.VisibleIndex = 2;
			this.colCodfisc.Width = 130;
			// 
			// gridColumn5
			// 
			this.gridColumn5.FieldName = "Branca";
			this.gridColumn5.Name = "gridColumn5";
			this.gridColumn5.Width = 90;
			// 
			// gridColumn6
			// 
			this.gridColumn6.FieldName = "Patologia";
			this.gridColumn6.Name = "gridColumn6";
			this.gridColumn6.Width = 83;
			// 
			// colIDTemplate
			// 
			this.colIDTemplate.FieldName = "IDTemplate";
			this.colIDTemplate.Name = "colIDTemplate";
			// 
			// gridColumn7
			// 
			this.gridColumn7.FieldName = "Modello";
			this.gridColumn7.Name = "gridColumn7";
			this.gridColumn7.Width = 237;
			// 
			// colPrescrizione
			// 
			this.colPrescrizione.FieldName = "Prescrizione";
			this.colPrescrizione.Name = "colPrescrizione";
			// 
			// gridColumn8
			// 
			this.gridColumn8.FieldName = "Struttura";
			this.gridColumn8.Name = "gridColumn8";
			this.gridColumn8.Visible = true;
			this.gridColumn8.VisibleIndex = 3;
			this.gridColumn8.Width = 264;
			// 
			// gridColumn9
			// 
			this.gridColumn9.FieldName = "Specialista";
			this.gridColumn9.Name = "gridColumn9";
			this.gridColumn9.Width = 160;
			// 
			// gridColumn10
			// 
			this.gridColumn10.FieldName = "Inizio";
			this.gridColumn10.Name = "gridColumn10";
			this.gridColumn10.Visible = true;
			this.gridColumn10.VisibleIndex = 4;
			this.gridColumn10.Width = 85;
			// 
			// gridColumn11
			// 
			this.gridColumn11.FieldName = "Fine";
			this.gridColumn11.Name = "gridColumn11";
			this.gridColumn11.Visible = true;
			this.gridColumn11.VisibleIndex = 5;
			this.gridColumn11.Width = 86;
			// 
			// Centro
			// 
			this.Centro.Caption = "Provider";
			this.Centro.FieldName = "Centro";
			this.Centro.Name = "Centro";
			this.Centro.Visible = true;
			this.Centro.VisibleIndex = 6;
			this.Centro.Width = 244;
			// 
			// gridColumn12
			// 
			this.gridColumn12.FieldName = "Tipo";
			this.gridColumn12.Name = "gridColumn12";
			// 
			// gridColumn13
			// 
			this.gridColumn13.FieldName = "Chiuso";
			this.gridColumn13.Name = "gridColumn13";
			this.gridColumn13.Width = 56;
			// 
			// gridView7
			// 
			this.gridView7.GridControl = this.GV_MYPT;
			this.gridView7.Name = "gridView7";
			// 
			// BT_MYPT
			// 
			this.BT_MYPT.Image = ((System.Drawing.Image)(resources.GetObject("BT_MYPT.Image")));
			this.BT_MYPT.Location = new System.Drawing.Point(432, 15);
			this.BT_MYPT.Name = "BT_MYPT";
			this.BT_MYPT.Size = new System.Drawing.Size(127, 55);
			this.BT_MYPT.TabIndex = 2;
			this.BT_MYPT.Text = "Cerca";
			this.BT_MYPT.Click += new System.EventHandler(this.BT_MYPT_Click);
			// 
			// DE_MYDATE
			// 
			this.DE_MYDATE.EditValue = null;
			this.DE_MYDATE.Location = new System.Drawing.Point(188, 34);
			this.DE_MYDATE.Name = "DE_MYDATE";
			this.DE_MYDATE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.DE_MYDATE.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.DE_MYDATE.Properties.DisplayFormat.FormatString = "d";
			this.DE_MYDATE.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.DE_MYDATE.Size = new System.Drawing.Size(100, 20);
			this.DE_MYDATE.TabIndex = 0;
			// 
			// labelControl36
			// 
			this.labelControl36.Location = new System.Drawing.Point(188, 15);
			this.labelControl36.Name = "labelControl36";
			this.labelControl36.Size = new System.Drawing.Size(200, 13);
			this.labelControl36.TabIndex = 1;
			this.labelControl36.Text = "Selezionare una data nel mese desiderato";
			// 
			// pTDaErogareBindingSource
			// 
			this.pTDaErogareBindingSource.DataSource = typeof(PelleTec.it.telreto.www.PTDaErogare);
			// 
			// pazientiPerDiagnosiBindingSource
			// 
			this.pazientiPerDiagnosiBindingSource.DataSource = typeof(PelleTec.it.telreto.www.PazientiPerDiagnosi);
			// 
			// BT_CLOSEWINDOW
			// 
			this.BT_CLOSEWINDOW.Image = global::PelleTec.Properties.Resources.UserKey;
			this.BT_CLOSEWINDOW.Location = new System.Drawing.Point(902, 6);
			this.BT_CLOSEWINDOW.Name = "BT_CLOSEWINDOW";
			this.BT_CLOSEWINDOW.Size = new System.Drawing.Size(95, 39);
			this.BT_CLOSEWINDOW.TabIndex = 44;
			this.BT_CLOSEWINDOW.Text = "Logout";
			this.BT_CLOSEWINDOW.Click += new System.EventHandler(this.BT_CLOSEWINDOW_Click);
			// 
			// simpleButton1
			// 
			this.simpleButton1.Image = global::PelleTec.Properties.Resources.printer;
			this.simpleButton1.Location = new System.Drawing.Point(847, 15);
			this.simpleButton1.Name = "simpleButton1";
			this.simpleButton1.Size = new System.Drawing.Size(127, 55);
			this.simpleButton1.TabIndex = 27;
			this.simpleButton1.Text = "Stampa";
			// 
			// radioGroup1
			// 
			this.radioGroup1.Location = new System.Drawing.Point(16, 15);
			this.radioGroup1.Name = "radioGroup1";
			this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0F, "Prescritti nel mese"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1F, "In scadenza nel mese")});
			this.radioGroup1.Size = new System.Drawing.Size(154, 55);
			this.radioGroup1.TabIndex = 4;
			// 
			// gridControl1
			// 
			this.gridControl1.DataSource = this.MyPTbindingSource;
			this.gridControl1.Location = new System.Drawing.Point(16, 76);
			this.gridControl1.MainView = this.gridView2;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.Size = new System.Drawing.Size(958, 529);
			this.gridControl1.TabIndex = 3;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2,
            this.gridView5});
			// 
			// gridView2
			// 
			this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24});
			this.gridView2.GridControl = this.gridControl1;
			this.gridView2.Name = "gridView2";
			this.gridView2.OptionsBehavior.Editable = false;
			this.gridView2.OptionsView.ShowGroupPanel = false;
			this.gridView2.OptionsView.ShowViewCaption = true;
			this.gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn16, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridView2.ViewCaption = "Elenco Piani Terapeutici";
			// 
			// gridColumn1
			// 
			this.gridColumn1.Caption = "PT N.";
			this.gridColumn1.FieldName = "ID";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 0;
			this.gridColumn1.Width = 72;
			// 
			// gridColumn2
			// 
			this.gridColumn2.Caption = "Paziente";
			this.gridColumn2.FieldName = "Nome";
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 1;
			this.gridColumn2.Width = 183;
			// 
			// gridColumn3
			// 
			this.gridColumn3.Caption = "Codice Fiscale";
			this.gridColumn3.FieldName = "Codfisc";
			this.gridColumn3.Name = "gridColumn3";
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 2;
			this.gridColumn3.Width = 142;
			// 
			// gridColumn14
			// 
			this.gridColumn14.FieldName = "Branca";
			this.gridColumn14.Name = "gridColumn14";
			this.gridColumn14.Width = 90;
			// 
			// gridColumn15
			// 
			this.gridColumn15.FieldName = "Patologia";
			this.gridColumn15.Name = "gridColumn15";
			this.gridColumn15.Width = 83;
			// 
			// gridColumn16
			// 
			this.gridColumn16.FieldName = "IDTemplate";
			this.gridColumn16.Name = "gridColumn16";
			// 
			// gridColumn17
			// 
			this.gridColumn17.FieldName = "Modello";
			this.gridColumn17.Name = "gridColumn17";
			this.gridColumn17.Visible = true;
			this.gridColumn17.VisibleIndex = 3;
			this.gridColumn17.Width = 237;
			// 
			// gridColumn18
			// 
			this.gridColumn18.FieldName = "Prescrizione";
			this.gridColumn18.Name = "gridColumn18";
			// 
			// gridColumn19
			// 
			this.gridColumn19.FieldName = "Struttura";
			this.gridColumn19.Name = "gridColumn19";
			this.gridColumn19.Visible = true;
			this.gridColumn19.VisibleIndex = 4;
			this.gridColumn19.Width = 233;
			// 
			// gridColumn20
			// 
			this.gridColumn20.FieldName = "Specialista";
			this.gridColumn20.Name = "gridColumn20";
			this.gridColumn20.Width = 160;
			// 
			// gridColumn21
			// 
			this.gridColumn21.FieldName = "Inizio";
			this.gridColumn21.Name = "gridColumn21";
			this.gridColumn21.Visible = true;
			this.gridColumn21.VisibleIndex = 5;
			this.gridColumn21.Width = 77;
			// 
			// gridColumn22
			// 
			this.gridColumn22.FieldName = "Fine";
			this.gridColumn22.Name = "gridColumn22";
			this.gridColumn22.Visible = true;
			this.gridColumn22.VisibleIndex = 6;
			this.gridColumn22.Width = 79;
			// 
			// gridColumn23
			// 
			this.gridColumn23.FieldName = "Tipo";
			this.gridColumn23.Name = "gridColumn23";
			// 
			// gridColumn24
			// 
			this.gridColumn24.FieldName = "Chiuso";
			this.gridColumn24.Name = "gridColumn24";
			this.gridColumn24.Visible = true;
			this.gridColumn24.VisibleIndex = 7;
			this.gridColumn24.Width = 71;
			// 
			// gridView5
			// 
			this.gridView5.GridControl = this.gridControl1;
			this.gridView5.Name = "gridView5";
			// 
			// simpleButton2
			// 
			this.simpleButton2.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton2.Image")));
			this.simpleButton2.Location = new System.Drawing.Point(432, 15);
			this.simpleButton2.Name = "simpleButton2";
			this.simpleButton2.Size = new System.Drawing.Size(127, 55);
			this.simpleButton2.TabIndex = 2;
			this.simpleButton2.Text = "Cerca";
			// 
			// dateEdit1
			// 
			this.dateEdit1.EditValue = null;
			this.dateEdit1.Location = new System.Drawing.Point(188, 34);
			this.dateEdit1.Name = "dateEdit1";
			this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dateEdit1.Properties.DisplayFormat.FormatString = "d";
			this.dateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.dateEdit1.Size = new System.Drawing.Size(100, 20);
			this.dateEdit1.TabIndex = 0;
			// 
			// labelControl26
			// 
			this.labelControl26.Location = new System.Drawing.Point(188, 15);
			this.labelControl26.Name = "labelControl26";
			this.labelControl26.Size = new System.Drawing.Size(200, 13);
			this.labelControl26.TabIndex = 1;
			this.labelControl26.Text = "Selezionare una data nel mese desiderato";
			// 
			// LB_ASP
			// 
			this.LB_ASP.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LB_ASP.Location = new System.Drawing.Point(14, 3);
			this.LB_ASP.Name = "LB_ASP";
			this.LB_ASP.Size = new System.Drawing.Size(37, 25);
			this.LB_ASP.TabIndex = 19;
			this.LB_ASP.Text = "ASP";
			// 
			// ASKFORM
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1008, 661);
			this.Controls.Add(this.BT_CLOSEWINDOW);
			this.Controls.Add(this.LB_ASP);
			this.Controls.Add(this.MainTab);
			this.Controls.Add(this.LB_UO);
			this.Controls.Add(this.LB_STRUTTURA);
			this.Controls.Add(this.LB_TIPO);
			this.Controls.Add(this.LB_USERNAME);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.LookAndFeel.SkinName = "Visual Studio 2013 Light";
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.MaximizeBox = false;
			this.Name = "ASKFORM";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "PelleTec rel. 2.1 - Insufficienza Respiratoria Cronica";
			this.Load += new System.EventHandler(this.ASKFORM_Load);
			((System.ComponentModel.ISupportInitialize)(this.TB_CF.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GV_ELENCO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AssistitiBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Elenco)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ElencoPTBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DatiAssistito)).EndInit();
			this.DatiAssistito.ResumeLayout(false);
			this.DatiAssistito.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.CB_CENTRI.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CentriBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LE_COMRES.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ComuniBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CB_REGIONI.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RegioniBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_MEDICO.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_EMAIL.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_MOBILE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_TEL.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_CAPDOM.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_INDDOM.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_PROVDOM.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_COMDOM.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_CAPRES.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_INDIRIZZORES.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_PROVRES.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_PROVNASC.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_COMNASC.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_DATANASC.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_SEX.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_CODFISC.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_NOME.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TB_ASP.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MainTab)).EndInit();
			this.MainTab.ResumeLayout(false);
			this.TS_IDENTIFICA.ResumeLayout(false);
			this.TS_IDENTIFICA.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.CB_PROV.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ASPBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GV_PT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
			this.TS_PT.ResumeLayout(false);
			this.TS_FARMA.ResumeLayout(false);
			this.TS_FARMA.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.farmaciBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
			this.TP_PAZIENTI.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ElencoPazienti)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ElencoPazientiBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GV_Pazienti)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView9)).EndInit();
			this.TP_MYPT.ResumeLayout(false);
			this.TP_MYPT.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.RG_TYPE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GV_MYPT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MyPTbindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewMyPT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DE_MYDATE.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DE_MYDATE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pTDaErogareBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ModelliBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FarmacieBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.StoricoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ProntuarioPHTBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ProntuarioBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pazientiPerDiagnosiBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxValidationForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxValidationAnag)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion
    }
}
