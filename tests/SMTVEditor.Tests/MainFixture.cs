using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SMTVEditor.Tests
{
    /// <summary>
    /// One main window for all form tests: under Mono, filling the encounter lists makes the
    /// window take long to build.
    /// </summary>
    public sealed class MainFixture : IDisposable
    {
        public Main Form { get; } = new Main();

        public MainFixture()
        {
            // Shown as the program shows it: the lists raise their selection events only then.
            Form.Show();
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }

    [CollectionDefinition("Main")]
    public class MainCollection : ICollectionFixture<MainFixture>
    {
    }

    /// <summary>
    /// Drives the real form: a table file made by the test, the record object pointed at it as
    /// the menu handler does after the dialog, a row selected, the tab's Save handler run.
    /// </summary>
    [Collection("Main")]
    public abstract class FormTest
    {
        protected readonly Main form;

        protected FormTest(MainFixture fixture)
        {
            form = fixture.Form;
        }

        protected T Ctl<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        protected static void Put(byte[] data, int at, int value)
        {
            BitConverter.GetBytes(value).CopyTo(data, at);
        }

        protected static void Put16(byte[] data, int at, short value)
        {
            BitConverter.GetBytes(value).CopyTo(data, at);
        }

        protected static void Select(ComboBox box, string text)
        {
            box.SelectedIndex = box.FindStringExact(text);
        }

        /// <summary>Writes the table under its own file name and loads row into the tab.</summary>
        protected string Load(string fileName, byte[] data, string record, string list, int row)
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, fileName);
            File.WriteAllBytes(path, data);
            object target = typeof(Main).GetField(record, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            target.GetType().GetProperty("FilePath").SetValue(target, path);
            // The user is on the list's tab when picking a row.
            Ctl<TabControl>("tabMain").SelectedTab = (TabPage)Ctl<ListView>(list).Parent;
            Ctl<ListView>(list).Items[row].Selected = true;
            return path;
        }

        protected void Save(string handler)
        {
            typeof(Main).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        }
    }
}
