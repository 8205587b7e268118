namespace CyvaLor.MinCover
{
    partial class ManageFAForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelLeftSide = new System.Windows.Forms.Label();
            this.comboBoxLeftSide = new System.Windows.Forms.ComboBox();
            this.labelRightSide = new System.Windows.Forms.Label();
            this.comboBoxRightSide = new System.Windows.Forms.ComboBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonAbbrechen = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelLeftSide
            // 
            this.labelLeftSide.AutoSize = true;
            this.labelLeftSide.Location = new System.Drawing.Point(12, 15);
            this.labelLeftSide.Name = "labelLeftSide";
            this.labelLeftSide.Size = new System.Drawing.Size(61, 13);
            this.labelLeftSide.TabIndex = 0;
            this.labelLeftSide.Text = "Linke Seite";
            // 
            // comboBoxLeftSide
            // 
            this.comboBoxLeftSide.FormattingEnabled = true;
            this.comboBoxLeftSide.Location = new System.Drawing.Point(12, 31);
            this.comboBoxLeftSide.Name = "comboBoxLeftSide";
            this.comboBoxLeftSide.Size = new System.Drawing.Size(160, 21);
            this.comboBoxLeftSide.TabIndex = 1;
            // 
            // labelRightSide
            // 
            this.labelRightSide.AutoSize = true;
            this.labelRightSide.Location = new System.Drawing.Point(192, 15);
            this.labelRightSide.Name = "labelRightSide";
            this.labelRightSide.Size = new System.Drawing.Size(68, 13);
            this.labelRightSide.TabIndex = 2;
            this.labelRightSide.Text = "Rechte Seite";
            // 
            // comboBoxRightSide
            // 
            this.comboBoxRightSide.FormattingEnabled = true;
            this.comboBoxRightSide.Location = new System.Drawing.Point(192, 31);
            this.comboBoxRightSide.Name = "comboBoxRightSide";
            this.comboBoxRightSide.Size = new System.Drawing.Size(160, 21);
            this.comboBoxRightSide.TabIndex = 3;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(196, 70);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 4;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonAbbrechen
            // 
            this.buttonAbbrechen.Location = new System.Drawing.Point(277, 70);
            this.buttonAbbrechen.Name = "buttonAbbrechen";
            this.buttonAbbrechen.Size = new System.Drawing.Size(75, 23);
            this.buttonAbbrechen.TabIndex = 5;
            this.buttonAbbrechen.Text = "Abbrechen";
            this.buttonAbbrechen.UseVisualStyleBackColor = true;
            this.buttonAbbrechen.Click += new System.EventHandler(this.buttonAbbrechen_Click);
            // 
            // ManageFAForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonAbbrechen;
            this.ClientSize = new System.Drawing.Size(364, 105);
            this.Controls.Add(this.buttonAbbrechen);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.comboBoxRightSide);
            this.Controls.Add(this.labelRightSide);
            this.Controls.Add(this.comboBoxLeftSide);
            this.Controls.Add(this.labelLeftSide);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ManageFAForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Funktionale Abhängigkeit";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelLeftSide;
        public System.Windows.Forms.ComboBox comboBoxLeftSide;
        private System.Windows.Forms.Label labelRightSide;
        public System.Windows.Forms.ComboBox comboBoxRightSide;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonAbbrechen;
    }
}
