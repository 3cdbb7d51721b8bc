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
        private String m_Server = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private String m_Config;
        private String m_DialogCaption;

        public uxMainFormTests() {
            m_Config = Path.Combine(m_Server, "data", "svrcfg_cnc.ini");
            Directory.CreateDirectory(Path.Combine(m_Server, "data"));
            m_Form.Show();
        }

        public void Dispose() {
            m_Form.Dispose();
            Directory.Delete(m_Server, true);
        }

        private T Find<T>(String name) where T : Control {
            return (T)m_Form.Controls.Find(name, true)[0];
        }

        // Presses a button; the first modal dialog it opens is answered OK and its caption kept,
        // any later one is cancelled, so that a broken job fails instead of waiting.
        private void Press(String name) {
            m_DialogCaption = null;
            Timer answer = new Timer { Interval = 50 };
            answer.Tick += delegate {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (dialog == null)
                    return;
                if (m_DialogCaption == null) {
                    m_DialogCaption = dialog.Text;
                    dialog.BeginInvoke((Action)((Button)dialog.AcceptButton).PerformClick);
                }
                else
                    dialog.DialogResult = DialogResult.Cancel;
            };
            answer.Start();
            Find<Button>(name).PerformClick();
            answer.Dispose();
        }

        [Fact]
        public void StartShowsLogoAndIcon() {
            Assert.Equal("C&C Renegade Rotation Editor", m_Form.Text);
            Assert.NotNull(Find<PictureBox>("pictureBox1").Image);
            Assert.NotNull(m_Form.Icon);
        }

        [Fact]
        public void BrowseFolderSetsMapDirectoryAndConfig() {
            FolderBrowserDialog dialog = (FolderBrowserDialog)typeof(uxMainForm).GetField("uxGrabMapDirectory", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(m_Form);
            dialog.SelectedPath = m_Server;
            Press("uxBrowseFds");
            Assert.Equal(m_Server, Find<TextBox>("uxMapDirectory").Text);
            Assert.Equal(m_Config, Find<TextBox>("uxConfigPath").Text);
        }
    }
}
