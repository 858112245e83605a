/*
 * Edits one liquid oxygen plan through the WSTelreto service. Load takes the user and patient from
 * the owning ASKFORM. It then either fetches the plan or builds one in memory, and copies the
 * first prescription into the labels and editors. Salva writes the dates and notes back into that
 * same prescription object and sends the whole plan to insert or update, choosing by whether it
 * already has an IDPT, then closes with OK. Dates move between strings and editors only through
 * the dd/MM/yyyy pattern.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PelleTec
{
    using PelleTec.it.telreto.www;

    /// <summary>
    /// The liquid oxygen plan (type "4") dialog. ASKFORM opens it with ShowDialog(this): the
    /// signed-in user and the selected patient come from that owner. With an idpt the plan is
    /// loaded with LoadOssigenoPT; with null a new plan is started for the patient from the
    /// template. Saving inserts a new plan or updates the loaded one.
    /// </summary>
    public class PT_4_Ossigeno : XtraForm
    {
        /// <summary>
        /// Writing in NuovoPiano and BT_SALVA_Click and reading in LeggiData all use this pattern
        /// with the invariant culture, so a stored date in any other form, such as one with a time
        /// part, shows as an empty editor.
        /// </summary>
        private const string FormatoData = "dd/MM/yyyy";

        private PTTEMPLATE m_modello;
        private string m_idpt;
        /// <summary>
        /// Set in Load rather than in the constructor, because the owner form it comes from is only
        /// known once the dialog is shown.
        /// </summary>
        private wsLogin m_user;
        /// <summary>
        /// The plan being edited; BT_SALVA_Click replaces it with whatever the service returns
        /// after each save.
        /// </summary>
        private OssigenoPT m_pt;
        private WSTelreto wsf;

        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private LabelControl LB_IDPT;
        private LabelControl LB_NOME;
        private LabelControl LB_CODFISC;
        private LabelControl LB_MODELLO;
        private DateEdit DE_INIZIO;
        private DateEdit DE_FINE;
        private TextEdit TB_NOTE;
        private SimpleButton BT_SALVA;
        private SimpleButton BT_ANNULLA;

        public PT_4_Ossigeno(PTTEMPLATE modello, string idpt)
        {
            m_modello = modello;
            m_idpt = idpt;
            InitializeComponent();
            // Each dialog gets its own service client, with the proxy from ProxyAuth or none when
            // that returns null.
            wsf = new WSTelreto();
            wsf.Proxy = new ProxyAuth().GetProxy();
        }

        private void InitializeComponent()
        {
            labelControl1 = Etichetta("Piano n.", 12);
            labelControl2 = Etichetta("Paziente", 40);
            labelControl3 = Etichetta("Codice Fiscale", 68);
            labelControl4 = Etichetta("Modello", 96);
            labelControl5 = Etichetta("Inizio / Fine", 124);
            labelControl6 = Etichetta("Note", 152);
            LB_IDPT = Valore(12);
            LB_NOME = Valore(40);
            LB_CODFISC = Valore(68);
            LB_MODELLO = Valore(96);

            DE_INIZIO = new DateEdit();
            DE_INIZIO.Name = "DE_INIZIO";
            DE_INIZIO.Location = new Point(120, 121);
            DE_INIZIO.Size = new Size(140, 20);
            DE_FINE = new DateEdit();
            DE_FINE.Name = "DE_FINE";
            DE_FINE.Location = new Point(280, 121);
            DE_FINE.Size = new Size(140, 20);
            TB_NOTE = new TextEdit();
            TB_NOTE.Name = "TB_NOTE";
            TB_NOTE.Location = new Point(120, 149);
            TB_NOTE.Size = new Size(300, 20);

            BT_SALVA = new SimpleButton();
            BT_SALVA.Name = "BT_SALVA";
            BT_SALVA.Text = "Salva";
            BT_SALVA.Location = new Point(264, 185);
            BT_SALVA.Size = new Size(75, 23);
            BT_SALVA.Click += new EventHandler(BT_SALVA_Click);
            BT_ANNULLA = new SimpleButton();
            BT_ANNULLA.Name = "BT_ANNULLA";
            BT_ANNULLA.Text = "Annulla";
            BT_ANNULLA.DialogResult = DialogResult.Cancel;
            BT_ANNULLA.Location = new Point(345, 185);
            BT_ANNULLA.Size = new Size(75, 23);

            Text = "Piano Terapeutico - Ossigeno Liquido";
            ClientSize = new Size(436, 220);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            CancelButton = BT_ANNULLA;
            Controls.AddRange(new Control[] { labelControl1, labelControl2, labelControl3, labelControl4, labelControl5, labelControl6,
                LB_IDPT, LB_NOME, LB_CODFISC, LB_MODELLO, DE_INIZIO, DE_FINE, TB_NOTE, BT_SALVA, BT_ANNULLA });
            Load += new EventHandler(PT_4_Ossigeno_Load);
        }

        /// <summary>
        /// The caption sits at x 12, 3 pixels below y: Etichetta("Note", 152) puts it at 12,155,
        /// beside TB_NOTE at 120,149.
        /// </summary>
        private LabelControl Etichetta(string testo, int y)
        {
            LabelControl label = new LabelControl();
            label.Text = testo;
            label.Location = new Point(12, y + 3);
            label.Size = new Size(100, 13);
            return label;
        }

        /// <summary>
        /// Reuses Etichetta for an empty label, then moves it to the editors' column at x 120 and
        /// widens it to 300 to hold the value.
        /// </summary>
        private LabelControl Valore(int y)
        {
            LabelControl label = Etichetta("", y);
            label.Location = new Point(120, y + 3);
            label.Size = new Size(300, 13);
            return label;
        }

        private void PT_4_Ossigeno_Load(object sender, EventArgs e)
        {
            // The dialog must be shown with an ASKFORM owner; this cast sits outside the try, so
            // no owner or any other owner throws here instead of reaching the Errore path.
            ASKFORM owner = (ASKFORM)Owner;
            m_user = owner.CurrentUser;
            try
            {
                if (m_idpt != null)
                {
                    // Uses the signed-in user's Prov; a null reply is handled by the check below.
                    m_pt = wsf.LoadOssigenoPT(m_user.Prov, m_idpt);
                }
                else
                {
                    m_pt = NuovoPiano(owner.CurrentPatient);
                }
            }
            catch (Exception ex)
            {
                // A failed load shows the message, then closes the dialog before any field is
                // filled.
                new Errore(ex.Message).ShowDialog(this);
                Close();
                return;
            }
            // Covers a null plan, a missing PT array and an empty one, since everything after this
            // reads PT[0].
            if (m_pt == null || m_pt.PT == null || m_pt.PT.Length == 0)
            {
                new Errore("Piano Terapeutico non trovato").ShowDialog(this);
                Close();
                return;
            }
            PT_Prescrizioni pt = m_pt.PT[0];
            LB_IDPT.Text = pt.IDPT;
            // The patient name is optional: without a Paziente entry the label stays blank.
            LB_NOME.Text = (m_pt.Paziente != null && m_pt.Paziente.Length > 0) ? m_pt.Paziente[0].Nome : "";
            LB_CODFISC.Text = pt.Codfisc;
            LB_MODELLO.Text = pt.TemplateName;
            // LeggiData gives null for text not in dd/MM/yyyy, which leaves the editor empty;
            // Salva then refuses to save until both dates are set.
            DE_INIZIO.EditValue = LeggiData(pt.Data);
            DE_FINE.EditValue = LeggiData(pt.Fine);
            TB_NOTE.Text = pt.Note;
        }

        /// <summary>
        /// A new plan of the template's type and branch for the patient, from today for six months.
        /// </summary>
        private OssigenoPT NuovoPiano(Assistito paziente)
        {
            // IDPT is left unset here, which is what later makes BT_SALVA_Click insert rather than
            // update.
            PT_Prescrizioni pt = new PT_Prescrizioni();
            pt.ASP = m_user.CodASP;
            pt.Tipo = m_modello.Tipo;
            pt.IDTemplate = m_modello.ID;
            pt.TemplateName = m_modello.Nome;
            pt.Branca = m_modello.Branca;
            pt.IDAnagass = paziente.IDAnagPT;
            pt.Codfisc = paziente.CodiceFiscale;
            pt.Data = DateTime.Today.ToString(FormatoData, CultureInfo.InvariantCulture);
            // AddMonths clamps to the month's end, so a plan started on 31 August ends on the last
            // day of February.
            pt.Fine = DateTime.Today.AddMonths(6).ToString(FormatoData, CultureInfo.InvariantCulture);
            pt.Note = "";
            // One-element arrays give the same shape that Load reads from a LoadOssigenoPT reply.
            OssigenoPT nuovo = new OssigenoPT();
            nuovo.PT = new PT_Prescrizioni[] { pt };
            nuovo.Paziente = new Assistito[] { paziente };
            return nuovo;
        }

        private static object LeggiData(string data)
        {
            DateTime valore;
            // TryParseExact returns false, without throwing, for null, other separators or a
            // trailing time.
            if (DateTime.TryParseExact(data, FormatoData, CultureInfo.InvariantCulture, DateTimeStyles.None, out valore))
            {
                // Boxed as object so the same method can return null for an empty DateEdit.
                return valore;
            }
            return null;
        }

        private void BT_SALVA_Click(object sender, EventArgs e)
        {
            // A null EditValue means an editor was cleared; equal start and end pass, an end
            // before the start does not.
            if (DE_INIZIO.EditValue == null || DE_FINE.EditValue == null || DE_FINE.DateTime < DE_INIZIO.DateTime)
            {
                new Errore("Indicare le date di inizio e di fine del piano (la fine non prima dell'inizio)").ShowDialog(this);
                return;
            }
            // Edits go into the prescription already held in m_pt, so the plan sent below carries
            // them along with its untouched template and patient fields.
            PT_Prescrizioni pt = m_pt.PT[0];
            pt.Data = DE_INIZIO.DateTime.ToString(FormatoData, CultureInfo.InvariantCulture);
            pt.Fine = DE_FINE.DateTime.ToString(FormatoData, CultureInfo.InvariantCulture);
            pt.Note = TB_NOTE.Text;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // A plan built by NuovoPiano has no IDPT and is inserted; a loaded one is updated.
                if (String.IsNullOrEmpty(pt.IDPT))
                {
                    // m_pt becomes the reply, so the IDPT shown below, and the insert-or-update
                    // choice on a later save, come from it.
                    m_pt = wsf.InsertNewOssigenoPT(m_user.Prov, m_user.ID, m_pt);
                }
                else
                {
                    m_pt = wsf.UpdateOssigenoPT(m_user.Prov, m_user.ID, m_pt);
                }
                this.Cursor = Cursors.Arrow;
            }
            catch (Exception ex)
            {
                // The cursor is restored before the message, and the dialog stays open so the user
                // can retry with the same edits.
                this.Cursor = Cursors.Arrow;
                new Errore(ex.Message).ShowDialog(this);
                return;
            }
            LB_IDPT.Text = m_pt.PT[0].IDPT;
            // Setting DialogResult closes the modal dialog and returns OK to the ShowDialog
            // caller.
            DialogResult = DialogResult.OK;
        }
    }
}
