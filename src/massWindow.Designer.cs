namespace measurementConversionAppWin7
{
    partial class massWindow
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnBack = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtBxMass = new System.Windows.Forms.TextBox();
            this.btnConvert = new System.Windows.Forms.Button();
            this.cBoxMass = new System.Windows.Forms.ComboBox();
            this.labelWarning = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.printLabel = new System.Windows.Forms.Label();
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
            this.groupBox1.Controls.Add(this.txtBxMass);
            this.groupBox1.Controls.Add(this.btnConvert);
            this.groupBox1.Controls.Add(this.cBoxMass);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(244, 101);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // txtBxMass
            // 
            this.txtBxMass.Location = new System.Drawing.Point(6, 19);
            this.txtBxMass.Name = "txtBxMass";
            this.txtBxMass.Size = new System.Drawing.Size(100, 20);
            this.txtBxMass.TabIndex = 0;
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
            // cBoxMass
            // 
            this.cBoxMass.FormattingEnabled = true;
            this.cBoxMass.Items.AddRange(new object[] {
            "Pound",
            "Ounce",
            "Ton",
            "Kilogram",
            "Gram",
            "Milligram",
            "Stone"});
            this.cBoxMass.Location = new System.Drawing.Point(112, 19);
            this.cBoxMass.Name = "cBoxMass";
            this.cBoxMass.Size = new System.Drawing.Size(121, 21);
            this.cBoxMass.TabIndex = 2;
            // 
            // labelWarning
            // 
            this.labelWarning.AutoSize = true;
            this.labelWarning.Location = new System.Drawing.Point(15, 116);
            this.labelWarning.Name = "labelWarning";
            this.labelWarning.Size = new System.Drawing.Size(35, 13);
            this.labelWarning.TabIndex = 7;
            this.labelWarning.Text = "label1";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.printLabel);
            this.groupBox2.Location = new System.Drawing.Point(12, 119);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(172, 113);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Visible = false;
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
            // massWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 148);
            this.Controls.Add(this.labelWarning);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.groupBox1);
            this.Name = "massWindow";
            this.Text = "Mass";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtBxMass;
        private System.Windows.Forms.Button btnConvert;
        private System.Windows.Forms.ComboBox cBoxMass;
        private System.Windows.Forms.Label labelWarning;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label printLabel;
    }
}
