/*
 * On-screen keypad that edits whichever text box MainForm exposes as SelectedTextBox. The digit
 * buttons and the separator button share one handler that appends the button's caption. Del
 * removes the last character. When no box is selected, both handlers do nothing.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace FustellatoreBobine
{
    // Tastierino: scrive nella casella numerica della finestra principale che ha avuto il focus per ultima
    public partial class PadNumberForm : Form
    {
        private MainForm objMainForm;

        public PadNumberForm(MainForm main_form)
        {
            InitializeComponent();
            objMainForm = main_form;
            // Using the current culture's separator makes the appended text match it, for example
            // a comma under an Italian culture.
            btnDecimale.Text = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
        }

        private void btnCifra_Click(object sender, EventArgs e)
        {
            if (objMainForm.SelectedTextBox != null)
            {
                objMainForm.SelectedTextBox.Text += ((Button)sender).Text;
            }
        }

        private void btnCancella_Click(object sender, EventArgs e)
        {
            TextBox tb = objMainForm.SelectedTextBox;
            if (tb != null && tb.Text.Length > 0)
            {
                tb.Text = tb.Text.Substring(0, tb.Text.Length - 1);
            }
        }
    }
}
