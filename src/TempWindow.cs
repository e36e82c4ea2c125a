/*
 * Converts a whole-number temperature from the unit chosen in the combo box into Celsius,
 * Fahrenheit and Kelvin. A Convert click validates the text box and writes all three values into
 * the static fields of Variables. TempPrint then reads those fields back to fill the result label.
 * A validation failure only shows the red warning label and leaves the stored values and any
 * earlier result as they were.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace measurementConversionAppWin7
{
    public partial class TempWindow : Form
    {
        public TempWindow()
        {
            InitializeComponent();

            labelWarning.Visible = false;
            // Selecting the first item, Celsius, gives the combo box text from the start, so the
            // empty-selection warning appears only if the user clears that text.
            cBoxTemp.SelectedIndex = 0;
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Grows the form from its designer size to 280 pixels tall so the hidden result group
        /// below the inputs shows, then lists the three stored values one per line.
        /// </summary>
        public void TempPrint()
        {
            this.Height = 280;
            groupBox2.Visible = true;
            printLabel.Visible = true;
            
            printLabel.Text = Variables.celsius + " Celsius\n" + Variables.fahrenheit
                + " Fahrenheit\n" + Variables.kelvin + " Kelvin";
            
                
        }

        private void btnConvert_Click(object sender, EventArgs e)
        {
            // Hides any warning left from an earlier click, so a successful conversion leaves none
            // on screen.
            labelWarning.Visible = false;
            int result;

            // Only text that int.TryParse accepts gets past the checks, so input such as 2.5 gets
            // the numbers-only warning; result itself is never read afterwards.
            bool textResult = int.TryParse(txtBxTemp.Text, out result);


            if (txtBxTemp.Text == "" || cBoxTemp.Text == "")
            {
                labelWarning.Visible = true;
                labelWarning.ForeColor = System.Drawing.Color.Red;
                labelWarning.Text = "Please make sure a number is entered into the text box" +
                    "\nand measurement is selected.";
            }
            else if (textResult == false)
            {
                labelWarning.Visible = true;
                labelWarning.ForeColor = System.Drawing.Color.Red;
                labelWarning.Text = "Please enter only numbers into the text box.";
                txtBxTemp.Clear();
                txtBxTemp.Focus();
            }
            else
            {
                // Re-reads the already validated text as a double, so every value that reaches the
                // formulas is a whole number.
                float tempInput = (float)Convert.ToDouble(txtBxTemp.Text);
                if (cBoxTemp.Text == "Celsius")
                {
                    // Zero is handled with fixed constants instead of the formula below.
                    if (tempInput == 0)
                    {
                        Variables.celsius = tempInput;
                        Variables.fahrenheit = 32;
                        Variables.kelvin = 273;
                    }
                    else
                    {
                        Variables.celsius = tempInput;
                        // For example, 100 Celsius gives 100*9/5+32 = 212 Fahrenheit and 100+273 =
                        // 373 Kelvin.
                        Variables.fahrenheit = ((tempInput * 9) / 5) + 32;
                        Variables.kelvin = tempInput + 273;
                    }
                    TempPrint();
                }
                else if (cBoxTemp.Text == "Fahrenheit")
                {
                    if (tempInput == 0)
                    {
                        Variables.celsius = -17.7778f;
                        Variables.fahrenheit = tempInput;
                        Variables.kelvin = 255.372f;
                    }
                    else
                    {
                        // For example, 212 Fahrenheit gives (180*5)/9 = 100 Celsius and
                        // 180*0.5555+273, about 372.99 Kelvin.
                        Variables.celsius = ((tempInput - 32) * 5) / 9;
                        Variables.fahrenheit = tempInput;
                        Variables.kelvin = ((tempInput - 32) * 0.5555f) + 273;
                    }
                    TempPrint();
                }
                else if (cBoxTemp.Text == "Kelvin")
                {
                    if (tempInput == 0)
                    {
                        Variables.celsius = -273.15f;
                        Variables.fahrenheit = -459.67f;
                        Variables.kelvin = tempInput;
                    }
                    else
                    {
                        // For example, 300 Kelvin gives 26.85 Celsius and 26.85*1.8+32, about
                        // 80.33 Fahrenheit.
                        Variables.celsius = tempInput - 273.15f;
                        Variables.fahrenheit = (tempInput - 273.15f) * 1.8f + 32;
                        Variables.kelvin = tempInput;
                    }
                    TempPrint();
                }
                else
                {
                    // Reached when text typed into the combo box matches none of the three item
                    // names, because the comparisons above are exact and case-sensitive.
                    labelWarning.Text = "Please select an item from the list.";
                    labelWarning.ForeColor = System.Drawing.Color.Red;
                    labelWarning.Visible = true;
                }
            }
        }
    }
}
