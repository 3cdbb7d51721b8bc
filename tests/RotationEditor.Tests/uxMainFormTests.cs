using System;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RotationEditor.Tests {
    public class uxMainFormTests : IDisposable {

        private uxMainForm m_Form = new uxMainForm();

        public uxMainFormTests() {
            m_Form.Show();
        }

        public void Dispose() {
            m_Form.Dispose();
        }

        private T Find<T>(String name) where T : Control {
            return (T)m_Form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void StartShowsLogoAndIcon() {
            Assert.Equal("C&C Renegade Rotation Editor", m_Form.Text);
            Assert.NotNull(Find<PictureBox>("pictureBox1").Image);
            Assert.NotNull(m_Form.Icon);
        }
    }
}
