/*
 * Converts a whole number typed into a text box from the unit chosen in a drop-down into twelve
 * bit and byte units with binary prefixes, and shows all twelve in a label. The Convert click
 * handler checks the text, writes every converted value into the shared Variables fields, and then
 * calls DstoragePrint. DstoragePrint reads those fields back, makes the window taller and shows
 * the results group. Warnings go to one label, which each click hides first. The constructor calls
 * InitializeComponent before it touches any control, because that method creates and places every
 * control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace measurementConversionAppWin7
{
    public class DigStorageWindow : Form
    {
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Holds the quantity to convert. Its text must parse as an int before any conversion runs.
        /// </summary>
        private System.Windows.Forms.TextBox txtBxDigStorage;
        private System.Windows.Forms.Button btnConvert;
        /// <summary>
        /// Gives the source unit. Its twelve items match the twelve string comparisons in
        /// btnConvert_Click exactly. It keeps the default drop-down style, so its Text can also be
        /// typed freely.
        /// </summary>
        private System.Windows.Forms.ComboBox cBoxDigStorage;
        private System.Windows.Forms.Label labelWarning;
        /// <summary>
        /// Shows the twelve converted values, one per line, after a successful conversion.
        /// </summary>
        private System.Windows.Forms.Label printLabel;
        /// <summary>
        /// Stays hidden until the first successful conversion, because only DstoragePrint sets it
        /// visible.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Dispose frees this container only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public DigStorageWindow()
        {
            InitializeComponent();
            // The designer leaves labelWarning visible with placeholder text, so it is hidden here
            // until a check fails.
            this.labelWarning.Visible = false;
            // Index 0 is "Bit", the first item added in InitializeComponent, so the unit box never
            // starts blank.
            this.cBoxDigStorage.SelectedIndex = 0;
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Computes nothing itself. It shows whatever values the Variables fields hold when it is
        /// called, which is why each conversion branch fills all twelve fields before calling it.
        /// </summary>
        public void DstoragePrint()
        {
            // The client area starts 148 pixels tall. A height of 340 makes room for groupBox2,
            // which sits at y 119 and is 174 pixels tall, so the results become visible.
            this.Height = 340;
            this.groupBox2.Visible = true;
            this.printLabel.Visible = true;
            // Lists the units in a fixed order from bits up to petabytes, one per line, using
            // default float formatting. A very small value such as 1 bit in petabytes therefore
            // appears in exponent form.
            this.printLabel.Text = Variables.Bit + " Bits\n" + Variables.Byte + " Bytes\n" + Variables.Kilobit + " Kilobits\n" + Variables.Kilobyte + " Kilobytes\n" + Variables.Megabit + " MegaBits\n" + Variables.Megabyte + " MegaBytes\n" + Variables.Gigabit + " Gigabits\n" + Variables.Gigabyte + " Gigabytes\n" + Variables.Terabit + " Terabits\n" + Variables.Terabyte + " Terabytes\n" + Variables.Petabit + " Petabits\n" + Variables.Petabyte + " Petabytes";
        }

        private void btnConvert_Click(object sender, EventArgs e)
        {
            // Clears a warning left by an earlier click, so a successful conversion shows no stale
            // message.
            labelWarning.Visible = false;

            int txtValue;
            // Only whole numbers within int range pass this check. For example, "12.5" or
            // "3000000000" makes txtValueCheck false.
            bool txtValueCheck = int.TryParse(txtBxDigStorage.Text, out txtValue);
            float amount;
            // The blank check comes before the numeric check, so empty input gets the combined
            // message and not the numbers-only one.
            if (txtBxDigStorage.Text == "" || cBoxDigStorage.Text == "") //Verify if text is empty
            {
                labelWarning.Visible = true;
                labelWarning.ForeColor = Color.Red;
                labelWarning.Text = "Please make sure a number is entered into the text box\nand measurement is selected.";
            }
            else if (!txtValueCheck)
            {
                labelWarning.Visible = true;
                labelWarning.ForeColor = Color.Red;
                labelWarning.Text = "Please enter only numbers into the text box.";
                // Clears the rejected text and puts the cursor back in the box so the user can
                // retype at once.
                txtBxDigStorage.Clear();
                txtBxDigStorage.Focus();
            }
            else
            {
                // The text already parsed as an int, so this parse succeeds. A float keeps about
                // seven significant digits, so large results are rounded.
                amount = float.Parse(txtBxDigStorage.Text);
                // Each branch keeps the entered amount for its own unit and scales every other
                // unit by a factor. Each prefix step is 1024 and a byte is 8 bits. For example, 16
                // bits gives 16 × .125 = 2 bytes and 16 × .000976563 ≈ 0.0156 kilobits.
                if (cBoxDigStorage.Text == "Bit")
                {
                    Variables.Bit = amount;
                    Variables.Byte = amount * .125f;
                    Variables.Kilobit = amount * .000976563f;
                    Variables.Kilobyte = amount * .000122070f;
                    Variables.Megabit = amount * (9.5367e-07f);
                    Variables.Megabyte = amount * (1.1921e-07f);
                    Variables.Gigabit = amount * (9.3132e-10f);
                    Variables.Gigabyte = amount * (1.1642e-10f);
                    Variables.Terabit = amount * (9.0949e-13f);
                    Variables.Terabyte = amount * (1.1369e-13f);
                    Variables.Petabit = amount * (8.8818e-16f);
                    Variables.Petabyte = amount * (1.1102e-16f);
                    // DstoragePrint is called inside each matched branch, so the results refresh
                    // only when the unit text names a known unit.
                    DstoragePrint();
                }
                else if (cBoxDigStorage.Text == "Byte")
                {
                    Variables.Bit = amount * 8;
                    Variables.Byte = amount;
                    Variables.Kilobit = amount * .0078125f;
                    Variables.Kilobyte = amount * .000976563f;
                    Variables.Megabit = amount * (7.6294e-06f);
                    Variables.Megabyte = amount * (9.5367e-07f);
                    Variables.Gigabit = amount * (7.4506e-09f);
                    Variables.Gigabyte = amount * (9.3132e-10f);
                    Variables.Terabit = amount * (7.276e-12f);
                    Variables.Terabyte = amount * (9.0949e-13f);
                    Variables.Petabit = amount * (7.1054e-15f);
                    Variables.Petabyte = amount * (8.8818e-16f);
                    DstoragePrint();
                }
                else if (cBoxDigStorage.Text == "Kilobit")
                {
                    // Example: 3 kilobits gives 3 × 1024 = 3072 bits, 3 × 128 = 384 bytes and 3 ×
                    // .125 = 0.375 kilobytes.
                    Variables.Bit = amount * 1024;
                    Variables.Byte = amount * 128;
                    Variables.Kilobit = amount;
                    Variables.Kilobyte = amount * .125f;
                    Variables.Megabit = amount * .000976563f;
                    Variables.Megabyte = amount * .00012207f;
                    Variables.Gigabit = amount * (9.5367e-07f);
                    Variables.Gigabyte = amount * (1.1921e-07f);
                    Variables.Terabit = amount * (9.3132e-10f);
                    Variables.Terabyte = amount * (1.1642e-10f);
                    Variables.Petabit = amount * (9.0949e-13f);
                    Variables.Petabyte = amount * (1.1369e-13f);
                    DstoragePrint();
                }
                else if (cBoxDigStorage.Text == "Kilobyte")
                {
                    // Example: 2 kilobytes gives 2 × 8192 = 16384 bits, 2048 bytes and 16
                    // kilobits.
                    Variables.Bit = amount * 8192;
                    Variables.Byte = amount * 1024;
                    Variables.Kilobit = amount * 8;
                    Variables.Kilobyte = amount;
                    Variables.Megabit = amount * .0078125f;
                    Variables.Megabyte = amount * .000976563f;
                    Variables.Gigabit = amount * (7.6294e-06f);
                    Variables.Gigabyte = amount * (9.5367e-07f);
                    Variables.Terabit = amount * (7.4506e-09f);
                    Variables.Terabyte = amount * (9.3132e-10f);
                    Variables.Petabit = amount * (7.276e-12f);
                    Variables.Petabyte = amount * (9.0949e-13f);
                    DstoragePrint();
                }
                else if (cBoxDigStorage.Text == "Megabit")
                {
                    // From this unit upward, some large factors are written to four significant
                    // digits. For example, 1 megabit gives 1.049e+06 bits, while the byte factor
                    // is the exact 131072.
                    Variables.Bit = amount * 1.049e+06f;
                    Variables.Byte = amount * 131072;
                    Variables.Kilobit = amount * 1024;
                    Variables.Kilobyte = amount * 128f;
                    Variables.Megabit = amount;
                    Variables.Megabyte = amount * .125f;
                    Variables.Gigabit = amount * .000976563f;
                    Variables.Gigabyte = amount * .00012207f;
                    Variables.Terabit = amount * (9.5367e-07f);
                    Variables.Terabyte = amount * (1.1921e-07f);
                    Variables.Petabit = amount * (9.3132e-10f);
                    Variables.Petabyte = amount * (1.1642e-10f);
                    DstoragePrint();
                }
                else if (cBoxDigStorage.Text == "Megabyte")
                {
                    Variables.Bit = amount * 8.389e+06f;
                    Variables.Byte = amount * 1.049e+06f;
                    Variables.Kilobit = amount * 8192;
                    Variables.Kilobyte = amount * 1024;
                    Variables.Megabit = amount * 8;
                    Variables.Megabyte = amount;
                    Variables.Gigabit = amount * .0078125f;
                    Variables.Gigabyte = amount * .000976563f;
                    Variables.Terabit = amount * (7.6294e-06f);
                    Variables.Terabyte = amount * (9.5367e-07f);
                    Variables.Petabit = amount * (7.4506e-09f);
                    Variables.Petabyte = amount * (9.3132e-10f);
                    DstoragePrint();
                }
                else if (cBoxDigStorage.Text == "Gigabit")
                {
                    Variables.Bit = amount * 1.074e+09f;
                    Variables.Byte = amount * 1.342e+08f;
                    Variables.Kilobit = amount * 1.049e+06f;
                    Variables.Kilobyte = amount * 131072;
                    Variables.Megabit = amount * 1024;
                    Variables.Megabyte = amount * 128;
                    Variables.Gigabit = amount;
                    Variables.Gigabyte = amount * .125f;
                    Variables.Terabit = amount * .000976563f;
                    Variables.Terabyte = amount * .00012207f;
                    Variables.Petabit = amount * (9.5367e-07f);
                    Variables.Petabyte = amount * (1.1921e-07f);
                    DstoragePrint();
                }
                else if (cBoxDigStorage.Text == "Gigabyte")
                {
                    Variables.Bit = amount * 8.59e+09f;
                    Variables.Byte = amount * 1.074e+09f;
                    Variables.Kilobit = amount * 8.389e+06f;
                    Variables.Kilobyte = amount * 1.049e+06f;
                    Variables.Megabit = amount * 8192;
                    Variables.Megabyte = amount * 1024;
                    Variables.Gigabit = amount * 8;
                    Variables.Gigabyte = amount;
                    Variables.Terabit = amount * .0078125f;
                    Variables.Terabyte = amount * .000976563f;
                    Variables.Petabit = amount * (7.6294e-06f);
                    Variables.Petabyte = amount * (9.5367e-07f);
                    DstoragePrint();
                }
                else if (cBoxDigStorage.Text == "Terabit")
                {
                    Variables.Bit = amount * 1.1e+12f;
                    Variables.Byte = amount * 1.374e+11f;
                    Variables.Kilobit = amount * 1.074e+09f;
                    Variables.Kilobyte = amount * 1.342e+08f;
                    Variables.Megabit = amount * 1.049e+06f;
                    Variables.Megabyte = amount * 131072;
                    Variables.Gigabit = amount * 1024;
                    Variables.Gigabyte = amount * 128;
                    Variables.Terabit = amount;
                    Variables.Terabyte = amount * .125f;
                    Variables.Petabit = amount * .000976563f;
                    Variables.Petabyte = amount * .00012207f;
                    DstoragePrint();
                }
                else if (cBoxDigStorage.Text == "Terabyte")
                {
                    Variables.Bit = amount * 8.796e+12f;
                    Variables.Byte = amount * 1.1e+12f;
                    Variables.Kilobit = amount * 8.59e+09f;
                    Variables.Kilobyte = amount * 1.074e+09f;
                    Variables.Megabit = amount * 8.389e+06f;
                    Variables.Megabyte = amount * 1.049e+06f;
                    Variables.Gigabit = amount * 8192;
                    Variables.Gigabyte = amount * 1024;
                    Variables.Terabit = amount * 8;
                    Variables.Terabyte = amount;
                    Variables.Petabit = amount * .0078125f;
                    Variables.Petabyte = amount * .000976563f;
                    DstoragePrint();
                }
                else if (cBoxDigStorage.Text == "Petabit")
                {
                    Variables.Bit = amount * 1.126e+15f;
                    Variables.Byte = amount * 1.407e+14f;
                    Variables.Kilobit = amount * 1.1e+12f;
                    Variables.Kilobyte = amount * 1.374e+11f;
                    Variables.Megabit = amount * 1.074e+09f;
                    Variables.Megabyte = amount * 1.342e+08f;
                    Variables.Gigabit = amount * 1.049e+06f;
                    Variables.Gigabyte = amount * 131072;
                    Variables.Terabit = amount * 1024;
                    Variables.Terabyte = amount * 128;
                    Variables.Petabit = amount;
                    Variables.Petabyte = amount * .125f;
                    DstoragePrint();
                }
                else if (cBoxDigStorage.Text == "Petabyte")
                {
                    // Example: 1 petabyte gives 8 petabits, 1024 terabytes and 8192 terabits. The
                    // smaller units use the rounded factors.
                    Variables.Bit = amount * 9.007e+15f;
                    Variables.Byte = amount * 1.126e+15f;
                    Variables.Kilobit = amount * 8.796e+12f;
                    Variables.Kilobyte = amount * 1.1e+12f;
                    Variables.Megabit = amount * 8.59e+09f;
                    Variables.Megabyte = amount * 1.074e+09f;
                    Variables.Gigabit = amount * 8.389e+06f;
                    Variables.Gigabyte = amount * 1.049e+06f;
                    Variables.Terabit = amount * 8192;
                    Variables.Terabyte = amount * 1024;
                    Variables.Petabit = amount * 8;
                    Variables.Petabyte = amount;
                    DstoragePrint();
                }
                else
                {
                    // This branch runs when the unit box holds text that matches none of the
                    // twelve names, such as a typed entry. The Variables fields and the results
                    // label stay as they were.
                    labelWarning.Text = "Please select an item from the list.";
                    labelWarning.ForeColor = Color.Red;
                    labelWarning.Visible = true;
                }
            }
        }

        /// <summary>
        /// Follows the standard Form disposal pattern: the component container is freed only on an
        /// explicit dispose, and then base disposal runs.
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
        /// Creates, places and wires every control. groupBox2 and printLabel start hidden, and the
        /// client area is only 148 pixels tall until DstoragePrint enlarges the window. Layout is
        /// suspended while controls are added and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnBack = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtBxDigStorage = new System.Windows.Forms.TextBox();
            this.btnConvert = new System.Windows.Forms.Button();
            this.cBoxDigStorage = new System.Windows.Forms.ComboBox();
            this.labelWarning = new System.Windows.Forms.Label();
            this.printLabel = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(271, 28);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(83, 23);
            this.btnBack.TabIndex = 6;
            this.btnBack.Text = "Close Window";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtBxDigStorage);
            this.groupBox1.Controls.Add(this.btnConvert);
            this.groupBox1.Controls.Add(this.cBoxDigStorage);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(244, 101);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // txtBxDigStorage
            // 
            this.txtBxDigStorage.Location = new System.Drawing.Point(6, 19);
            this.txtBxDigStorage.Name = "txtBxDigStorage";
            this.txtBxDigStorage.Size = new System.Drawing.Size(100, 20);
            this.txtBxDigStorage.TabIndex = 0;
            // 
            // btnConvert
            // 
            this.btnConvert.Location = new System.Drawing.Point(77, 60);
            this.btnConvert.Name = "btnConvert";
            this.btnConvert.Size = new System.Drawing.Size(75, 23);
            this.btnConvert.TabIndex = 1;
            this.btnConvert.Text = "Convert";
            this.btnConvert.UseVisualStyleBackColor = true;
            this.btnConvert.Click += new System.EventHandler(this.btnConvert_Click);
            // 
            // cBoxDigStorage
            // 
            this.cBoxDigStorage.FormattingEnabled = true;
            this.cBoxDigStorage.Items.AddRange(new object[] {
            "Bit",
            "Byte",
            "Kilobit",
            "Kilobyte",
            "Megabit",
            "Megabyte",
            "Gigabit",
            "Gigabyte",
            "Terabit",
            "Terabyte",
            "Petabit",
            "Petabyte"});
            this.cBoxDigStorage.Location = new System.Drawing.Point(112, 19);
            this.cBoxDigStorage.Name = "cBoxDigStorage";
            this.cBoxDigStorage.Size = new System.Drawing.Size(121, 21);
            this.cBoxDigStorage.TabIndex = 2;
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
            this.groupBox2.Size = new System.Drawing.Size(172, 174);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Visible = false;
            // 
            // DigStorageWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 148);
            this.Controls.Add(this.labelWarning);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.groupBox1);
            this.Name = "DigStorageWindow";
            this.Text = "Digital Storage";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
