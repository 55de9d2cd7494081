namespace CyroZa
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.passwordOutput = new System.Windows.Forms.TextBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.mixOrder = new System.Windows.Forms.CheckBox();
            this.incCap = new System.Windows.Forms.CheckBox();
            this.incSpec = new System.Windows.Forms.CheckBox();
            this.incNum = new System.Windows.Forms.CheckBox();
            this.generateButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.noOfPasswords = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.noOfPasswords)).BeginInit();
            this.SuspendLayout();
            // 
            // passwordOutput
            // 
            this.passwordOutput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.passwordOutput.Font = new System.Drawing.Font("Consolas", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.passwordOutput.Location = new System.Drawing.Point(477, 12);
            this.passwordOutput.Multiline = true;
            this.passwordOutput.Name = "passwordOutput";
            this.passwordOutput.ReadOnly = true;
            this.passwordOutput.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.passwordOutput.Size = new System.Drawing.Size(195, 409);
            this.passwordOutput.TabIndex = 0;
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 424);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(682, 26);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(272, 20);
            this.toolStripStatusLabel1.Text = "More tools available at http://tools.example";
            // 
            // mixOrder
            // 
            this.mixOrder.AutoSize = true;
            this.mixOrder.Location = new System.Drawing.Point(255, 126);
            this.mixOrder.Name = "mixOrder";
            this.mixOrder.Size = new System.Drawing.Size(123, 20);
            this.mixOrder.TabIndex = 2;
            this.mixOrder.Text = "Mix up the order";
            this.mixOrder.UseVisualStyleBackColor = true;
            // 
            // incCap
            // 
            this.incCap.AutoSize = true;
            this.incCap.Checked = true;
            this.incCap.CheckState = System.Windows.Forms.CheckState.Checked;
            this.incCap.Location = new System.Drawing.Point(255, 152);
            this.incCap.Name = "incCap";
            this.incCap.Size = new System.Drawing.Size(154, 20);
            this.incCap.TabIndex = 3;
            this.incCap.Text = "Include capital letters";
            this.incCap.UseVisualStyleBackColor = true;
            // 
            // incSpec
            // 
            this.incSpec.AutoSize = true;
            this.incSpec.Checked = true;
            this.incSpec.CheckState = System.Windows.Forms.CheckState.Checked;
            this.incSpec.Location = new System.Drawing.Point(255, 205);
            this.incSpec.Name = "incSpec";
            this.incSpec.Size = new System.Drawing.Size(185, 20);
            this.incSpec.TabIndex = 5;
            this.incSpec.Text = "Include special characters";
            this.incSpec.UseVisualStyleBackColor = true;
            // 
            // incNum
            // 
            this.incNum.AutoSize = true;
            this.incNum.Checked = true;
            this.incNum.CheckState = System.Windows.Forms.CheckState.Checked;
            this.incNum.Location = new System.Drawing.Point(255, 179);
            this.incNum.Name = "incNum";
            this.incNum.Size = new System.Drawing.Size(127, 20);
            this.incNum.TabIndex = 6;
            this.incNum.Text = "Include numbers";
            this.incNum.UseVisualStyleBackColor = true;
            // 
            // generateButton
            // 
            this.generateButton.Location = new System.Drawing.Point(123, 270);
            this.generateButton.Name = "generateButton";
            this.generateButton.Size = new System.Drawing.Size(204, 59);
            this.generateButton.TabIndex = 7;
            this.generateButton.Text = "Generate passwords";
            this.generateButton.UseVisualStyleBackColor = true;
            this.generateButton.Click += new System.EventHandler(this.generateButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 376);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(416, 16);
            this.label1.TabIndex = 8;
            this.label1.Text = "Please note that this password generator does not utilise words which";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 392);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(376, 16);
            this.label2.TabIndex = 9;
            this.label2.Text = "include the letters i, o, or l  - in either upper or lower case forms. ";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(60, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(359, 32);
            this.label3.TabIndex = 10;
            this.label3.Text = "Bulk Password Generator";
            // 
            // noOfPasswords
            // 
            this.noOfPasswords.Location = new System.Drawing.Point(60, 191);
            this.noOfPasswords.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.noOfPasswords.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.noOfPasswords.Name = "noOfPasswords";
            this.noOfPasswords.Size = new System.Drawing.Size(111, 22);
            this.noOfPasswords.TabIndex = 11;
            this.noOfPasswords.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(48, 126);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(138, 16);
            this.label4.TabIndex = 12;
            this.label4.Text = "Number of passwords";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(57, 152);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(114, 16);
            this.label5.TabIndex = 13;
            this.label5.Text = "(Min: 1. Max: 1000)";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ClientSize = new System.Drawing.Size(682, 450);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.noOfPasswords);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.generateButton);
            this.Controls.Add(this.incNum);
            this.Controls.Add(this.incSpec);
            this.Controls.Add(this.incCap);
            this.Controls.Add(this.mixOrder);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.passwordOutput);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "QUASADEX^PassGen";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.noOfPasswords)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox passwordOutput;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.CheckBox mixOrder;
        private System.Windows.Forms.CheckBox incCap;
        private System.Windows.Forms.CheckBox incSpec;
        private System.Windows.Forms.CheckBox incNum;
        private System.Windows.Forms.Button generateButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown noOfPasswords;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
    }
}
