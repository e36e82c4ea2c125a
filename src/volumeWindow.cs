/*
 * Converts a whole number typed into the text box from the unit chosen in the combo box into
 * twelve volume units and lists them together. The Convert click checks the text, parses it and
 * selects a branch by exact match on the combo box text. Every branch writes all twelve volume
 * fields of the shared static Variables class before calling print. print only formats whatever
 * those fields hold, so it depends on that order and on each branch setting every field; a skipped
 * field would show a stale value from an earlier conversion. Invalid input leaves the fields and
 * the displayed results unchanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace measurementConversionAppWin7
{
    public partial class volumeWindow : Form
    {
        public volumeWindow()
        {
            InitializeComponent();
            labelWarning.Visible = false;
            // Starts with Gallon selected; the empty check below tests only the text box, so a
            // cleared combo box is caught instead by the final else branch.
            this.cBoxVol.SelectedIndex = 0;
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds the twelve-line result from the Variables fields; the display lists cubic inches
        /// before cubic feet, unlike the order the branches assign them in.
        /// </summary>
        public void print()
        {
            // Grows the window from its designed client height of 148 so the results group, 175
            // tall at y 119, fits below the input controls.
            this.Height = 345;
            groupBox2.Visible = true;
            printLabel.Visible = true;
            printLabel.Text = Variables.gallon + " Gallons\n"
                + Variables.quart + " Quarts\n"
                + Variables.pint + " Pints\n"
                + Variables.cup + " Cups\n"
                + Variables.ounce + " Ounces\n"
                + Variables.liter + " Liters\n"
                + Variables.mililiter + " Milliliters\n"
                + Variables.tablespoon + " Table Spoons\n"
                + Variables.teaspoon + " Tea Spoons\n"
                + Variables.cubicInch + " Cubic Inches\n"
                + Variables.cubicFoot + " Cubic Feet\n"
                + Variables.cubicMeter + " Cubic Meters";
        }
        private void btnConvert_Click(object sender, EventArgs e)
        {
            // Warnings from a previous click are hidden first, so only the current input's problem
            // is shown.
            labelWarning.Visible = false;

            int volumeInput;                        //this value is to check 
            bool volumeInputCheck;                  //to make sure they are inputing numbers
            // Validity is decided by int.TryParse, so "4" and "-2" are accepted while "0.5", "1e3"
            // or a number beyond the int range is rejected with the numbers-only warning; the
            // parsed int is discarded.
            volumeInputCheck = int.TryParse(this.txtBxVolume.Text, out volumeInput);

            float volumeValue;
            // An empty text box takes this branch before the TryParse result is consulted, giving
            // the combined text-and-selection message.
            if (txtBxVolume.Text.Equals(""))
            {
                labelWarning.Visible = true;
                labelWarning.ForeColor = System.Drawing.Color.Red;
                labelWarning.Text = "Please make sure a number is entered into the text box\n" + "and measurement is selected.";
            }
            else if (volumeInputCheck == false)
            {
                labelWarning.Visible = true;
                labelWarning.ForeColor = System.Drawing.Color.Red;
                labelWarning.Text = "Please enter only numbers into the text box.";
                // Clearing and refocusing lets the user retype immediately; the earlier result
                // label stays as it was.
                this.txtBxVolume.Clear();
                this.txtBxVolume.Focus();
            }
            else
            {
                // The text already passed int.TryParse, so this parse of the same string succeeds;
                // the value goes through double and is narrowed to float for the float factors
                // below.
                volumeValue = (float)Convert.ToDouble(this.txtBxVolume.Text);
                if (this.cBoxVol.Text.Equals("Gallon"))
                {
                    // For 2 gallons: 8 quarts, 16 pints, 32 cups, 256 ounces, 7.57082 liters, 512
                    // tablespoons, 1536 teaspoons and 462 cubic inches.
                    Variables.gallon = volumeValue;
                    Variables.quart = volumeValue * 4;
                    Variables.pint = volumeValue * 8;
                    Variables.cup = volumeValue * 16;
                    Variables.ounce = volumeValue * 128;
                    Variables.liter = volumeValue * 3.78541f;
                    Variables.mililiter = volumeValue * 3785.41f;
                    Variables.tablespoon = volumeValue * 256;
                    Variables.teaspoon = volumeValue * 768;
                    Variables.cubicFoot = volumeValue * 0.133681f;
                    Variables.cubicInch = volumeValue * 231;
                    Variables.cubicMeter = volumeValue * 0.00378541f;
                    print();
                }
                else if (this.cBoxVol.Text.Equals("Quart"))
                {
                    // Dividing by 4 makes 4 quarts exactly 1 gallon; 4 quarts also give 8 pints,
                    // 16 cups and 128 ounces.
                    Variables.gallon = volumeValue / 4;
                    Variables.quart = volumeValue;
                    Variables.pint = volumeValue * 2;
                    Variables.cup = volumeValue * 4;
                    Variables.ounce = volumeValue * 32;
                    Variables.liter = volumeValue * 0.946353f;
                    Variables.mililiter = volumeValue * 946.353f;
                    Variables.tablespoon = volumeValue * 64;
                    Variables.teaspoon = volumeValue * 192;
                    Variables.cubicFoot = volumeValue * 0.0334201f;
                    Variables.cubicInch = volumeValue * 57.75f;
                    Variables.cubicMeter = volumeValue * 0.000946353f;
                    print();
                }
                else if (this.cBoxVol.Text.Equals("Pint"))
                {
                    Variables.gallon = volumeValue / 8;
                    Variables.quart = volumeValue / 2;
                    Variables.pint = volumeValue;
                    Variables.cup = volumeValue * 2;
                    Variables.ounce = volumeValue * 16;
                    Variables.liter = volumeValue * 0.473176f;
                    Variables.mililiter = volumeValue * 473.176f;
                    Variables.tablespoon = volumeValue * 32;
                    Variables.teaspoon = volumeValue * 96;
                    Variables.cubicFoot = volumeValue * 0.0167101f;
                    Variables.cubicInch = volumeValue * 28.875f;
                    Variables.cubicMeter = volumeValue * 0.000473176f;
                    print();
                }
                else if (this.cBoxVol.Text.Equals("Cup"))
                {
                    // Multiplying by 0.0625 equals dividing by 16, alongside divisions for quarts
                    // and pints; 16 cups give 1 gallon, 4 quarts and 8 pints.
                    Variables.gallon = volumeValue * 0.0625f;
                    Variables.quart = volumeValue / 4;
                    Variables.pint = volumeValue / 2;
                    Variables.cup = volumeValue;
                    Variables.ounce = volumeValue * 8;
                    Variables.liter = volumeValue * 0.236588f;
                    Variables.mililiter = volumeValue * 236.588f;
                    Variables.tablespoon = volumeValue * 16;
                    Variables.teaspoon = volumeValue * 48;
                    Variables.cubicFoot = volumeValue * 0.00835503f;
                    Variables.cubicInch = volumeValue * 14.4375f;
                    Variables.cubicMeter = volumeValue * 0.000236588f;
                    print();
                }
                else if (this.cBoxVol.Text.Equals("Ounce"))
                {
                    // The factors for the US units are powers of two, e.g. 0.0078125 is 1/128, so
                    // 128 ounces give exactly 1 gallon, 4 quarts, 8 pints and 16 cups.
                    Variables.gallon = volumeValue * 0.0078125f;
                    Variables.quart = volumeValue * 0.03125f;
                    Variables.pint = volumeValue * 0.0625f;
                    Variables.cup = volumeValue * 0.125f;
                    Variables.ounce = volumeValue;
                    Variables.liter = volumeValue * 0.0295735f;
                    Variables.mililiter = volumeValue * 29.5735f;
                    Variables.tablespoon = volumeValue * 2;
                    Variables.teaspoon = volumeValue * 6;
                    Variables.cubicFoot = volumeValue * 0.00104438f;
                    Variables.cubicInch = volumeValue * 1.80469f;
                    Variables.cubicMeter = volumeValue * 0.0000295735f;
                    print();
                }
                else if (this.cBoxVol.Text.Equals("Liter"))
                {
                    // The Liter and Milliliter factors differ by a factor of 1000; 1 liter gives
                    // 1000 milliliters and 0.001 cubic meters, and 1000 milliliters give 1 liter.
                    Variables.gallon = volumeValue * 0.264172f;
                    Variables.quart = volumeValue * 1.05669f;
                    Variables.pint = volumeValue * 2.11338f;
                    Variables.cup = volumeValue * 4.22675f;
                    Variables.ounce = volumeValue * 33.814f;
                    Variables.liter = volumeValue;
                    Variables.mililiter = volumeValue * 1000;
                    Variables.tablespoon = volumeValue * 67.628f;
                    Variables.teaspoon = volumeValue * 202.884f;
                    Variables.cubicFoot = volumeValue * 0.0353147f;
                    Variables.cubicInch = volumeValue * 61.0237f;
                    Variables.cubicMeter = volumeValue * 0.001f;
                    print();
                }
                else if (this.cBoxVol.Text.Equals("Milliliter"))
                {
                    Variables.gallon = volumeValue * 0.000264172f;
                    Variables.quart = volumeValue * 0.00105669f;
                    Variables.pint = volumeValue * 0.00211338f;
                    Variables.cup = volumeValue * 0.00422675f;
                    Variables.ounce = volumeValue * 0.033814f;
                    Variables.liter = volumeValue * 0.001f;
                    Variables.mililiter = volumeValue;
                    Variables.tablespoon = volumeValue * 0.067628f;
                    Variables.teaspoon = volumeValue * 0.202884f;
                    Variables.cubicFoot = volumeValue * 0.000035315f;
                    Variables.cubicInch = volumeValue * 0.0610237f;
                    Variables.cubicMeter = volumeValue * 0.000001f;
                    print();
                }
                else if (this.cBoxVol.Text.Equals("Table Spoon"))
                {
                    // 1 tablespoon is treated as 3 teaspoons and half an ounce, matching 2
                    // tablespoons per ounce in the Ounce branch; the gallon, quart, pint and cup
                    // factors are 1/256, 1/64, 1/32 and 1/16.
                    Variables.gallon = volumeValue * 0.00390625f;
                    Variables.quart = volumeValue * 0.015625f;
                    Variables.pint = volumeValue * 0.03125f;
                    Variables.cup = volumeValue * 0.0625f;
                    Variables.ounce = volumeValue * 0.5f;
                    Variables.liter = volumeValue * 0.0147868f;
                    Variables.mililiter = volumeValue * 14.7868f;
                    Variables.tablespoon = volumeValue;
                    Variables.teaspoon = volumeValue * 3;
                    Variables.cubicFoot = volumeValue * 0.00052219f;
                    Variables.cubicInch = volumeValue * 0.902344f;
                    Variables.cubicMeter = volumeValue * 0.0000147868f;
                    print();
                }
                else if (this.cBoxVol.Text.Equals("Tea Spoon"))
                {
                    // Teaspoon factors are rounded decimals of thirds, so 3 teaspoons come out
                    // just under 1 tablespoon (3 × 0.333333) rather than exactly 1.
                    Variables.gallon = volumeValue * 0.00130208f;
                    Variables.quart = volumeValue * 0.00520833f;
                    Variables.pint = volumeValue * 0.0104167f;
                    Variables.cup = volumeValue * 0.0208333f;
                    Variables.ounce = volumeValue * 0.166667f;
                    Variables.liter = volumeValue * 0.00492892f;
                    Variables.mililiter = volumeValue * 4.92892f;
                    Variables.tablespoon = volumeValue * 0.333333f;
                    Variables.teaspoon = volumeValue;
                    Variables.cubicFoot = volumeValue * 0.000174063f;
                    Variables.cubicInch = volumeValue * 0.300781f;
                    Variables.cubicMeter = volumeValue * 0.0000049289f;
                    print();
                }
                else if (this.cBoxVol.Text.Equals("Cubic Foot"))
                {
                    Variables.gallon = volumeValue * 7.48052f;
                    Variables.quart = volumeValue * 29.9221f;
                    Variables.pint = volumeValue * 59.8442f;
                    Variables.cup = volumeValue * 119.688f;
                    Variables.ounce = volumeValue * 957.506f;
                    Variables.liter = volumeValue * 28.3168f;
                    Variables.mililiter = volumeValue * 28316.8f;
                    Variables.tablespoon = volumeValue * 1915.01f;
                    Variables.teaspoon = volumeValue * 5745.04f;
                    Variables.cubicFoot = volumeValue;
                    // 1728 is 12 × 12 × 12, the cubic inches in a cubic foot; 2 cubic feet give
                    // 3456 cubic inches and about 14.96 gallons.
                    Variables.cubicInch = volumeValue * 1728;
                    Variables.cubicMeter = volumeValue * 0.0283168f;
                    print();
                }
                else if (this.cBoxVol.Text.Equals("Cubic Inch"))
                {
                    // 231 cubic inches give 0.999999, about 1 gallon (231 × 0.004329), matching
                    // the 231 factor in the Gallon branch.
                    Variables.gallon = volumeValue * 0.004329f;
                    Variables.quart = volumeValue * 0.017316f;
                    Variables.pint = volumeValue * 0.034632f;
                    Variables.cup = volumeValue * 0.0692641f;
                    Variables.ounce = volumeValue * 0.554113f;
                    Variables.liter = volumeValue * 0.0163871f;
                    Variables.mililiter = volumeValue * 16.3871f;
                    Variables.tablespoon = volumeValue * 1.10823f;
                    Variables.teaspoon = volumeValue * 3.32468f;
                    Variables.cubicFoot = volumeValue * 0.000578704f;
                    Variables.cubicInch = volumeValue;
                    Variables.cubicMeter = volumeValue * 0.0000163871f;
                    print();
                }
                else if (this.cBoxVol.Text.Equals("Cubic Meter"))
                {
                    // These factors are the Liter factors scaled by 1000, e.g. 264.172 gallons
                    // versus 0.264172, and 1 cubic meter gives 1000 liters.
                    Variables.gallon = volumeValue * 264.172f;
                    Variables.quart = volumeValue * 1056.69f;
                    Variables.pint = volumeValue * 2113.38f;
                    Variables.cup = volumeValue * 4226.75f;
                    Variables.ounce = volumeValue * 33814;
                    Variables.liter = volumeValue * 1000;
                    Variables.mililiter = volumeValue * 1000000;
                    Variables.tablespoon = volumeValue * 67628;
                    Variables.teaspoon = volumeValue * 202884;
                    Variables.cubicFoot = volumeValue * 35.3147f;
                    Variables.cubicInch = volumeValue * 61023.7f;
                    Variables.cubicMeter = volumeValue;
                    print();
                }
                else
                {
                    // Reached when the combo box text, cleared or typed, matches none of the
                    // twelve names compared above, including an empty selection; nothing is
                    // written and print is not called.
                    this.labelWarning.Text = "Please select an item from the list.";
                    this.labelWarning.ForeColor = Color.Red;
                    labelWarning.Visible = true;
                }
                
            }
        }
    }
}
