using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TorteZa.Tests
{
    // Drives the program's forms on one UI thread; every form or message box that opens while an
    // action runs is handed to the next step, so the program's modal dialogs are answered as a user would.
    public static class Ui
    {
        /// <summary>
        /// Every form is created and driven on this one thread, since Windows Forms controls belong
        /// to the thread that made them. Tests share this thread, the share folder and the database
        /// files, which is why parallel runs are disabled.
        /// </summary>
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            var thread = new Thread(() => { foreach (Action a in work.GetConsumingEnumerable()) a(); });
            // Windows Forms needs a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            // A background thread does not keep the test process alive.
            thread.IsBackground = true;
            thread.Start();
        }

        // Runs act on the UI thread; returns what each opened dialog said (a message box's text, else the form's Text).
        public static List<string> Run(Action act, params Action<Form>[] steps)
        {
            var said = new List<string>();
            var queue = new Queue<Action<Form>>(steps);
            Exception error = null;
            var done = new ManualResetEventSlim();
            work.Add(() =>
            {
                // Forms already open before act, such as mainForm, are never treated as dialogs.
                var seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
                var sighted = new HashSet<Form>();
                // A Windows Forms timer also ticks inside a modal dialog's message loop, so it
                // sees dialogs that block act.
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // Only visible modal forms are answered; the main window and modeless
                        // forms are skipped.
                        if (seen.Contains(f) || !f.Visible || !f.Modal) continue;
                        // a dialog is handled on the tick after it was first seen: one that closes itself goes by
                        if (sighted.Add(f)) continue;
                        seen.Add(f);
                        said.Add(Said(f));
                        Action<Form> step = queue.Count > 0 ? queue.Dequeue() : null;
                        // The step runs after the tick returns, so a step that opens another
                        // dialog does not stall the timer.
                        f.BeginInvoke(new Action(() =>
                        {
                            try
                            {
                                // More dialogs than steps is a failure. The dialog is still closed
                                // so act can finish.
                                if (step == null) throw new Exception("unexpected dialog: " + Said(f));
                                step(f);
                            }
                            catch (Exception ex)
                            {
                                // Only the first error is kept.
                                error = error ?? ex;
                                f.Close();
                            }
                        }));
                    }
                };
                timer.Start();
                // DoEvents lets work posted by the last step finish before the result is read.
                try { act(); Application.DoEvents(); }
                catch (Exception ex) { error = error ?? ex; }
                timer.Stop();
                timer.Dispose();
                done.Set();
            });
            // The dialogs seen so far are listed to show where it stuck.
            if (!done.Wait(TimeSpan.FromSeconds(120))) throw new TimeoutException("UI action did not end; dialogs: " + string.Join(" | ", said));
            if (error != null) throw new Exception("dialogs: " + string.Join(" | ", said), error);
            // Steps left over mean fewer dialogs opened than expected.
            Assert.True(queue.Count == 0, "dialogs expected but not shown; dialogs: " + string.Join(" | ", said));
            return said;
        }

        static string Said(Form f)
        {
            // A message box form keeps its text in msgbox_text; any other form is named by its
            // Text.
            FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return text != null ? (string)text.GetValue(f) : f.Text;
        }

        // A step that answers a message box.
        public static Action<Form> Answer(DialogResult answer)
        {
            return f =>
            {
                Assert.Equal("MessageBoxForm", f.GetType().Name);
                f.DialogResult = answer;
                f.Close();
            };
        }

        public static T Get<T>(object form, string name)
        {
            // Designer controls are private fields looked up by name. A wrong name leaves no field
            // and fails on GetValue.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
        }

        public static void Click(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }
    }
}
