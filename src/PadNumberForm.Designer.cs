namespace FustellatoreBobine
{
    partial class PadNumberForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tabPad;
        private System.Windows.Forms.Button btn7;
        private System.Windows.Forms.Button btn8;
        private System.Windows.Forms.Button btn9;
        private System.Windows.Forms.Button btn4;
        private System.Windows.Forms.Button btn5;
        private System.Windows.Forms.Button btn6;
        private System.Windows.Forms.Button btn1;
        private System.Windows.Forms.Button btn2;
        private System.Windows.Forms.Button btn3;
        private System.Windows.Forms.Button btn0;
        private System.Windows.Forms.Button btnDecimale;
        private System.Windows.Forms.Button btnCancella;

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
            this.tabPad = new System.Windows.Forms.TableLayoutPanel();
            this.btn7 = new System.Windows.Forms.Button();
            this.btn8 = new System.Windows.Forms.Button();
            this.btn9 = new System.Windows.Forms.Button();
            this.btn4 = new System.Windows.Forms.Button();
            this.btn5 = new System.Windows.Forms.Button();
            this.btn6 = new System.Windows.Forms.Button();
            this.btn1 = new System.Windows.Forms.Button();
            this.btn2 = new System.Windows.Forms.Button();
            this.btn3 = new System.Windows.Forms.Button();
            this.btn0 = new System.Windows.Forms.Button();
            this.btnDecimale = new System.Windows.Forms.Button();
            this.btnCancella = new System.Windows.Forms.Button();
            this.tabPad.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPad
            // 
            this.tabPad.ColumnCount = 3;
            this.tabPad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tabPad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tabPad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tabPad.Controls.Add(this.btn7, 0, 0);
            this.tabPad.Controls.Add(this.btn8, 1, 0);
            this.tabPad.Controls.Add(this.btn9, 2, 0);
            this.tabPad.Controls.Add(this.btn4, 0, 1);
            this.tabPad.Controls.Add(this.btn5, 1, 1);
            this.tabPad.Controls.Add(this.btn6, 2, 1);
            this.tabPad.Controls.Add(this.btn1, 0, 2);
            this.tabPad.Controls.Add(this.btn2, 1, 2);
            this.tabPad.Controls.Add(this.btn3, 2, 2);
            this.tabPad.Controls.Add(this.btn0, 0, 3);
            this.tabPad.Controls.Add(this.btnDecimale, 1, 3);
            this.tabPad.Controls.Add(this.btnCancella, 2, 3);
            this.tabPad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPad.Name = "tabPad";
            this.tabPad.RowCount = 4;
            this.tabPad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tabPad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tabPad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tabPad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            // 
            // btn7
            // 
            this.btn7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.btn7.Name = "btn7";
            this.btn7.TabIndex = 0;
            this.btn7.Text = "7";
            this.btn7.Click += new System.EventHandler(this.btnCifra_Click);
            // 
            // btn8
            // 
            this.btn8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn8.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.btn8.Name = "btn8";
            this.btn8.TabIndex = 1;
            this.btn8.Text = "8";
            this.btn8.Click += new System.EventHandler(this.btnCifra_Click);
            // 
            // btn9
            // 
            this.btn9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn9.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.btn9.Name = "btn9";
            this.btn9.TabIndex = 2;
            this.btn9.Text = "9";
            this.btn9.Click += new System.EventHandler(this.btnCifra_Click);
            // 
            // btn4
            // 
            this.btn4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.btn4.Name = "btn4";
            this.btn4.TabIndex = 3;
            this.btn4.Text = "4";
            this.btn4.Click += new System.EventHandler(this.btnCifra_Click);
            // 
            // btn5
            // 
            this.btn5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.btn5.Name = "btn5";
            this.btn5.TabIndex = 4;
            this.btn5.Text = "5";
            this.btn5.Click += new System.EventHandler(this.btnCifra_Click);
            // 
            // btn6
            // 
            this.btn6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.btn6.Name = "btn6";
            this.btn6.TabIndex = 5;
            this.btn6.Text = "6";
            this.btn6.Click += new System.EventHandler(this.btnCifra_Click);
            // 
            // btn1
            // 
            this.btn1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.btn1.Name = "btn1";
            this.btn1.TabIndex = 6;
            this.btn1.Text = "1";
            this.btn1.Click += new System.EventHandler(this.btnCifra_Click);
            // 
            // btn2
            // 
            this.btn2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.btn2.Name = "btn2";
            this.btn2.TabIndex = 7;
            this.btn2.Text = "2";
            this.btn2.Click += new System.EventHandler(this.btnCifra_Click);
            // 
            // btn3
            // 
            this.btn3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn3.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.btn3.Name = "btn3";
            this.btn3.TabIndex = 8;
            this.btn3.Text = "3";
            this.btn3.Click += new System.EventHandler(this.btnCifra_Click);
            // 
            // btn0
            // 
            this.btn0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn0.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.btn0.Name = "btn0";
            this.btn0.TabIndex = 9;
            this.btn0.Text = "0";
            this.btn0.Click += new System.EventHandler(this.btnCifra_Click);
            // 
            // btnDecimale
            // 
            this.btnDecimale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDecimale.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.btnDecimale.Name = "btnDecimale";
            this.btnDecimale.TabIndex = 10;
            this.btnDecimale.Text = ",";
            this.btnDecimale.Click += new System.EventHandler(this.btnCifra_Click);
            // 
            // btnCancella
            // 
            this.btnCancella.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCancella.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.btnCancella.Name = "btnCancella";
            this.btnCancella.TabIndex = 11;
            this.btnCancella.Text = "Del";
            this.btnCancella.Click += new System.EventHandler(this.btnCancella_Click);
            // 
            // PadNumberForm
            // 
            this.ClientSize = new System.Drawing.Size(240, 280);
            this.Controls.Add(this.tabPad);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "PadNumberForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Number pad";
            this.TopMost = true;
            this.tabPad.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
