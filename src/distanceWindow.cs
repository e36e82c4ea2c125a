/*
 * Converts a whole-number length from one of eight units, chosen in the combo box, into all eight
 * units. A Convert click validates the text box. The branch that matches the combo text then
 * multiplies the input by a fixed factor for each target unit and stores every result in the
 * static fields of Variables. It then calls print, which reads those fields back into the result
 * label. Every branch assigns all eight fields, so print never shows a value left over from an
 * earlier conversion in another unit.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace measurementConversionAppWin7
{
    public partial class distanceWindow : Form
    {
        public distanceWindow()
        {
            InitializeComponent();

            labelWarning.Visible = false;
            // Starting on Millimeter keeps the combo text non-empty; the empty check in
            // btnConvert_Click tests only the text box.
            cBoxDist.SelectedIndex = 0;
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Raises the form to 295 pixels so the result group, placed below the designer's 148-pixel
        /// client area, becomes visible. The eight values are then written one per line, from
        /// millimeters to miles.
        /// </summary>
        public void print()
        {
            this.Height = 295;
            groupBox2.Visible = true;
            printLabel.Visible = true;
            
            printLabel.Text = Variables.mm + " Millimeters\n" + Variables.cm
                + " Centimeters\n" + Variables.meter + " Meters\n" + Variables.km
                + " Kilometers\n" + Variables.inch + " Inches\n" + Variables.feet
                + " Feet\n" + Variables.yard + " Yards" + "\n" + Variables.mile + " Miles";
            
                
        }

        private void btnConvert_Click(object sender, EventArgs e)
        {
            // Clears an earlier warning; an earlier result stays visible until print overwrites
            // it.
            labelWarning.Visible = false;
            int result;

            // TryParse serves only as a check: text with decimals or stray characters is rejected
            // with the numbers-only message, and the box is emptied and refocused.
            bool textResult = int.TryParse(txtBxDistance.Text, out result);
            

            // The empty box is tested first, so it gets the fuller message rather than the
            // numbers-only one.
            if(txtBxDistance.Text == "")
            {
                labelWarning.Visible = true;
                labelWarning.ForeColor = System.Drawing.Color.Red;
                labelWarning.Text = "Please make sure a number is entered into the text box\nand measurement is selected.";
            }
            else if(textResult == false)
            {
                labelWarning.Visible = true;
                labelWarning.ForeColor = System.Drawing.Color.Red;
                labelWarning.Text = "Please enter only numbers into the text box.";
                txtBxDistance.Clear();
                txtBxDistance.Focus();
            }
            else
            {
                // Converts the input into a float var called distanceInput
                float distanceInput = (float)Convert.ToDouble(txtBxDistance.Text);
                // Each branch compares the combo text exactly with an item name, and the branch
                // that runs decides which field receives the input unchanged.
                if(cBoxDist.Text == "Millimeter")
                {
                    Variables.mm = distanceInput;
                    // Each factor is the size of one millimeter in the target unit; for example,
                    // 1000 mm gives 100 cm, 1 m, 39.3701 in and 3.28084 ft.
                    Variables.cm = distanceInput * 0.1f;
                    Variables.meter = distanceInput * 0.001f;
                    Variables.km = distanceInput * 0.000001f;
                    Variables.inch = distanceInput * 0.0393701f;
                    Variables.feet = distanceInput * 0.00328084f;
                    Variables.yard = distanceInput * 0.00109361f;
                    Variables.mile = distanceInput * 0.00000062137f;

                    print();
                }
                else if(cBoxDist.Text == "Centimeter")
                {
                    Variables.cm = distanceInput;
                    Variables.mm = distanceInput * 10;
                    Variables.meter = distanceInput * 0.01f;
                    Variables.km = distanceInput * 0.00001f;
                    Variables.inch = distanceInput * 0.393701f;
                    Variables.feet = distanceInput * 0.0328084f;
                    Variables.yard = distanceInput * 0.0109361f;
                    Variables.mile = distanceInput * 0.0000062137f;

                    print();
                }
                else if(cBoxDist.Text == "Meter")
                {
                    // For example, 2 meters gives 200 cm, 2000 mm, 0.002 km, 78.7402 in, 6.56168
                    // ft and 2.18722 yd.
                    Variables.cm = distanceInput * 100;
                    Variables.mm = distanceInput * 1000;
                    Variables.meter = distanceInput;
                    Variables.km = distanceInput * 0.001f;
                    Variables.inch = distanceInput * 39.3701f;
                    Variables.feet = distanceInput * 3.28084f;
                    Variables.yard = distanceInput * 1.09361f;
                    Variables.mile = distanceInput * 0.000621371f;

                    print();
                }
                else if(cBoxDist.Text == "Kilometer")
                {
                    // Integer factors are promoted to float in the multiplication; for example, 3
                    // km gives 300000 cm and 1.864113 miles.
                    Variables.cm = distanceInput * 100000;
                    Variables.mm = distanceInput * 1000000;
                    Variables.meter = distanceInput * 1000;
                    Variables.km = distanceInput;
                    Variables.inch = distanceInput * 39370.1f;
                    Variables.feet = distanceInput * 3280.84f;
                    Variables.yard = distanceInput * 1093.61f;
                    Variables.mile = distanceInput * 0.621371f;

                    print();
                }
                else if(cBoxDist.Text == "Inch")
                {
                    // The inch factors follow from 2.54 cm per inch, so 12 inches gives 30.48 cm
                    // and 12*0.0833333, about 1 foot.
                    Variables.cm = distanceInput * 2.54f;
                    Variables.mm = distanceInput * 25.4f;
                    Variables.meter = distanceInput * 0.0254f;
                    Variables.km = distanceInput * 0.0000254f;
                    Variables.inch = distanceInput;
                    Variables.feet = distanceInput * 0.0833333f;
                    Variables.yard = distanceInput * 0.0277778f;
                    Variables.mile = distanceInput * 0.000015783f;

                    print();
                }
                else if(cBoxDist.Text == "Feet")
                {
                    Variables.cm = distanceInput * 30.48f;
                    Variables.mm = distanceInput * 304.8f;
                    Variables.meter = distanceInput * 0.3048f;
                    Variables.km = distanceInput * 0.0003048f;
                    // For example, 6 feet gives 72 inches, 182.88 cm and about 2 yards.
                    Variables.inch = distanceInput * 12;
                    Variables.feet = distanceInput;
                    Variables.yard = distanceInput * 0.333333f;
                    Variables.mile = distanceInput * 0.000189394f;

                    print();
                }
                else if(cBoxDist.Text == "Yard")
                {
                    Variables.cm = distanceInput * 91.44f;
                    Variables.mm = distanceInput * 914.4f;
                    Variables.meter = distanceInput * 0.9144f;
                    Variables.km = distanceInput * 0.0009144f;
                    Variables.inch = distanceInput * 36;
                    Variables.feet = distanceInput * 3;
                    Variables.yard = distanceInput;
                    Variables.mile = distanceInput * 0.000568182f;

                    print();
                }
                else if(cBoxDist.Text == "Mile")
                {
                    // The mile factors rest on 1609.34 meters per mile, so 2 miles gives about
                    // 3218.68 m, 321868 cm, 10560 ft and 3520 yd.
                    Variables.cm = distanceInput * 160934;
                    Variables.mm = distanceInput * 1609340;
                    Variables.meter = distanceInput * 1609.34f;
                    Variables.km = distanceInput * 1.60934f;
                    Variables.inch = distanceInput * 63360;
                    Variables.feet = distanceInput * 5280;
                    Variables.yard = distanceInput * 1760;
                    Variables.mile = distanceInput;

                    print();
                }
                else
                {
                    // Reached when text typed into the combo box matches no item name, such as
                    // "meter" in lower case, because the comparisons are case-sensitive.
                    labelWarning.Text = "Please select an item from the list.";
                    labelWarning.Visible = true;
                    labelWarning.ForeColor = System.Drawing.Color.Red;
                }
            }
        }
    }
}
