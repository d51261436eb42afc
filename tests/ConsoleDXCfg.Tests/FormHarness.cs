using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ConsoleDXCfg.Tests
{
    /// <summary>
    /// Starts MainAppForm as the program does, over a temporary copy of the stand-in settings
    /// folder (XDG_DATA_HOME points at it), and reaches its private members.
    /// </summary>
    sealed class FormHarness : IDisposable
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public readonly String Folder;
        public readonly MainAppForm Form;
        public readonly DialogAnswerer Dialogs = new DialogAnswerer();
        readonly String m_Root;

        public FormHarness(Boolean withFolder = true, Action<String> prepare = null) {
            m_Root = Path.Combine(Path.GetTempPath(), "cdxcfg-" + Guid.NewGuid().ToString("N"));
            Folder = Path.Combine(m_Root, "ConsoleDX");
            Directory.CreateDirectory(m_Root);
            if (withFolder)
                CopyFolder(StandInFolder(), Folder);
            if (prepare != null)
                prepare(Folder);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", m_Root);
            Form = new MainAppForm();
        }

        public FormHarness Show() {
            Form.Show();
            Application.DoEvents();
            return this;
        }

        public T Get<T>(String field) {
            return (T)typeof(MainAppForm).GetField(field, Any).GetValue(Form);
        }

        public Object Call(String method, params Object[] args) {
            return typeof(MainAppForm).GetMethod(method, Any).Invoke(Form, args);
        }

        /// <summary>Calls an event handler of the form as its control would.</summary>
        public void Fire(String handler) {
            Call(handler, Form, EventArgs.Empty);
        }

        public String Read(String file) {
            return File.ReadAllText(Path.Combine(Folder, file));
        }

        /// <summary>Selects a theme by the name the list shows, as a click in the list does.</summary>
        public void ChooseTheme(String name) {
            ComboBox themes = Get<ComboBox>("m_AvailableThemes");
            themes.SelectedItem = themes.Items.Cast<Object>().First(o => o.ToString() == name);
        }

        /// <summary>Types text into a dialog's file name box and clicks its Open or Save button.</summary>
        public static void ChooseFile(FileDialog dialog, String path) {
            ((ComboBox)Private(dialog, "fileNameComboBox")).Text = path;
            ((Button)Private(dialog, "openSaveButton")).PerformClick();
        }

        static Object Private(FileDialog dialog, String field) {
            return typeof(FileDialog).GetField(field, Any).GetValue(dialog);
        }

        public void Dispose() {
            Dialogs.Dispose();
            if (!Form.IsDisposed)
                Form.Dispose();
            Directory.Delete(m_Root, true);
        }

        static String StandInFolder() {
            String dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs", "ConsoleDX")))
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            return Path.Combine(dir, "stubs", "ConsoleDX");
        }

        static void CopyFolder(String from, String to) {
            Directory.CreateDirectory(to);
            foreach (String f in Directory.GetFiles(from))
                File.Copy(f, Path.Combine(to, Path.GetFileName(f)));
            foreach (String d in Directory.GetDirectories(from))
                CopyFolder(d, Path.Combine(to, Path.GetFileName(d)));
        }
    }

    /// <summary>
    /// Answers the modal dialogs that a path opens, from a WinForms timer on the test's thread, so
    /// that no test hangs: a message box is closed and its text kept; any other dialog goes to
    /// Answer, which closes it unless the test says otherwise.
    /// </summary>
    sealed class DialogAnswerer : IDisposable
    {
        public readonly List<String> Messages = new List<String>();
        public Action<Form> Answer = f => f.Close();
        readonly Timer m_Timer = new Timer();

        public DialogAnswerer() {
            m_Timer.Interval = 100;
            m_Timer.Tick += delegate {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) {
                    if (f is MainAppForm || !f.Visible)
                        continue;
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (text != null) {
                        Messages.Add((String)text.GetValue(f));
                        f.Close();
                    } else {
                        Answer(f);
                    }
                }
            };
            m_Timer.Start();
        }

        public void Dispose() {
            m_Timer.Dispose();
        }
    }
}
