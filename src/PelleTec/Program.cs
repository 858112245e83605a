/*
 * Entry point: needs two arguments, signs in through the web service with the first as user and
 * the second as password, and runs the main window for the first account returned. Each failure
 * path shows an Errore box and returns without opening it.
 */
using System;
using System.Windows.Forms;

namespace PelleTec
{
    using PelleTec.it.telreto.www;

    static class Program
    {
        /// <summary>
        /// PelleTec.exe &lt;user&gt; &lt;password&gt;: signs in with LoginUser and opens the main window.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Arguments past the second are ignored.
            if (args.Length < 2)
            {
                new Errore("Uso: PelleTec.exe <utente> <password>").ShowDialog();
                return;
            }
            wsLogin[] login;
            try
            {
                WSTelreto ws = new WSTelreto();
                ws.Proxy = new ProxyAuth().GetProxy();
                login = ws.LoginUser(args[0], args[1]);
            }
            catch (Exception ex)
            {
                new Errore(ex.Message).ShowDialog();
                return;
            }
            // A null or empty reply counts as a wrong user or password.
            if (login == null || login.Length == 0)
            {
                new Errore("Utente o password errati").ShowDialog();
                return;
            }
            // Only the first account is used when several come back.
            Application.Run(new ASKFORM(login[0]));
        }
    }
}
