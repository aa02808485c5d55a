namespace FustellatoreBobine
{
    partial class SettingsForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblPortaSeriale;
        private System.Windows.Forms.TextBox tbPortaSeriale;
        private System.Windows.Forms.Label lblApprossimazioneCurve;
        private System.Windows.Forms.NumericUpDown nudApprossimazioneCurve;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;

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
            this.lblPortaSeriale = new System.Windows.Forms.Label();
            this.tbPortaSeriale = new System.Windows.Forms.TextBox();
            this.lblApprossimazioneCurve = new System.Windows.Forms.Label();
            this.nudApprossimazioneCurve = new System.Windows.Forms.NumericUpDown();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudApprossimazioneCurve)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPortaSeriale
            // 
            this.lblPortaSeriale.AutoSize = true;
            this.lblPortaSeriale.Location = new System.Drawing.Point(12, 15);
            this.lblPortaSeriale.Name = "lblPortaSeriale";
            this.lblPortaSeriale.Text = "Sensor board port:";
            // 
            // tbPortaSeriale
            // 
            this.tbPortaSeriale.Location = new System.Drawing.Point(180, 12);
            this.tbPortaSeriale.Name = "tbPortaSeriale";
            this.tbPortaSeriale.Size = new System.Drawing.Size(120, 20);
            this.tbPortaSeriale.TabIndex = 0;
            // 
            // lblApprossimazioneCurve
            // 
            this.lblApprossimazioneCurve.AutoSize = true;
            this.lblApprossimazioneCurve.Location = new System.Drawing.Point(12, 45);
            this.lblApprossimazioneCurve.Name = "lblApprossimazioneCurve";
            this.lblApprossimazioneCurve.Text = "Segments per curve:";
            // 
            // nudApprossimazioneCurve
            // 
            this.nudApprossimazioneCurve.Location = new System.Drawing.Point(180, 42);
            this.nudApprossimazioneCurve.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudApprossimazioneCurve.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.nudApprossimazioneCurve.Name = "nudApprossimazioneCurve";
            this.nudApprossimazioneCurve.Size = new System.Drawing.Size(120, 20);
            this.nudApprossimazioneCurve.TabIndex = 1;
            this.nudApprossimazioneCurve.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(144, 80);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 25);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(225, 80);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            // 
            // SettingsForm
            // 
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(314, 117);
            this.Controls.Add(this.lblPortaSeriale);
            this.Controls.Add(this.tbPortaSeriale);
            this.Controls.Add(this.lblApprossimazioneCurve);
            this.Controls.Add(this.nudApprossimazioneCurve);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Settings";
            ((System.ComponentModel.ISupportInitialize)(this.nudApprossimazioneCurve)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
