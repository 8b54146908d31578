/*
 * The configuration editor, through MainForm itself: the form is shown, its
 * controls are filled and its buttons clicked, and the registry is read back with RegistryUtil.
 * The editor's root is fixed (RegistryConstants_renrara), so each test saves the values the editor
 * uses, starts without them and puts the saved ones back afterwards. Message boxes are answered
 * by a WinForms timer that runs inside their modal loop, so none of them blocks the run (under
 * Mono a message box is a Form in Application.OpenForms; its text is read from Mono's field).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LanviTix.ServiceConfig.renrara;
using Microsoft.Win32;
using PrileBex;
using PRISALIN.Utilities;
using Xunit;

namespace Tests.ConfigEditor
{
    // Tests that touch the plug-in's registry root join this collection, so they never run at once.
    [Collection("Registry")]
    public class MainFormTests : IDisposable
    {
        static readonly RegistryConstants_renrara C = new RegistryConstants_renrara();
        // The values the editor reads and writes, by key path as RegistryUtil opens it (root + "\\" + path).
        // The keys stay open for the whole run, as RegistryUtil's do: under Mono a closed key may be
        // reloaded from a file that is not yet written.
        static readonly (RegistryKey key, string[] names)[] Values =
        {
            (Key(""), new[] { C.RELOAD_SETTINGS, C.VERBOSE_LOG, C.VERBOSE_LOG_COMM }),
            (Key(C.GENETEC), new[] { C.HOST_ADDRESS, C.USER_NAME, C.PASSWORD }),
            (Key(C.VALVONIA), new[] { C.HOST_ADDRESS, C.PORT }),
        };
        readonly RegistryUtil ru = new RegistryUtil(C.ROOT_SERVICE_GENETEC, true);
        readonly List<(RegistryKey key, string name, object value, RegistryValueKind kind)> saved = new List<(RegistryKey, string, object, RegistryValueKind)>();
        readonly List<string> boxes = new List<string>();
        readonly HashSet<Form> answered = new HashSet<Form>();
        readonly Timer answerer = new Timer { Interval = 50 };
        DialogResult answer = DialogResult.Yes;
        MainForm form;

        static RegistryKey Key(string path) =>
            RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64).CreateSubKey(C.ROOT_SERVICE_GENETEC + "\\" + path);

        public MainFormTests()
        {
            foreach (var (key, names) in Values)
                foreach (var name in names.Where(n => key.GetValue(n) != null))
                    saved.Add((key, name, key.GetValue(name), key.GetValueKind(name)));
            Clear();
            answerer.Tick += (s, e) =>
            {
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f != form && f.Visible && answered.Add(f)).ToList())
                {
                    boxes.Add(box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(box) as string ?? box.Text);
                    box.DialogResult = answer;
                }
            };
            answerer.Start();
        }

        public void Dispose()
        {
            answer = DialogResult.Yes;
            form?.Close();
            form?.Dispose();
            answerer.Dispose();
            Clear();
            foreach (var v in saved) v.key.SetValue(v.name, v.value, v.kind);
            foreach (var (key, _) in Values) key.Flush();
        }

        static void Clear()
        {
            foreach (var (key, names) in Values)
                foreach (var name in names) key.DeleteValue(name, false);
        }

        MainForm Open()
        {
            form = new MainForm();
            form.Show();
            return form;
        }

        T Get<T>(string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        void Click(string button) => Get<Button>(button).PerformClick();

        [Fact]
        public void Save_WritesEveryField_AndRaisesTheCounter()
        {
            ru.Write(C.RELOAD_SETTINGS, "41");
            Open();
            Get<TextBox>("textBoxValvoNiaHost").Text = "127.0.0.1";
            Get<TextBox>("textBoxGenetecHost").Text = "sc.local";
            Get<TextBox>("textBoxGenetecUsername").Text = "admin";
            Get<TextBox>("textBoxGenetecPassword").Text = "s3cret";
            Get<CheckBox>("chkVerboseLog").Checked = true;

            Click("buttonSave");

            Assert.Equal("127.0.0.1", ru.Read(C.VALVONIA, C.HOST_ADDRESS, null));
            Assert.Equal("9730", ru.Read(C.VALVONIA, C.PORT, null));
            Assert.Equal("sc.local", ru.Read(C.GENETEC, C.HOST_ADDRESS, null));
            Assert.Equal("admin", ru.Read(C.GENETEC, C.USER_NAME, null));
            var stored = ru.Read(C.GENETEC, C.PASSWORD, null);
            Assert.NotEqual("s3cret", stored);
            Assert.Equal("s3cret", ru.Decrypt(stored));
            Assert.True(ru.ReadBoolean(C.VERBOSE_LOG, false));
            Assert.Equal("False", ru.Read(C.VERBOSE_LOG_COMM, null));
            Assert.Equal("42", ru.Read(C.RELOAD_SETTINGS, null));
            Assert.Equal(new[] { "Configuration saved. The plugin will\nautomatically restart, if running." }, boxes);

            // A blank password is stored empty, not encrypted.
            Get<TextBox>("textBoxGenetecPassword").Text = "";
            Click("buttonSave");
            Assert.Equal("", ru.Read(C.GENETEC, C.PASSWORD, null));
            Assert.Equal("43", ru.Read(C.RELOAD_SETTINGS, null));
        }

        [Fact]
        public void Open_ShowsTheRegistryValues_PasswordDecrypted()
        {
            ru.Write(C.VALVONIA, C.HOST_ADDRESS, "127.0.0.1");
            ru.Write(C.GENETEC, C.HOST_ADDRESS, "sc.local");
            ru.Write(C.GENETEC, C.USER_NAME, "admin");
            ru.Write(C.GENETEC, C.PASSWORD, ru.Encrypt("s3cret"));
            ru.WriteBoolean(C.VERBOSE_LOG_COMM, true);

            Open();

            Assert.Equal("127.0.0.1", Get<TextBox>("textBoxValvoNiaHost").Text);
            Assert.Equal("sc.local", Get<TextBox>("textBoxGenetecHost").Text);
            Assert.Equal("admin", Get<TextBox>("textBoxGenetecUsername").Text);
            Assert.Equal("s3cret", Get<TextBox>("textBoxGenetecPassword").Text);
            Assert.False(Get<CheckBox>("chkVerboseLog").Checked);
            Assert.True(Get<CheckBox>("chkVerboseLogComm").Checked);
        }

        [Fact]
        public void Reset_RaisesOnlyTheCounter_AMissingOneCountingAsZero()
        {
            ru.Write(C.GENETEC, C.HOST_ADDRESS, "old");
            Open();
            Get<TextBox>("textBoxGenetecHost").Text = "new";

            Click("buttonReset");

            Assert.Equal("1", ru.Read(C.RELOAD_SETTINGS, null));
            Assert.Equal("old", ru.Read(C.GENETEC, C.HOST_ADDRESS, null));
            Assert.Null(ru.Read(C.GENETEC, C.USER_NAME, null));
            Assert.Equal(-1, ru.ReadQWord(C.GENETEC, C.USER_NAME));
            Assert.Equal(new[] { "The plugin will reset immediately, if running." }, boxes);
        }

        [Fact]
        public void Reset_WithACounterThatIsNotANumber_ShowsOnlyTheError()
        {
            ru.Write(C.RELOAD_SETTINGS, "abc");
            Open();

            Click("buttonReset");

            Assert.Equal("abc", ru.Read(C.RELOAD_SETTINGS, null));
            Assert.Equal(new[] { "Reset Plugin failed." }, boxes);
        }

        [Fact]
        public void Closing_AsksOnlyAfterAnUnsavedEdit()
        {
            // Loading a value changes a text box, which marks the form dirty until Load clears it.
            ru.Write(C.GENETEC, C.USER_NAME, "admin");
            Open().Close();
            Assert.True(form.IsDisposed);
            Assert.Empty(boxes);

            Open();
            Get<TextBox>("textBoxGenetecUsername").Text = "root";
            answer = DialogResult.No;
            form.Close();
            Assert.Single(boxes);
            Assert.False(form.IsDisposed);

            answer = DialogResult.OK;
            Click("buttonSave");
            form.Close();
            Assert.Equal(2, boxes.Count);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void Save_WithACounterThatIsNotANumber_ShowsTheError_AndStaysDirty()
        {
            ru.Write(C.RELOAD_SETTINGS, "abc");
            Open();
            Get<TextBox>("textBoxGenetecUsername").Text = "admin";

            Click("buttonSave");

            Assert.Equal("abc", ru.Read(C.RELOAD_SETTINGS, null));
            Assert.Single(boxes);
            Assert.DoesNotContain("Configuration saved", boxes[0]);
            answer = DialogResult.No;
            form.Close();
            Assert.Equal(2, boxes.Count);
            Assert.False(form.IsDisposed);
        }
    }
}
