/*
 * Drives the start window's category box and OK button and checks which converter window opens and
 * when the start controls are locked. Parallel test runs are turned off for the whole assembly
 * because these tests count and search Application.OpenForms, which every open window in the
 * process shares.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace measurementConversionAppWin7.Tests
{
    public class StartWindowTests
    {
        [Fact]
        public void OkOpensTheChosenConverterAndBlocksAnotherUntilItCloses()
        {
            using (Form1 start = new Form1())
            {
                start.Show();
                ComboBox category = FormDriver.Find<ComboBox>(start, "cBoxCategory");
                Button ok = FormDriver.Find<Button>(start, "btnOK");
                // Distance is the preselected category.
                Assert.Equal("Distance", category.Text);

                ok.PerformClick();
                distanceWindow distance = Application.OpenForms.OfType<distanceWindow>().Single();
                Assert.False(category.Enabled);
                Assert.False(ok.Enabled);

                FormDriver.Find<Button>(distance, "btnBack").PerformClick();
                Assert.Empty(Application.OpenForms.OfType<distanceWindow>());
                Assert.True(category.Enabled);
                Assert.True(ok.Enabled);

                category.Text = "Time";
                ok.PerformClick();
                timeWindow time = Application.OpenForms.OfType<timeWindow>().Single();
                Assert.False(ok.Enabled);
                // Closing the converter directly, not through Back, must also re-enable OK.
                time.Close();
                Assert.True(ok.Enabled);
            }
        }

        [Fact]
        public void UnknownCategoryOpensNothingAndTurnsTheInstructionRed()
        {
            using (Form1 start = new Form1())
            {
                start.Show();
                // The count taken before the click shows afterwards that no window opened.
                int openForms = Application.OpenForms.Count;
                FormDriver.Find<ComboBox>(start, "cBoxCategory").Text = "Speed";

                FormDriver.Find<Button>(start, "btnOK").PerformClick();

                Assert.Equal(openForms, Application.OpenForms.Count);
                Assert.Equal(Color.Red, FormDriver.Find<Label>(start, "label1").ForeColor);
                // The failed choice leaves OK enabled so the user can pick again.
                Assert.True(FormDriver.Find<Button>(start, "btnOK").Enabled);
            }
        }
    }
}
