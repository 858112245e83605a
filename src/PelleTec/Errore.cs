/*
 * A fixed-size modal box with one message label and an OK button; the button's DialogResult closes
 * it under ShowDialog, and AcceptButton lets Enter do the same.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PelleTec
{
    /// <summary>
    /// The error dialog: shows its message and closes on OK.
    /// </summary>
    public class Errore : XtraForm
    {
        private LabelControl LB_MESSAGGIO;
        private SimpleButton BT_OK;

        public Errore(string messaggio)
        {
            LB_MESSAGGIO = new LabelControl();
            LB_MESSAGGIO.Text = messaggio;
            // AutoSizeMode None keeps the label at the 360 by 60 size set below instead of sizing
            // it to the text.
            LB_MESSAGGIO.AutoSizeMode = LabelAutoSizeMode.None;
            LB_MESSAGGIO.Location = new Point(12, 12);
            LB_MESSAGGIO.Size = new Size(360, 60);

            BT_OK = new SimpleButton();
            BT_OK.Text = "OK";
            BT_OK.DialogResult = DialogResult.OK;
            // Right-aligned with a 12-pixel margin: 297 plus the 75-pixel width gives 372, which
            // leaves 12 to the 384-wide client area.
            BT_OK.Location = new Point(297, 80);
            BT_OK.Size = new Size(75, 23);

            Text = "Errore";
            ClientSize = new Size(384, 115);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            AcceptButton = BT_OK;
            Controls.Add(LB_MESSAGGIO);
            Controls.Add(BT_OK);
        }
    }
}
