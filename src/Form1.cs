/*
 * Shows a category picker that opens one conversion window at a time. Pressing OK compares the
 * combo box text with the six category names, creates the matching window, shows it without
 * blocking, subscribes to its FormClosed event and then disables the picker and button. When that
 * window closes, childForm_formClosed turns them back on, so each disable is paired with a later
 * re-enable. Text that matches no name turns the instruction label red instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace measurementConversionAppWin7
{
    public class Form1 : Form
    {
        private ComboBox cBoxCategory;
        private Button btnOK;
        private Label label1;
        private LinkLabel linkLabelAbout;
        private GroupBox groupBox1;
        private IContainer components = null;

        public Form1()
        {
            InitializeComponent();
            // Selecting index 0 ("Distance") means the combo box starts with a valid category
            // rather than with empty text.
            cBoxCategory.SelectedIndex = 0;
        }
        //if linklabel is clicked
        private void linkLabelAbout_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MessageBox.Show("This is a simple program that converts measurements.\nSelect a category and press OK.");
        }
        //method to disable combo box. allows only one form to open at a time.
        public void disable()
        {
            cBoxCategory.Enabled = false;
            btnOK.Enabled = false;
        }
        //method re-able combo box and button once window is closed
        private void childForm_formClosed(object sender, EventArgs e)
        {
            cBoxCategory.Enabled = true;
            btnOK.Enabled = true;
        }
        /// <summary>
        /// Each branch follows the same order: create, Show, hook FormClosed, disable. Show returns
        /// at once, so the handler is attached before the user can close the child. The combo box
        /// accepts typed text, and == is case-sensitive, so the final else catches entries such as
        /// "distance" that differ from the listed names. In that case the controls stay enabled.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            #region combo box list compare
            if (cBoxCategory.Text == "Distance")
            {
                //creates instance of window form
                distanceWindow secondForm = new distanceWindow();
                secondForm.Show();
                //call method for changing state of form controls
                secondForm.FormClosed += new FormClosedEventHandler(childForm_formClosed);
                disable();
            }
            else if (cBoxCategory.Text == "Volume")
            {
                volumeWindow volumeForm = new volumeWindow();
                volumeForm.Show();
                volumeForm.FormClosed += new FormClosedEventHandler(childForm_formClosed);
                disable();
            }
            else if (cBoxCategory.Text == "Temperature")
            {
                TempWindow TempForm = new TempWindow();
                TempForm.Show();
                TempForm.FormClosed += new FormClosedEventHandler(childForm_formClosed);
                disable();
            }
            else if (cBoxCategory.Text == "Mass")
            {
                massWindow massForm = new massWindow();
                massForm.Show();
                massForm.FormClosed += new FormClosedEventHandler(childForm_formClosed);
                disable();
            }
            else if (cBoxCategory.Text == "Time")
            {
                timeWindow timeForm = new timeWindow();
                timeForm.Show();
                timeForm.FormClosed += new FormClosedEventHandler(childForm_formClosed);
                disable();
            }
            else if (cBoxCategory.Text == "Digital Storage")
            {
                DigStorageWindow digStorageForm = new DigStorageWindow();
                digStorageForm.Show();
                digStorageForm.FormClosed += new FormClosedEventHandler(childForm_formClosed);
                disable();
            }
            else
            {
                // Only the colour changes; the label keeps its text asking for a category.
                label1.ForeColor = Color.Red;
            }
            #endregion
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.cBoxCategory = new System.Windows.Forms.ComboBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.linkLabelAbout = new System.Windows.Forms.LinkLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cBoxCategory
            // 
            this.cBoxCategory.FormattingEnabled = true;
            this.cBoxCategory.Items.AddRange(new object[] {
            "Distance",
            "Volume",
            "Mass",
            "Temperature",
            "Time",
            "Digital Storage"});
            this.cBoxCategory.Location = new System.Drawing.Point(6, 19);
            this.cBoxCategory.Name = "cBoxCategory";
            this.cBoxCategory.Size = new System.Drawing.Size(121, 21);
            this.cBoxCategory.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(143, 17);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(32, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(189, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Please choose a category from the list.";
            // 
            // linkLabelAbout
            // 
            this.linkLabelAbout.AutoSize = true;
            this.linkLabelAbout.Location = new System.Drawing.Point(15, 111);
            this.linkLabelAbout.Name = "linkLabelAbout";
            this.linkLabelAbout.Size = new System.Drawing.Size(35, 13);
            this.linkLabelAbout.TabIndex = 3;
            this.linkLabelAbout.TabStop = true;
            this.linkLabelAbout.Text = "About";
            this.linkLabelAbout.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAbout_LinkClicked);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cBoxCategory);
            this.groupBox1.Controls.Add(this.btnOK);
            this.groupBox1.Location = new System.Drawing.Point(18, 39);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(224, 55);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(272, 133);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.linkLabelAbout);
            this.Controls.Add(this.label1);
            this.Name = "Form1";
            this.Text = "Measurement Conversion";
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
