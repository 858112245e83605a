// Runs the program's windows on a fresh STA thread and answers the windows they open: a timer on
// that thread finds each new form and hands it to the handler the test set for its type; a modal
// dialog with no handler is recorded and closed.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace PelleTec.Tests
{
    public static class Ui
    {
        static readonly Dictionary<Type, Action<Form>> handlers = new Dictionary<Type, Action<Form>>();

        /// <summary>The texts of every dialog closed by default, label texts joined by " | ".</summary>
        public static readonly List<string> Dialogs = new List<string>();

        /// <summary>Answers the next dialogs of type T with the handler.</summary>
        public static void When<T>(Action<T> handler) where T : Form
        {
            handlers[typeof(T)] = f => handler((T)f);
        }

        /// <summary>Runs body on a new STA thread, with the dialog watcher running, and rethrows its failure.</summary>
        public static void Run(Action body)
        {
            Exception failure = null;
            var thread = new Thread(() =>
            {
                var seen = new HashSet<Form>();
                using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
                {
                    timer.Tick += (s, e) =>
                    {
                        foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                        {
                            Action<Form> handler;
                            bool handled = handlers.TryGetValue(form.GetType(), out handler);
                            if (!form.Visible || !(handled || form.Modal) || !seen.Add(form)) continue;
                            // The handler runs from the form's message loop, not inside this tick, so
                            // that a dialog it opens in turn is answered too.
                            if (handled) form.BeginInvoke(handler, form);
                            else { Dialogs.Add(Texts(form)); form.Close(); }
                        }
                    };
                    timer.Start();
                    try { body(); }
                    catch (Exception ex) { failure = ex; }
                    foreach (var form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            Dialogs.Clear();
            thread.Start();
            bool ended = thread.Join(TimeSpan.FromSeconds(120));
            handlers.Clear();
            if (!ended) throw new TimeoutException("the window did not finish in time");
            if (failure != null) throw new Exception(failure.Message, failure);
        }

        /// <summary>The label texts of a form, in order, joined by " | ".</summary>
        public static string Texts(Control form)
        {
            return string.Join(" | ", All(form).OfType<Label>().Select(l => l.Text).Where(t => t != ""));
        }

        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (var inner in All(c)) yield return inner;
            }
        }

        /// <summary>A private field of a window, such as one of its controls.</summary>
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>Calls a private method of a window.</summary>
        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, args);
        }
    }
}
