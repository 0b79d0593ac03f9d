/*
 * Checks that fWarningForm, once shown, has an image in its picture box and that clicking each of
 * its buttons sets the form's DialogResult to that button's answer, reading the private controls
 * by field name through reflection.
 */
using System.Reflection;
using System.Windows.Forms;
using PzCEdit;
using Xunit;
namespace PzCEdit.Tests
{
    public class fWarningFormTests
    {
        [Theory]
        [InlineData("coYesButton", DialogResult.Yes)]
        [InlineData("coNoButton", DialogResult.No)]
        public void EachButtonAnswersTheQuestion(string sButton, DialogResult expected)
        {
            using (fWarningForm fWarning = new fWarningForm())
            {
                // Shown first, because PerformClick does nothing on a button that cannot be
                // selected, as on a hidden form.
                fWarning.Show();
                PictureBox coPictureBox = (PictureBox)typeof(fWarningForm).GetField("coPictureBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(fWarning);
                Assert.NotNull(coPictureBox.Image);
                ((Button)typeof(fWarningForm).GetField(sButton, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(fWarning)).PerformClick();
                Assert.Equal(expected, fWarning.DialogResult);
            }
        }
    }
}
