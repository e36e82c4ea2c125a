/*
 * Converts a whole number typed into the text box from the unit picked in the combo box into seven
 * mass units and shows them all at once. The Convert click validates the text, parses it, picks a
 * branch by the combo box text, writes every mass field of the shared static Variables class, then
 * calls MassPrint. MassPrint reads those same fields back into the result label and enlarges the
 * window to reveal it, so it must run after the fields are written or it shows the previous
 * conversion's values or zeros.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace measurementConversionAppWin7
{
    public partial class massWindow : Form
    {
        public massWindow()
        {
            InitializeComponent();
            labelWarning.Visible = false;
            // Preselects the first list entry, Pound, so a first Convert click with a number
            // converts from pounds instead of hitting the empty-selection warning.
            cBoxMass.SelectedIndex = 0;
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        public void MassPrint() 
        {
            // The form is designed with a client height of 148, leaving no room for the results
            // group that starts at y 119 and is 113 tall; 280 makes its seven lines visible.
            this.Height = 280;
            groupBox2.Visible = true;
            printLabel.Visible = true;
            printLabel.Text = Variables.ton + " Tons\n"
                + Variables.kilogram + " Kilograms\n" 
                + Variables.gram + " Grams\n" 
                + Variables.miligram + " Milligrams\n"
                + Variables.pound + " Pounds\n"
                + Variables.massOunce + " Ounces\n"
                + Variables.stone + " Stones";
        }
        private void btnConvert_Click(object sender, EventArgs e)
        {
            labelWarning.Visible = false;

            int MassInput;                       //this value is to check 
            bool MassInputCheck;                 //to make sure they are inputing numbers
            // int.TryParse decides validity, so only whole numbers in int range pass: "12" and
            // "-3" pass while "1.5" or "abc" fail. The parsed int itself is not used.
            MassInputCheck = int.TryParse(txtBxMass.Text, out MassInput);

            float MassValue;
            // An empty text box or empty combo text is reported first, and no conversion values
            // change.
            if (txtBxMass.Text.Equals("") || cBoxMass.Text.Equals(""))
            {
                labelWarning.Visible = true;
                labelWarning.ForeColor = System.Drawing.Color.Red;
                labelWarning.Text = "Please make sure a number is entered into the text box\n" + "and measurement is selected.";
            }
            else if (MassInputCheck == false)
            {
                labelWarning.Visible = true;
                labelWarning.ForeColor = System.Drawing.Color.Red;
                labelWarning.Text = "Please enter only numbers into the text box.";
                // Clears the rejected text and returns focus so the user can retype at once.
                this.txtBxMass.Clear();
                this.txtBxMass.Focus();
            }
            else
            {
                // Reparses the already validated text as a double and narrows it to float for the
                // multiplications below.
                MassValue = (float)Convert.ToDouble(txtBxMass.Text);
                if (cBoxMass.Text.Equals("Pound"))
                {
                    // Each branch stores the input as-is in its own unit and multiplies it by
                    // fixed factors for the rest; 2 pounds gives 32 ounces, 0.907184 kilograms,
                    // 907.184 grams and about 0.143 stone.
                    Variables.pound = MassValue;
                    Variables.massOunce = MassValue * 16;
                    Variables.ton = MassValue * 0.000453592f;
                    Variables.kilogram = MassValue * 0.453592f;
                    Variables.gram = MassValue * 453.592f;
                    Variables.miligram = MassValue * 453592f;
                    Variables.stone = MassValue * 0.0714286f;
                    MassPrint();
                }
                else if (cBoxMass.Text.Equals("Ounce"))
                {
                    Variables.pound = MassValue * 0.0625f;
                    Variables.massOunce = MassValue;
                    Variables.ton = MassValue * 0.0000283495f;
                    Variables.kilogram = MassValue * 0.0283495f;
                    Variables.gram = MassValue * 28.3495f;
                    Variables.miligram = MassValue * 28349.5f;
                    Variables.stone = MassValue * 0.00446429f;
                    MassPrint();
                }
                else if (cBoxMass.Text.Equals("Ton"))
                {
                    Variables.pound = MassValue * 2204.62f;
                    Variables.massOunce = MassValue * 35274;
                    Variables.ton = MassValue;
                    // Ton is handled as 1000 kilograms here, the inverse of the 0.001 factor in
                    // the Kilogram branch.
                    Variables.kilogram = MassValue * 1000;
                    Variables.gram = MassValue * 1000000;
                    Variables.miligram = MassValue * 1000000000;
                    Variables.stone = MassValue * 157.473f;
                    MassPrint();
                }
                else if (cBoxMass.Text.Equals("Kilogram"))
                {
                    Variables.pound = MassValue * 2.20462f;
                    Variables.massOunce = MassValue * 35.274f;
                    Variables.ton = MassValue * 0.001f;
                    Variables.kilogram = MassValue;
                    Variables.gram = MassValue * 1000;
                    Variables.miligram = MassValue * 1000000;
                    Variables.stone = MassValue * 0.157473f;
                    MassPrint();
                }
                else if (cBoxMass.Text.Equals("Gram"))
                {
                    Variables.pound = MassValue * 0.00220462f;
                    Variables.massOunce = MassValue * 0.035274f;
                    Variables.ton = MassValue * 0.000001f;
                    Variables.kilogram = MassValue * 0.001f;
                    Variables.gram = MassValue;
                    Variables.miligram = MassValue * 1000;
                    Variables.stone = MassValue * 0.000157473f;
                    MassPrint();
                }
                else if (cBoxMass.Text.Equals("Milligram"))
                {
                    Variables.pound = MassValue * 0.0000022046f;
                    Variables.massOunce = MassValue * 0.000035274f;
                    Variables.ton = MassValue * 0.000000001f;
                    Variables.kilogram = MassValue * 0.000001f;
                    Variables.gram = MassValue * 0.001f;
                    Variables.miligram = MassValue;
                    Variables.stone = MassValue * 0.00000015747f;
                    MassPrint();
                }
                else if (cBoxMass.Text.Equals("Stone"))
                {
                    Variables.pound = MassValue * 14;
                    Variables.massOunce = MassValue * 224;
                    Variables.ton = MassValue * 0.00635029f;
                    Variables.kilogram = MassValue * 6.35029f;
                    Variables.gram = MassValue * 6350.29f;
                    Variables.miligram = MassValue * 6350290;
                    Variables.stone = MassValue;
                    MassPrint();
                }
                else
                {
                    // Reached when the combo box holds text matching none of the seven names, such
                    // as typed text; no values are written and MassPrint is not called.
                    this.labelWarning.Text = "Please select an item from the list.";
                    this.labelWarning.ForeColor = Color.Red;
                    labelWarning.Visible = true;
                }
            }
        }
    }
}
