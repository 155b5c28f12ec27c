using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace DX_PCT_Tool.Tests
{
    /// <summary>
    /// Drives forms as a user would: steps run from a timer inside the running message loop
    /// (modal loops included), and message boxes are answered and recorded.
    /// </summary>
    public static class Ui
    {
        /// <summary>Texts of the message boxes answered since the last Run.</summary>
        public static readonly List<string> Messages = new List<string>();

        /// <summary>The answer given to the next message boxes (OK by default).</summary>
        public static DialogResult Answer = DialogResult.OK;

        /// <summary>
        /// Runs act once a form of type T is the newest open form.
        /// </summary>
        public static void When<T>(Action<T> act) where T : Form
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                if (!(Application.OpenForms.Cast<Form>().LastOrDefault() is T form) || !form.Visible)
                    return;
                timer.Stop();
                timer.Dispose();
                act(form);
            };
            timer.Start();
        }

        /// <summary>
        /// Shows the form and runs the message loop until it closes; fails after 60 seconds.
        /// </summary>
        public static void Run(Form form)
        {
            Messages.Clear();
            var boxes = new System.Windows.Forms.Timer { Interval = 50 };
            boxes.Tick += (sender, e) => AnswerMessageBoxes();
            DateTime deadline = DateTime.Now.AddSeconds(60);
            Exception error = null;
            bool timedOut = false;
            // An exception in a handler ends the run instead of showing Mono's exception dialog.
            ThreadExceptionEventHandler failed = (sender, e) => error = error ?? e.Exception;
            boxes.Tick += (sender, e) =>
            {
                timedOut |= DateTime.Now >= deadline;
                // One form a tick, newest first, so each modal loop unwinds before its owner closes.
                if (timedOut || error != null)
                    Application.OpenForms.Cast<Form>().LastOrDefault()?.Close();
            };
            Application.ThreadException += failed;
            boxes.Start();
            Application.Run(form);
            boxes.Stop();
            boxes.Dispose();
            Application.ThreadException -= failed;
            if (error != null)
                throw new InvalidOperationException("The form failed: " + error.Message, error);
            if (timedOut)
                throw new TimeoutException("The form did not close; messages: " + string.Join(" | ", Messages));
        }

        /// <summary>
        /// Opens a form modally from a running main window, as the main window's buttons do, runs
        /// act on it once it shows, and returns after it has closed.
        /// </summary>
        public static void Open(Form form, Action<Form> act)
        {
            var host = new Form();
            host.Shown += (sender, e) =>
            {
                When<Form>(act);
                form.ShowDialog(host);
                if (!host.IsDisposed) host.Close();
            };
            Run(host);
        }

        /// <summary>
        /// Opens the form as the main window's buttons do, lets act drive it and tells whether the
        /// form closed itself; the form is closed afterwards either way.
        /// </summary>
        public static bool Drive(Form form, Action<Form> act)
        {
            bool closed = false;
            Open(form, f =>
            {
                act(f);
                closed = !f.Visible;
                f.Close();
            });
            return closed;
        }

        /// <summary>
        /// Drives the form: lets edit change it, clicks its "Save &amp; Exit" title label and
        /// tells whether the form closed.
        /// </summary>
        public static bool EditAndSave(Form form, Action<Form> edit) => Drive(form, f =>
        {
            edit(f);
            SaveAndExit(f);
        });

        /// <summary>
        /// Clicks the form's "Save &amp; Exit" title label.
        /// </summary>
        public static void SaveAndExit(Form form) => Click(Find<Control>(form, "labelControl5"));

        /// <summary>
        /// Clicks a control as the mouse does (labels included).
        /// </summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// The control named name on the form, of type T.
        /// </summary>
        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Completes the next open-file dialog as a user does: types the path and presses Open;
        /// then runs next.
        /// </summary>
        public static void PickFile(string path, Action next = null)
        {
            When<Form>(dialog =>
            {
                if (dialog.GetType().DeclaringType != typeof(CommonDialog))
                {
                    PickFile(path, next);
                    return;
                }
                All(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                All(dialog).OfType<Button>().First(b => b.Text.Replace("&", "") == "Open").PerformClick();
                next?.Invoke();
            });
        }

        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in All(child))
                    yield return grandchild;
            }
        }

        private static void AnswerMessageBoxes()
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                Messages.Add((string)text?.GetValue(box) ?? box.Text);
                box.DialogResult = Answer;
                box.Close();
            }
        }
    }
}
