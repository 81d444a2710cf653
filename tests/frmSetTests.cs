/*
 * Drives the real frmSet through Program.ShowSettings with simulated clicks. It checks the
 * Settings.xml round trip, language switching and the folder browser. Program and the tests share
 * the one Settings.xml, so the two tests that use it delete or overwrite it first. Start and
 * AnswerBrowser inject their actions from inside the modal loops.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AS_Music_Converter.Tests
{
    public class frmSetTests
    {
        // the file that Program reads and writes
        static readonly string setFile = Path.Combine(Application.StartupPath, "Settings.xml");

        static Control Find(Form f, string name)
        {
            // Searches nested controls too; an unknown name throws on [0] and fails the test.
            return f.Controls.Find(name, true)[0];
        }

        static void Set(Form f, string name, bool on)
        {
            Control c = Find(f, name);
            // Anything that isn't a CheckBox is cast to RadioButton, so only those two kinds may
            // be named.
            if (c is CheckBox) ((CheckBox)c).Checked = on; else ((RadioButton)c).Checked = on;
        }

        static string Shown(frmSet f)
        {
            // Default settings give "0|0|False|<startup path>|Отмена".
            return string.Join("|", f.Language, f.Convert, f.DeleteAfter, f.Output_Folder, Find(f, "bCancel").Text);
        }

        // a top-level, a nested and a group box text
        static string Texts(frmSet f)
        {
            return string.Join("|", Find(f, "bCancel").Text, Find(f, "rbToMP3").Text, Find(f, "gbLanguage").Text);
        }

        // starts the dialog as Program's Main does; act plays the user, then the named button is pressed
        static DialogResult Start(Action<frmSet> act, string button)
        {
            frmSet f = new frmSet();
            // Shown fires inside ShowDialog's loop, so the click ends the dialog that ShowSettings
            // is waiting on.
            f.Shown += (s, e) => { act(f); ((Button)Find(f, button)).PerformClick(); };
            return Program.ShowSettings(f);
        }

        // answers the folder browser once it is open: the top node named pick and OK, or Cancel where pick is null
        static void AnswerBrowser(string pick)
        {
            EventHandler answer = null;
            // Idle fires repeatedly, so the handler waits for a second form and then unsubscribes
            // before acting. It was declared as null first so that it can refer to itself.
            answer = (s, e) =>
            {
                Form fbd = Application.OpenForms.Cast<Form>().FirstOrDefault(o => !(o is frmSet));
                if (fbd == null) return;
                Application.Idle -= answer;
                TreeView tree = fbd.Controls.OfType<TreeView>().First();
                // Looks for pick only among the children of the first root node.
                if (pick != null) tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().First(n => n.Text == pick);
                fbd.Controls.OfType<Button>().First(b => b.Text == (pick == null ? "Cancel" : "OK")).PerformClick();
            };
            Application.Idle += answer;
        }

        [Fact]
        public void OkSavesTheSettingsForTheNextStartAndCancelSavesNothing()
        {
            File.Delete(setFile);
            string first = null, second = null;

            Assert.Equal(DialogResult.OK, Start(f =>
            {
                first = Shown(f);
                Set(f, "cbDelete", true);
                Set(f, "rbToMP3", true);
                Set(f, "rbGerman", true);
                Find(f, "txtOutputDir").Text = Path.GetTempPath();
            }, "bOK"));
            string saved = File.ReadAllText(setFile);

            Assert.Equal(DialogResult.Cancel, Start(f =>
            {
                second = Shown(f);
                Set(f, "cbDelete", false);
                Set(f, "rbEnglish", true);
            }, "bCancel"));

            // The first open shows defaults; the second shows what OK saved. That is German as 1,
            // rbToMP3 as 3, delete on and the temp folder.
            Assert.Equal("0|0|False|" + Application.StartupPath + "|Отмена", first);
            Assert.Equal("1|3|True|" + Path.GetTempPath() + "|Abbrechen", second);
            // Identical text proves Cancel wrote nothing.
            Assert.Equal(saved, File.ReadAllText(setFile));
        }

        [Fact]
        public void MissingFieldsTakeTheirInitializersAndFieldsNotShownSurviveOk()
        {
            // Only two elements are present, so show_process, flac_compression and op_folder must
            // come from their initializers.
            File.WriteAllText(setFile, "<Settings><conv>4</conv><mp3_quality>7</mp3_quality></Settings>");

            Settings set = Program.LoadSettings();
            Assert.Equal(4, set.conv);
            Assert.Equal(7, set.mp3_quality);
            Assert.True(set.show_process);
            Assert.Equal(5, set.flac_compression);
            Assert.Equal(Application.StartupPath, set.op_folder);

            // mp3_quality has no form property yet survives OK, because the loaded object is
            // saved.
            Start(f => { }, "bOK");
            Assert.Equal(7, Program.LoadSettings().mp3_quality);
            File.Delete(setFile);
        }

        [Fact]
        public void LanguageSwitchesEveryTextButTheOutputFolder()
        {
            frmSet f = new frmSet();
            f.Output_Folder = Path.GetTempPath();

            // The setter retranslates at once, including nested radio buttons and group boxes: 2
            // gives English, 1 German, 0 Russian.
            f.Language = 2;
            Assert.Equal("Cancel|All -> MP3|Language", Texts(f));
            f.Language = 1;
            Assert.Equal("Abbrechen|Alle -> MP3|Sprache", Texts(f));
            f.Language = 0;
            Assert.Equal("Отмена|Все -> MP3|Язык", Texts(f));
            Assert.Equal(Path.GetTempPath(), f.Output_Folder);
        }

        [Fact]
        public void BrowseTakesTheChosenFolderOnlyOnOk()
        {
            frmSet f = new frmSet();
            f.Output_Folder = Path.GetTempPath();
            string afterCancel = null;
            // Each answer is armed before its click, since PerformClick blocks while the browser
            // is open.
            f.Shown += (s, e) =>
            {
                AnswerBrowser(null);
                ((Button)Find(f, "bOutputDir")).PerformClick();
                afterCancel = f.Output_Folder;
                AnswerBrowser("Personal");
                ((Button)Find(f, "bOutputDir")).PerformClick();
                f.Close();
            };
            f.ShowDialog();

            // Cancel left the earlier folder and OK on "Personal" took that special folder.
            Assert.Equal(Path.GetTempPath(), afterCancel);
            Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.Personal), f.Output_Folder);
        }
    }
}
