/*
 * Drives each converter window through its Convert button and checks the results label and the
 * warning label. Every test shows the window, types a number and a unit through
 * FormDriver.Convert, then reads the controls back by their designer names. One window instance
 * takes several conversions in a row, so later steps also check what earlier ones left behind. The
 * theories pass each window type together with its own text box and combo box names, because each
 * window names them differently.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace measurementConversionAppWin7.Tests
{
    public class ConverterWindowTests
    {
        /// <summary>
        /// The expected warnings must match the label text exactly, including the line break inside
        /// EmptyBox.
        /// </summary>
        private const string EmptyBox = "Please make sure a number is entered into the text box\nand measurement is selected.";
        private const string NumbersOnly = "Please enter only numbers into the text box.";
        private const string NotInList = "Please select an item from the list.";

        [Theory]
        [InlineData(typeof(distanceWindow), "txtBxDistance", "cBoxDist", "2", "Meter", "200 Centimeters", "2000 Millimeters", "0.002 Kilometers")]
        [InlineData(typeof(volumeWindow), "txtBxVolume", "cBoxVol", "1", "Gallon", "4 Quarts", "128 Ounces", "231 Cubic Inches", "3.78541 Liters")]
        [InlineData(typeof(massWindow), "txtBxMass", "cBoxMass", "2", "Kilogram", "2000 Grams", "2000000 Milligrams", "0.002 Tons")]
        [InlineData(typeof(TempWindow), "txtBxTemp", "cBoxTemp", "100", "Celsius", "100 Celsius", "212 Fahrenheit", "373 Kelvin")]
        [InlineData(typeof(timeWindow), "txtBxTime", "cBoxTime", "2", "Hour", "120 Minutes", "7200 Seconds", "2 Hours")]
        [InlineData(typeof(DigStorageWindow), "txtBxDigStorage", "cBoxDigStorage", "1", "Kilobyte", "8192 Bits", "1024 Bytes", "8 Kilobits")]
        public void ConvertShowsTheAmountInEveryUnit(Type windowType, string textBox, string comboBox, string number, string unit, params string[] expected)
        {
            // Activator.CreateInstance needs a public parameterless constructor on each window
            // type, and the using block disposes the window when the test ends.
            using (Form window = (Form)Activator.CreateInstance(windowType))
            {
                FormDriver.Convert(window, textBox, comboBox, number, unit);

                // Splitting on '\n' makes Assert.Contains compare whole lines, so "200
                // Centimeters" must be an entire line, while the order of the lines is not
                // checked.
                string[] lines = FormDriver.Find<Label>(window, "printLabel").Text.Split('\n');
                foreach (string line in expected)
                {
                    Assert.Contains(line, lines);
                }
                Assert.False(FormDriver.Find<Label>(window, "labelWarning").Visible);
            }
        }

        [Theory]
        [InlineData(typeof(distanceWindow), "txtBxDistance", "cBoxDist", "Meter", NotInList)]
        [InlineData(typeof(volumeWindow), "txtBxVolume", "cBoxVol", "Gallon", NotInList)]
        [InlineData(typeof(massWindow), "txtBxMass", "cBoxMass", "Pound", EmptyBox)]
        [InlineData(typeof(TempWindow), "txtBxTemp", "cBoxTemp", "Celsius", EmptyBox)]
        [InlineData(typeof(timeWindow), "txtBxTime", "cBoxTime", "Second", EmptyBox)]
        [InlineData(typeof(DigStorageWindow), "txtBxDigStorage", "cBoxDigStorage", "Byte", EmptyBox)]
        public void BadInputGivesARedWarning(Type windowType, string textBox, string comboBox, string unit, string emptyUnitWarning)
        {
            using (Form window = (Form)Activator.CreateInstance(windowType))
            {
                // A valid conversion runs first so that the last step can prove rejected input
                // leaves this result in place.
                FormDriver.Convert(window, textBox, comboBox, "3", unit);
                string results = FormDriver.Find<Label>(window, "printLabel").Text;

                FormDriver.Convert(window, textBox, comboBox, "3", "Furlong");
                AssertWarning(window, NotInList);

                FormDriver.Convert(window, textBox, comboBox, "", unit);
                AssertWarning(window, EmptyBox);

                // A decimal is refused even under the invariant culture, and the box is emptied as
                // well as warned about.
                FormDriver.Convert(window, textBox, comboBox, "1.5", unit);
                AssertWarning(window, NumbersOnly);
                Assert.Equal("", FormDriver.Find<TextBox>(window, textBox).Text);

                // An empty unit gives NotInList on the distance and volume windows but EmptyBox on
                // the others, which is why each row passes its own expected text.
                FormDriver.Convert(window, textBox, comboBox, "3", "");
                AssertWarning(window, emptyUnitWarning);
                Assert.Equal(results, FormDriver.Find<Label>(window, "printLabel").Text);
            }
        }

        [Theory]
        [InlineData("Celsius", "0 Celsius", "32 Fahrenheit", "273 Kelvin")]
        [InlineData("Fahrenheit", "-17.7778 Celsius", "0 Fahrenheit", "255.372 Kelvin")]
        [InlineData("Kelvin", "-273.15 Celsius", "-459.67 Fahrenheit", "0 Kelvin")]
        public void ZeroTemperatureGivesTheFixedValues(string unit, string celsius, string fahrenheit, string kelvin)
        {
            using (TempWindow window = new TempWindow())
            {
                FormDriver.Convert(window, "txtBxTemp", "cBoxTemp", "0", unit);

                // This is an exact match: three lines in Celsius, Fahrenheit, Kelvin order with no
                // trailing line break.
                Assert.Equal(celsius + "\n" + fahrenheit + "\n" + kelvin, FormDriver.Find<Label>(window, "printLabel").Text);
            }
        }

        /// <summary>
        /// The probe point is two pixels inside the label's bottom-left corner, taken from the
        /// label's own Left and Bottom, and GetChildAtPoint returns a direct child of the window,
        /// so the label must also sit directly on the form.
        /// </summary>
        private static void AssertWarning(Form window, string text)
        {
            Label warning = FormDriver.Find<Label>(window, "labelWarning");
            Assert.True(warning.Visible);
            Assert.Equal(Color.Red, warning.ForeColor);
            Assert.Equal(text, warning.Text);
            // Once a result is shown the results box lies under the warning, which must stay in front.
            Assert.Same(warning, window.GetChildAtPoint(new Point(warning.Left + 2, warning.Bottom - 2)));
        }
    }
}
