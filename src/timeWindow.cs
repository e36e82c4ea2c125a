/*
 * Converts a whole-number amount of one time unit into twelve units, from nanoseconds to
 * centuries, and lists them all. A click on Convert checks the text box and parses the value. It
 * then picks a branch by the unit name in the combo box and writes all twelve results into static
 * fields of Variables. TimePrint reads those fields back into the result label and enlarges the
 * window to reveal it. Because the results travel through Variables, TimePrint must run after a
 * branch has filled them, which each branch does as its last step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace measurementConversionAppWin7
{
    public class timeWindow : Form
    {
        private Button btnBack;
        private GroupBox groupBox1;
        private TextBox txtBxTime;
        private Button btnConvert;
        private ComboBox cBoxTime;
        /// <summary>
        /// Shared by all three error cases; it is hidden again at the start of every Convert click
        /// so an old message does not linger.
        /// </summary>
        private Label labelWarning;
        private IContainer components = null;

        //constructor to set things to default at startuo
        public timeWindow()
        {
            InitializeComponent();
            // The designer leaves this label visible with placeholder text, so it is hidden here
            // until a check fails.
            labelWarning.Visible = false;
            // Index 0 is "NanoSecond", so the unit box never starts empty and the empty-unit
            // warning only appears if the user clears it.
            cBoxTime.SelectedIndex = 0;
        }
        private void btnBack_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which Form1 listens to in order to re-enable its category
            // picker.
            this.Close();
        }
        /// <summary>
        /// Result label inside groupBox2; its text is rebuilt from Variables on each successful
        /// conversion.
        /// </summary>
        private Label printLabel;
        private GroupBox groupBox2;
        //method to print and display result
        public void TimePrint()
        {
            // The designed client area is 148 pixels high and groupBox2 spans from 119 to 295, so
            // the outer height is raised to 340 to show the results.
            this.Height = 340;
            groupBox2.Visible = true;
            printLabel.Visible = true;
            // Values are joined using float's default ToString, so tiny or huge results can appear
            // in exponent form, such as 1E-09 Seconds for 1 nanosecond.
            printLabel.Text = Variables.NanoSecond + " Nanoseconds\n" + Variables.MicroSecond
                + " MicroSeconds\n" + Variables.MilliSecond + " Milliseconds\n" + Variables.Second
                + " Seconds\n" + Variables.Minute + " Minutes\n" + Variables.Hour + " Hours\n"
                + Variables.Day + " Days\n" + Variables.Week + " Weeks\n" + Variables.Month
                + " Months\n" + Variables.Year + " Years\n" + Variables.Decade
                + " Decades\n" + Variables.Century + " Centuries";
        }
        /// <summary>
        /// Checks run in order: empty fields first, then whether the text is a whole int, then the
        /// unit name. int.TryParse rejects decimals like 2.5 and values beyond the int range. It
        /// accepts a sign and surrounding spaces, so -5 passes and yields negative results.
        /// </summary>
        private void btnConvert_Click(object sender, EventArgs e)
        {
            //variables
            int number;
            // Only the success flag drives the branch choice; the value itself is re-read from the
            // text further down.
            bool numberCheck = int.TryParse(txtBxTime.Text, out number);
            float convert;
            labelWarning.Visible = false;
            //if boxes are empty
            if (txtBxTime.Text == "" || cBoxTime.Text == "")
            {
                // Reached when either field is empty; text made only of spaces is not empty here
                // and falls through to the number check instead.
                labelWarning.Visible = true;
                labelWarning.ForeColor = Color.Red;
                labelWarning.Text = "Please make sure a number is entered into the text box\n" +
                    "and measurement is selected.";
            }
            else if (!numberCheck)
            {
                //if text box is not empty but was not an int
                labelWarning.Visible = true;
                labelWarning.ForeColor = Color.Red;
                labelWarning.Text = "Please enter only numbers into the text box.";
                // Clearing and focusing lets the user type a new value straight away; the unit
                // selection is kept.
                txtBxTime.Clear();
                txtBxTime.Focus();
            }
            else
            {
                // Text that passed int.TryParse also parses as a double under the same culture.
                // The float keeps about seven significant digits, so very large inputs lose their
                // low digits.
                convert = (float)Convert.ToDouble(txtBxTime.Text);
                #region Nanoseconds
                // Every branch sets all twelve fields by multiplying the input by a fixed factor
                // for its own unit, and the field for the chosen unit gets the input unchanged.
                // For 1 NanoSecond, Second becomes 1 × 1E-9 = 1E-09.
                if (cBoxTime.Text == "NanoSecond")//nanos
                {
                    Variables.NanoSecond = convert;
                    Variables.MicroSecond = convert * .001f;
                    Variables.MilliSecond = convert * .000001f;
                    Variables.Second = convert * .000000001f;
                    Variables.Minute = convert * 1.6667E-11f;
                    Variables.Hour = convert * 2.7778E-13f;
                    Variables.Day = convert * 1.1574E-14f;
                    Variables.Week = convert * 1.6534E-15f;
                    Variables.Month = convert * 3.8027E-16f;
                    Variables.Year = convert * 3.1689E-17f;
                    Variables.Decade = convert * 3.1689E-18f;
                    Variables.Century = convert * .00000000000000000031689f;
                    TimePrint();
                }
                #endregion
                #region Microseconds
                else if (cBoxTime.Text == "MicroSecond")//micro
                {
                    Variables.NanoSecond = convert * 1000;
                    Variables.MicroSecond = convert;
                    Variables.MilliSecond = convert * .001f;
                    Variables.Second = convert * .000001f;
                    Variables.Minute = convert * 1.6667E-08f;
                    Variables.Hour = convert * 2.7778E-10f;
                    Variables.Day = convert * 1.1574E-11f;
                    Variables.Week = convert * 1.6534E-12f;
                    Variables.Month = convert * 3.8027E-13f;
                    Variables.Year = convert * 3.1689E-14f;
                    Variables.Decade = convert * 3.1689E-15f;
                    Variables.Century = convert * 3.1689E-16f;
                    TimePrint();
                }
                #endregion
                #region Milliseconds
                else if (cBoxTime.Text == "MilliSecond")//milli
                {
                    Variables.NanoSecond = convert * 1E6f;
                    Variables.MicroSecond = convert * 1000;
                    Variables.MilliSecond = convert;
                    Variables.Second = convert * .001f;
                    Variables.Minute = convert * .000016667f;
                    Variables.Hour = convert * 2.7778E-07f;
                    Variables.Day = convert * 1.1574E-08f;
                    Variables.Week = convert * 1.6534E-09f;
                    Variables.Month = convert * 3.8027E-10f;
                    Variables.Year = convert * 3.1689E-11f;
                    Variables.Decade = convert * 3.1689E-12f;
                    Variables.Century = convert * 3.1689E-13f;
                    TimePrint();

                }
                #endregion
                #region Seconds
                else if (cBoxTime.Text == "Second")//Seconds
                {
                    Variables.NanoSecond = convert * 1E9f;
                    Variables.MicroSecond = convert * 1E+6f;
                    Variables.MilliSecond = convert * 1000f;
                    Variables.Second = convert;
                    Variables.Minute = convert * .0166667f;
                    Variables.Hour = convert * .000277778f;
                    Variables.Day = convert * .000011574f;
                    Variables.Week = convert * 1.6534E-6f;
                    Variables.Month = convert * 3.8027E-07f;
                    Variables.Year = convert * 3.1689E-08f;
                    Variables.Decade = convert * 3.1689E-09f;
                    Variables.Century = convert * 3.1689E-10f;
                    TimePrint();
                }
                #endregion
                #region Minutes
                else if (cBoxTime.Text == "Minute")//Minutes
                {
                    Variables.NanoSecond = convert * 6E+10f;
                    Variables.MicroSecond = convert * 6E+7f;
                    Variables.MilliSecond = convert * 60000f;
                    Variables.Second = convert * 60f;
                    Variables.Minute = convert;
                    Variables.Hour = convert * .0166667f;
                    Variables.Day = convert * .000694444f;
                    Variables.Week = convert * .000099206f;
                    Variables.Month = convert * .000022816f;
                    Variables.Year = convert * .0000019013f;
                    Variables.Decade = convert * .00000019013f;
                    Variables.Century = convert * 1.9013E-08f;
                    TimePrint();
                }
                #endregion
                #region Hours
                else if (cBoxTime.Text == "Hour")//Hours
                {
                    // For an input of 2 Hours: Second = 2 × 3600 = 7200, Minute = 2 × 60 = 120,
                    // Day = 2 × 0.0416667 ≈ 0.0833334.
                    Variables.NanoSecond = convert * 3.6E+12f;
                    Variables.MicroSecond = convert * 3.6E+9f;
                    Variables.MilliSecond = convert * 3.6E+6f;
                    Variables.Second = convert * 3600f;
                    Variables.Minute = convert * 60f;
                    Variables.Hour = convert;
                    Variables.Day = convert * .0416667f;
                    Variables.Week = convert * .00595238f;
                    Variables.Month = convert * .00136895f;
                    Variables.Year = convert * .00011408f;
                    Variables.Decade = convert * .000011408f;
                    Variables.Century = convert * .0000011408f;
                    TimePrint();
                }
                #endregion
                #region Days
                else if (cBoxTime.Text == "Day")//Days
                {
                    Variables.NanoSecond = convert * 8.64E+13f;
                    Variables.MicroSecond = convert * 8.64E+10f;
                    Variables.MilliSecond = convert * 8.64E+7f;
                    Variables.Second = convert * 86400f;
                    Variables.Minute = convert * 1440f;
                    Variables.Hour = convert * 24;
                    Variables.Day = convert;
                    Variables.Week = convert * .142857f;
                    Variables.Month = convert * .0328549f;
                    Variables.Year = convert * .00273791f;
                    Variables.Decade = convert * .000273791f;
                    Variables.Century = convert * .000027379f;
                    TimePrint();
                }
                #endregion
                #region Weeks
                else if (cBoxTime.Text == "Week")//Weeks
                {
                    // A week is taken as exactly 7 days, so 2 Weeks gives Day 14, Hour 336 and
                    // Second 1209600.
                    Variables.NanoSecond = convert * 6.048E+14f;
                    Variables.MicroSecond = convert * 6.048E+11f;
                    Variables.MilliSecond = convert * 6.048E+8f;
                    Variables.Second = convert * 604800f;
                    Variables.Minute = convert * 10080f;
                    Variables.Hour = convert * 168;
                    Variables.Day = convert * 7;
                    Variables.Week = convert;
                    Variables.Month = convert * .229984f;
                    Variables.Year = convert * .0191654f;
                    Variables.Decade = convert * .00191654f;
                    Variables.Century = convert * .000191654f;
                    TimePrint();
                }
                #endregion
                #region Months
                else if (cBoxTime.Text == "Month")//Months
                {
                    // Month factors use an average month of 30.4368 days, one twelfth of the
                    // 365.242-day year used in the Year branch, rather than a calendar month.
                    Variables.NanoSecond = convert * 2.63E+15f;
                    Variables.MicroSecond = convert * 2.63E+12f;
                    Variables.MilliSecond = convert * 2.63E+9f;
                    Variables.Second = convert * 2.63E+6f;
                    Variables.Minute = convert * 43829.1f;
                    Variables.Hour = convert * 730.484f;
                    Variables.Day = convert * 30.4368f;
                    Variables.Week = convert * 4.34812f;
                    Variables.Month = convert;
                    Variables.Year = convert * .0833333f;
                    Variables.Decade = convert * .00833333f;
                    Variables.Century = convert * .000833333f;
                    TimePrint();
                }
                #endregion
                #region Years
                else if (cBoxTime.Text == "Year")//Years
                {
                    // Year factors take 365.242 days per year. Decade and Century are the fixed
                    // multiples 0.1 and 0.01, so 3 Years gives about 0.3 Decades and 0.03
                    // Centuries.
                    Variables.NanoSecond = convert * 3.156E+16f;
                    Variables.MicroSecond = convert * 3.156E+13f;
                    Variables.MilliSecond = convert * 3.156E+10f;
                    Variables.Second = convert * 3.156E+7f;
                    Variables.Minute = convert * 525949;
                    Variables.Hour = convert * 8765.81f;
                    Variables.Day = convert * 365.242f;
                    Variables.Week = convert * 52.1775f;
                    Variables.Month = convert * 12;
                    Variables.Year = convert;
                    Variables.Decade = convert * .1f;
                    Variables.Century = convert * .01f;
                    TimePrint();
                }
                #endregion
                #region Decades
                else if (cBoxTime.Text == "Decade")//Decades
                {
                    Variables.NanoSecond = convert * 3.156E+17f;
                    Variables.MicroSecond = convert * 3.156E+14f;
                    Variables.MilliSecond = convert * 3.156E+11f;
                    Variables.Second = convert * 3.156E+8f;
                    Variables.Minute = convert * 5.259E+6f;
                    Variables.Hour = convert * 87658.1f;
                    Variables.Day = convert * 3652.42f;
                    Variables.Week = convert * 521.775f;
                    Variables.Month = convert * 120;
                    Variables.Year = convert * 10;
                    Variables.Decade = convert;
                    Variables.Century = convert * .1f;
                    TimePrint();
                }
                #endregion
                #region Centuries
                else if (cBoxTime.Text == "Century")//Centuries
                {
                    // The largest factor, 3.156E+18 nanoseconds per century, still fits in a float
                    // for any int input: 2147483647 × 3.156E18 is about 6.8E27, far below float's
                    // limit near 3.4E38.
                    Variables.NanoSecond = convert * 3.156E+18f;
                    Variables.MicroSecond = convert * 3.156E+15f;
                    Variables.MilliSecond = convert * 3.156E+12f;
                    Variables.Second = convert * 3.156E+9f;
                    Variables.Minute = convert * 5.259E+7f;
                    Variables.Hour = convert * 876581;
                    Variables.Day = convert * 36524.2f;
                    Variables.Week = convert * 5217.75f;
                    Variables.Month = convert * 1200;
                    Variables.Year = convert * 100;
                    Variables.Decade = convert * 10;
                    Variables.Century = convert;
                    TimePrint();
                }
                #endregion
                else
                {
                    // Reached when the unit box holds text that matches none of the twelve names
                    // exactly, such as typed text. The comparison is case-sensitive, so "second"
                    // lands here and nothing is recalculated.
                    labelWarning.Text = "Please select an item from the list.";
                    labelWarning.ForeColor = Color.Red;
                    labelWarning.Visible = true;
                }
            }
        }
        /// <summary>
        /// Disposes the components container only when called from Dispose rather than from a
        /// finalizer; base.Dispose then releases the form and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the controls. groupBox2 and printLabel start hidden and only TimePrint reveals
        /// them, while labelWarning starts visible and the constructor hides it after this call.
        /// </summary>
        private void InitializeComponent()
        {
            #region program generated
            this.btnBack = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtBxTime = new System.Windows.Forms.TextBox();
            this.btnConvert = new System.Windows.Forms.Button();
            this.cBoxTime = new System.Windows.Forms.ComboBox();
            this.labelWarning = new System.Windows.Forms.Label();
            this.printLabel = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(273, 28);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(83, 23);
            this.btnBack.TabIndex = 6;
            this.btnBack.Text = "Close Window";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtBxTime);
            this.groupBox1.Controls.Add(this.btnConvert);
            this.groupBox1.Controls.Add(this.cBoxTime);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(244, 101);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // txtBxTime
            // 
            this.txtBxTime.Location = new System.Drawing.Point(6, 19);
            this.txtBxTime.Name = "txtBxTime";
            this.txtBxTime.Size = new System.Drawing.Size(100, 20);
            this.txtBxTime.TabIndex = 0;
            // 
            // btnConvert
            // 
            this.btnConvert.Location = new System.Drawing.Point(77, 60);
            this.btnConvert.Name = "btnConvert";
            this.btnConvert.Size = new System.Drawing.Size(75, 23);
            this.btnConvert.TabIndex = 0;
            this.btnConvert.Text = "Convert";
            this.btnConvert.UseVisualStyleBackColor = true;
            this.btnConvert.Click += new System.EventHandler(this.btnConvert_Click);
            // 
            // cBoxTime
            // 
            this.cBoxTime.FormattingEnabled = true;
            this.cBoxTime.Items.AddRange(new object[] {
            "NanoSecond",
            "MicroSecond",
            "MilliSecond",
            "Second",
            "Minute",
            "Hour",
            "Day",
            "Week",
            "Month",
            "Year",
            "Decade",
            "Century"});
            this.cBoxTime.Location = new System.Drawing.Point(112, 19);
            this.cBoxTime.Name = "cBoxTime";
            this.cBoxTime.Size = new System.Drawing.Size(121, 21);
            this.cBoxTime.TabIndex = 2;
            // 
            // labelWarning
            // 
            this.labelWarning.AutoSize = true;
            this.labelWarning.Location = new System.Drawing.Point(18, 120);
            this.labelWarning.Name = "labelWarning";
            this.labelWarning.Size = new System.Drawing.Size(47, 13);
            this.labelWarning.TabIndex = 7;
            this.labelWarning.Text = "Warning";
            // 
            // printLabel
            // 
            this.printLabel.AutoSize = true;
            this.printLabel.Location = new System.Drawing.Point(6, 14);
            this.printLabel.Name = "printLabel";
            this.printLabel.Size = new System.Drawing.Size(35, 13);
            this.printLabel.TabIndex = 0;
            this.printLabel.Text = "label1";
            this.printLabel.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.printLabel);
            this.groupBox2.Location = new System.Drawing.Point(12, 119);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(172, 176);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            this.groupBox2.Visible = false;
            // 
            // timeWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 148);
            this.Controls.Add(this.labelWarning);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.groupBox1);
            this.Name = "timeWindow";
            this.Text = "Time";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

            #endregion
        }
    }
}
