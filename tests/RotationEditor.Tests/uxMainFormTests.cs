/*
 * Drives the main window through its named controls, as a user would. Each test gets a freshly
 * shown form and a random temporary server folder with a data subfolder. The test writes empty map
 * files and config lines there, fills the path boxes, presses buttons, then checks the two list
 * boxes, the rewritten config file and the caption of any dialog. Press answers modal dialogs from
 * a timer so that clicks which open one still return. Parallel runs are disabled because Press
 * searches the process-wide Application.OpenForms, where one test could answer another test's
 * dialog.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RotationEditor.Tests {
    public class uxMainFormTests : IDisposable {

        private uxMainForm m_Form = new uxMainForm();
        /// <summary>
        /// A random name keeps each test's files apart; Dispose deletes the whole tree.
        /// </summary>
        private String m_Server = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private String m_Config;
        private String m_DialogCaption;

        public uxMainFormTests() {
            m_Config = Path.Combine(m_Server, "data", "svrcfg_cnc.ini");
            Directory.CreateDirectory(Path.Combine(m_Server, "data"));
            // Button.PerformClick only clicks a control that can be selected, which needs a
            // visible form.
            m_Form.Show();
        }

        public void Dispose() {
            m_Form.Dispose();
            Directory.Delete(m_Server, true);
        }

        private T Find<T>(String name) where T : Control {
            // Searches nested controls too; an unknown name throws on the [0] index.
            return (T)m_Form.Controls.Find(name, true)[0];
        }

        private String[] Items(String name) {
            return Find<ListBox>(name).Items.Cast<String>().ToArray();
        }

        // Presses a button; the first modal dialog it opens is answered OK and its caption kept,
        // any later one is cancelled, so that a broken job fails instead of waiting.
        private void Press(String name) {
            m_DialogCaption = null;
            Timer answer = new Timer { Interval = 50 };
            answer.Tick += delegate {
                // The tick runs on the UI thread while the dialog's modal loop pumps messages, so
                // the newest modal form is the open dialog.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (dialog == null)
                    return;
                if (m_DialogCaption == null) {
                    m_DialogCaption = dialog.Text;
                    // BeginInvoke defers the click until the tick handler has returned; the dialog
                    // must have a Button as its AcceptButton.
                    dialog.BeginInvoke((Action)((Button)dialog.AcceptButton).PerformClick);
                }
                else
                    dialog.DialogResult = DialogResult.Cancel;
            };
            answer.Start();
            Find<Button>(name).PerformClick();
            // Reached only after every dialog the click opened has closed, so the timer can stop
            // here.
            answer.Dispose();
        }

        private void Load(params String[] configLines) {
            // Four empty map files in the server root are what the available and rotation lists
            // are built from.
            foreach (String map in new[] { "C&C_Field.mix", "C&C_Islands.mix", "C&C_Under.mix", "C&C_Walls.mix" })
                File.WriteAllText(Path.Combine(m_Server, map), String.Empty);
            File.WriteAllLines(m_Config, configLines);
            Find<TextBox>("uxMapDirectory").Text = m_Server;
            Find<TextBox>("uxConfigPath").Text = m_Config;
            Press("uxLoadMaps");
        }

        private void LoadRotation() {
            // Two maps go in the rotation, which leaves Islands and Under available.
            Load("MapName00=C&C_Walls.mix", "MapName01=C&C_Field.mix");
        }

        private void Select(String name, params String[] maps) {
            ListBox list = Find<ListBox>(name);
            foreach (String map in maps)
                list.SelectedItems.Add(map);
        }

        [Fact]
        public void StartShowsLogoAndIcon() {
            Assert.Equal("C&C Renegade Rotation Editor", m_Form.Text);
            Assert.NotNull(Find<PictureBox>("uxLogo").Image);
            Assert.NotNull(m_Form.Icon);
        }

        [Fact]
        public void BrowseFolderSetsMapDirectoryAndConfig() {
            // The private dialog field is read by reflection and preset, so answering OK returns
            // the temp folder.
            FolderBrowserDialog dialog = (FolderBrowserDialog)typeof(uxMainForm).GetField("uxGrabMapDirectory", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(m_Form);
            dialog.SelectedPath = m_Server;
            Press("uxBrowseFds");
            Assert.Equal(m_Server, Find<TextBox>("uxMapDirectory").Text);
            Assert.Equal(m_Config, Find<TextBox>("uxConfigPath").Text);
        }

        [Fact]
        public void BrowseConfigSetsConfigPath() {
            // The config must exist at data/svrcfg_cnc.ini under the map folder before browsing.
            File.WriteAllText(m_Config, String.Empty);
            Find<TextBox>("uxMapDirectory").Text = m_Server;
            Press("uxBrowseConfig");
            Assert.Equal(m_Config, Find<TextBox>("uxConfigPath").Text);
        }

        [Fact]
        public void LoadWithoutPathsShowsPathError() {
            Press("uxLoadMaps");
            Assert.Equal("Path Error", m_DialogCaption);
            Assert.Empty(Items("uxAvailableMaps"));
        }

        [Fact]
        public void LoadListsMapsAndRotationOnce() {
            // Only the numbered MapName00 and MapName01 lines count as the rotation. The comment,
            // header, blank and unnumbered lines do not. Loading a second time must not duplicate
            // entries, and the rotation keeps its file order.
            Load("; MapName00=C&C_Islands.mix", "[Settings]", "", "MapName=C&C_Walls.mix", "MapName00=C&C_Walls.mix", "MapName01=C&C_Field.mix");
            Press("uxLoadMaps");
            Assert.Equal(new[] { "C&C_Islands.mix", "C&C_Under.mix" }, Items("uxAvailableMaps").OrderBy(m => m));
            Assert.Equal(new[] { "C&C_Walls.mix", "C&C_Field.mix" }, Items("uxInstalledMaps"));
        }

        [Fact]
        public void InstallMovesSelectedMapsToRotation() {
            LoadRotation();
            Select("uxAvailableMaps", "C&C_Islands.mix", "C&C_Under.mix");
            Press("uxInstallMap");
            Assert.Empty(Items("uxAvailableMaps"));
            Assert.Equal(new[] { "C&C_Field.mix", "C&C_Islands.mix", "C&C_Under.mix", "C&C_Walls.mix" }, Items("uxInstalledMaps").OrderBy(m => m));
        }

        [Fact]
        public void UninstallMovesSelectedMapsBack() {
            LoadRotation();
            Select("uxInstalledMaps", "C&C_Walls.mix", "C&C_Field.mix");
            Press("uxUninstallMap");
            Assert.Empty(Items("uxInstalledMaps"));
            Assert.Equal(new[] { "C&C_Field.mix", "C&C_Islands.mix", "C&C_Under.mix", "C&C_Walls.mix" }, Items("uxAvailableMaps").OrderBy(m => m));
        }

        [Fact]
        public void CommitRewritesConfigWithNumberedRotation() {
            // Eleven entries push the numbering to two digits: i=0 gives MapName00=M0.mix, and
            // i=10 gives MapName10=M10.mix.
            String[] rotation = Enumerable.Range(0, 11).Select(i => String.Format("MapName{0:00}=M{0}.mix", i)).ToArray();
            Load(new[] { "; comment", "[Settings]", "", "MapName=M0.mix" }.Concat(rotation).Concat(new[] { "Port=4848" }).ToArray());
            Press("uxOutputToFile");
            // The comment and header are kept and the blank line is dropped. Port=4848 moves ahead
            // of the unnumbered MapName line, and the numbered block comes last. An empty caption
            // means one dialog without a title appeared.
            String[] expected = new[] { "; comment", "[Settings]", "Port=4848", "MapName=M0.mix" }.Concat(rotation).ToArray();
            Assert.Equal(expected, File.ReadAllLines(m_Config));
            Assert.Equal(String.Empty, m_DialogCaption);
        }

        [Fact]
        public void CommitBeforeLoadDoesNothing() {
            File.WriteAllText(m_Config, "MapName00=C&C_Field.mix");
            Find<TextBox>("uxConfigPath").Text = m_Config;
            Press("uxOutputToFile");
            // Without a load, no dialog opens and the file keeps its text.
            Assert.Null(m_DialogCaption);
            Assert.Equal("MapName00=C&C_Field.mix", File.ReadAllText(m_Config));
        }

        [Fact]
        public void ExitClosesTheWindow() {
            Press("uxClose");
            // Closing a shown, non-modal form disposes it.
            Assert.True(m_Form.IsDisposed);
        }
    }
}
