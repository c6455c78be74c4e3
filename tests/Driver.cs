using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Opens the plug-in's forms as the launcher does, on one UI thread, in a run folder of the test's own.</summary>
    public static class Driver
    {
        private static readonly BlockingCollection<Action> s_Queue = new BlockingCollection<Action>();
        private static Exception s_DialogError;

        static Driver()
        {
            Thread ui = new Thread(() =>
            {
                // What a window's message handling throws (e.g. in its painting) fails the test too.
                Application.ThreadException += (sender, e) => s_DialogError = s_DialogError ?? e.Exception;
                foreach (Action a in s_Queue.GetConsumingEnumerable()) a();
            });
            ui.IsBackground = true;
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
        }

        public static string Stubs
        {
            get { return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(Driver).Assembly.Location), "../../../../stubs")); }
        }

        /// <summary>Runs the body on the UI thread, rethrowing what it throws.</summary>
        public static void Ui(Action body)
        {
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                s_Queue.Add(() => { try { body(); } catch (Exception ex) { error = ex; } finally { error = s_DialogError ?? error; s_DialogError = null; done.Set(); } });
                done.Wait();
            }
            if (error != null)
                throw new Exception(error.Message, error);
        }

        /// <summary>A new run folder as the current directory, with the test database's settings; returns the settings file.</summary>
        public static string NewRunFolder(params string[] settingLines)
        {
            string run = Path.Combine(Path.GetTempPath(), "bs-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(run);
            Directory.SetCurrentDirectory(run);
            string settings = Path.Combine(run, "settings.ini");
            string text = File.ReadAllText(Path.Combine(Stubs, "settings.ini")).Replace("Database=batchscanner;", "Database=batchscanner_test;");
            foreach (string line in settingLines)
                text = System.Text.RegularExpressions.Regex.Replace(text, "(?m)^" + line.Split('=')[0] + "=.*$", line);
            File.WriteAllText(settings, text);
            UMessageBox.Answer = DialogResult.OK;
            UMessageBox.Shown.Clear();
            return settings;
        }

        /// <summary>A new run folder and the host's login from its settings.</summary>
        public static void Login()
        {
            Retail.Object.Login.Load(NewRunFolder());
        }

        /// <summary>Opens the form as the launcher does and shows it.</summary>
        public static UForm Show(string formName, string settings)
        {
            UForm form = Launcher.Program.Open(formName, settings);
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static Button Button(Control root, string text)
        {
            foreach (Control c in root.Controls)
            {
                if (c is Button && c.Text == text)
                    return (Button)c;
                Button found = Button(c, text);
                if (found != null)
                    return found;
            }
            return null;
        }

        public static T Find<T>(Control root, Func<T, bool> match = null) where T : Control
        {
            foreach (Control c in root.Controls)
            {
                if (c is T && (match == null || match((T)c)))
                    return (T)c;
                T found = Find(c, match);
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>Runs the action on the first visible form of that type once it is open (e.g. a dialog the test's click opens).</summary>
        public static void WhenShown<T>(Action<T> action) where T : Form
        {
            // Only a form that opens after this call: forms of earlier tests may still be open.
            Form[] before = Application.OpenForms.OfType<Form>().ToArray();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && Array.IndexOf(before, f) < 0);
                if (form == null)
                    return;
                timer.Stop();
                timer.Dispose();
                // What the action throws is kept for Ui to rethrow, not thrown through the dialog's
                // message loop; a dialog it leaves open (its save refused) is closed, so the test
                // fails instead of waiting.
                try { action(form); }
                catch (Exception ex) { s_DialogError = s_DialogError ?? ex; }
                finally { if (!form.IsDisposed && form.Visible && form.DialogResult == DialogResult.None) form.Close(); }
            };
            timer.Start();
        }

        /// <summary>Answers the next file dialog (Mono's open or save dialog) with the path, as the user types it.</summary>
        public static void ChooseFile(string path)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.OfType<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "DialogForm");
                if (dialog == null)
                    return;
                timer.Stop();
                timer.Dispose();
                Find<ComboBox>(dialog, c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                (Button(dialog, "Open") ?? Button(dialog, "Save")).PerformClick();
            };
            timer.Start();
        }

        /// <summary>Calls a control's protected On... method, as the control does when the user acts.</summary>
        public static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
            Application.DoEvents();
        }

        /// <summary>A key pressed in the control, as the message loop hands it on: first to the form's key handling (e.g. its AcceptButton), then to the control.</summary>
        public static void Press(Control control, Keys key)
        {
            control.Focus();
            Message message = Message.Create(control.Handle, 0x100 /* WM_KEYDOWN */, (IntPtr)key, IntPtr.Zero);
            if (!control.PreProcessMessage(ref message))
                Raise(control, "OnKeyDown", new KeyEventArgs(key));
            Application.DoEvents();
        }

        /// <summary>Sets the two dates of a date range control as the user picks them.</summary>
        public static void SetDates(Control dateBetween, DateTime start, DateTime end)
        {
            DateTimePicker[] pickers = dateBetween.Controls[0].Controls.OfType<DateTimePicker>().OrderBy(p => p.Left).ToArray();
            pickers[0].Value = start;
            pickers[1].Value = end;
        }

        public static void Click(Control root, string text)
        {
            Button(root, text).PerformClick();
            Application.DoEvents();
        }
    }
}
