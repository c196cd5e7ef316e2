using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;

namespace SalesAndServiceSoftware.Tests
{
    /// <summary>Drives the program's forms as a user would, on one UI thread.</summary>
    public static class Ui
    {
        static Exception failure;

        /// <summary>Runs body on an STA thread and rethrows what failed there, in a dialog handler too.</summary>
        public static void Run(Action body)
        {
            failure = null;
            Thread thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception ex) { failure = failure ?? ex; }
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    form.Dispose();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null)
                throw new Exception("UI test failed", failure);
        }

        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>A control or component of a form, by its field name.</summary>
        public static T Get<T>(object form, string name)
        {
            Type type = form.GetType();
            FieldInfo field = null;
            for (; field == null && type != null; type = type.BaseType)
                field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return (T)field.GetValue(form);
        }

        /// <summary>The table in which a form's report viewer (field crv) lays out the report's rows.</summary>
        public static DataGridView ReportRows(Form form)
        {
            return Get<CrystalReportViewer>(form, "crv").Controls.OfType<DataGridView>().Single();
        }

        public static void Click(Form form, string button)
        {
            Get<Button>(form, button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Acts on the next shown form of type T, as a user would once it is open: a modal dialog
        /// blocks the code that shows it, so this must be set up before that.
        /// </summary>
        public static void OnShown<T>(Action<T> act, Func<T, bool> which = null) where T : Form
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (which == null || which(f)));
                if (form == null) return;
                timer.Stop();
                try { act(form); }
                catch (Exception ex) { failure = failure ?? ex; form.Close(); }
            };
            timer.Start();
        }

        /// <summary>Answers the next message box (closing it when no answer is given), handing its text to read.</summary>
        public static void OnMessageBox(Action<string> read = null, DialogResult answer = DialogResult.None)
        {
            OnShown<Form>(f =>
            {
                read?.Invoke((string)Get<object>(f, "msgbox_text"));
                if (answer == DialogResult.None)
                    f.Close();
                else
                    f.DialogResult = answer;
            }, f => f.GetType().Name == "MessageBoxForm");
        }
    }
}
