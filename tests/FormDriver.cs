using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace measurementConversionAppWin7.Tests
{
    /// <summary>
    /// Works a window as a user does: controls are found by their designer names.
    /// </summary>
    internal static class FormDriver
    {
        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Shows the window, types the number and the unit, and clicks Convert.
        /// </summary>
        public static void Convert(Form window, string textBox, string comboBox, string number, string unit)
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            window.Show();
            Find<TextBox>(window, textBox).Text = number;
            Find<ComboBox>(window, comboBox).Text = unit;
            Find<Button>(window, "btnConvert").PerformClick();
        }
    }
}
