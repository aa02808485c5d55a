namespace FustellatoreBobine
{
    partial class Industry4Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.CheckBox cbAbilitato;
        private System.Windows.Forms.Label lblIndirizzo;
        private System.Windows.Forms.TextBox tbIndirizzo;
        private System.Windows.Forms.Label lblPorta;
        private System.Windows.Forms.TextBox tbPorta;
        private System.Windows.Forms.Label lblNumeroSerie;
        private System.Windows.Forms.TextBox tbNumeroSerie;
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
            this.cbAbilitato = new System.Windows.Forms.CheckBox();
            this.lblIndirizzo = new System.Windows.Forms.Label();
            this.tbIndirizzo = new System.Windows.Forms.TextBox();
            this.lblPorta = new System.Windows.Forms.Label();
            this.tbPorta = new System.Windows.Forms.TextBox();
            this.lblNumeroSerie = new System.Windows.Forms.Label();
            this.tbNumeroSerie = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cbAbilitato
            // 
            this.cbAbilitato.AutoSize = true;
            this.cbAbilitato.Location = new System.Drawing.Point(110, 12);
            this.cbAbilitato.Name = "cbAbilitato";
            this.cbAbilitato.TabIndex = 0;
            this.cbAbilitato.Text = "Enabled";
            // 
            // lblIndirizzo
            // 
            this.lblIndirizzo.AutoSize = true;
            this.lblIndirizzo.Location = new System.Drawing.Point(12, 45);
            this.lblIndirizzo.Name = "lblIndirizzo";
            this.lblIndirizzo.Text = "Address:";
            // 
            // tbIndirizzo
            // 
            this.tbIndirizzo.Location = new System.Drawing.Point(110, 42);
            this.tbIndirizzo.Name = "tbIndirizzo";
            this.tbIndirizzo.Size = new System.Drawing.Size(160, 20);
            this.tbIndirizzo.TabIndex = 1;
            // 
            // lblPorta
            // 
            this.lblPorta.AutoSize = true;
            this.lblPorta.Location = new System.Drawing.Point(12, 75);
            this.lblPorta.Name = "lblPorta";
            this.lblPorta.Text = "Port:";
            // 
            // tbPorta
            // 
            this.tbPorta.Location = new System.Drawing.Point(110, 72);
            this.tbPorta.Name = "tbPorta";
            this.tbPorta.Size = new System.Drawing.Size(160, 20);
            this.tbPorta.TabIndex = 2;
            // 
            // lblNumeroSerie
            // 
            this.lblNumeroSerie.AutoSize = true;
            this.lblNumeroSerie.Location = new System.Drawing.Point(12, 105);
            this.lblNumeroSerie.Name = "lblNumeroSerie";
            this.lblNumeroSerie.Text = "Unit serial:";
            // 
            // tbNumeroSerie
            // 
            this.tbNumeroSerie.Location = new System.Drawing.Point(110, 102);
            this.tbNumeroSerie.Name = "tbNumeroSerie";
            this.tbNumeroSerie.Size = new System.Drawing.Size(160, 20);
            this.tbNumeroSerie.TabIndex = 3;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(114, 137);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 25);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(195, 137);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            // 
            // Industry4Form
            // 
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(284, 174);
            this.Controls.Add(this.cbAbilitato);
            this.Controls.Add(this.lblIndirizzo);
            this.Controls.Add(this.tbIndirizzo);
            this.Controls.Add(this.lblPorta);
            this.Controls.Add(this.tbPorta);
            this.Controls.Add(this.lblNumeroSerie);
            this.Controls.Add(this.tbNumeroSerie);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Industry4Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Industry 4.0 settings";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
