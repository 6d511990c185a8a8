using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// One window at a time: the tests share the working folder and the X display.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Flight_Plan_File_Converter.Tests
{
    /// <summary>
    /// Shows Main_Form in a fresh copy of the data folder, as the program starts, and works it as a
    /// user does: menu items are clicked, controls changed, and each modal dialog answered.
    /// </summary>
    sealed class Harness : IDisposable
    {
        const BindingFlags Member = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
        static readonly string Built = AppDomain.CurrentDomain.BaseDirectory;
        public readonly string Folder = NewFolder();
        public readonly Main_Form Form;

        public Harness()
        {
            foreach (string file in Directory.GetFiles(Built).Where(f => !f.EndsWith(".dll") && !f.EndsWith(".exe")))
                File.Copy(file, Path.Combine(Folder, Path.GetFileName(file)));
            Directory.SetCurrentDirectory(Folder);
            Form = new Main_Form();
            Form.Show();
        }

        /// <summary>A new folder with a dot in its name, as a user's folder may have.</summary>
        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "fpc." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>A sample route plan of the tests' own, copied into the working folder.</summary>
        public string Sample(string name)
        {
            string path = Path.Combine(Folder, name);
            File.Copy(Path.Combine(Built, "samples", name), path, true);
            return path;
        }

        public T Get<T>(string field) => (T)typeof(Main_Form).GetField(field, Member).GetValue(Form);

        public string Text(string control) => Get<Control>(control).Text;

        public string[] Items(string listBox) => Get<ListBox>(listBox).Items.Cast<string>().ToArray();

        public void Click(string menuItem) => Get<ToolStripMenuItem>(menuItem).PerformClick();

        /// <summary>Raises a control's handler as its event does, such as a click on a label.</summary>
        public void Raise(string handler) => typeof(Main_Form).GetMethod(handler, Member).Invoke(Form, new object[] { Form, EventArgs.Empty });

        /// <summary>
        /// Runs the action, and answers each modal dialog that it opens: a file dialog is given the
        /// path and its Open or Save button, and a message box is read and closed. Returns the text
        /// of the last message box, or null when there was none.
        /// </summary>
        public string Answer(string path, Action action)
        {
            string message = null;
            Form answered = null;
            var timer = new Timer { Interval = 200 };
            timer.Tick += (o, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != Form);
                if (dialog == null || dialog == answered) return;
                answered = dialog;
                var box = dialog.GetType().GetField("msgbox_text", Member);
                if (box != null) message = (string)box.GetValue(dialog);
                else dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle != ComboBoxStyle.DropDownList).Text = path;
                dialog.Controls.OfType<Button>().First(b => b.Text == "OK" || b.Text == "Open" || b.Text == "Save").PerformClick();
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            Assert.True(answered != null, "no dialog was opened");
            return message;
        }

        public void Dispose()
        {
            Form.Dispose();
            // The folder stays: Mono's file dialog remembers the last one, and hangs in a deleted one.
            Directory.SetCurrentDirectory(Built);
        }
    }
}
