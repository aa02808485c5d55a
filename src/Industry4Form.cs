/*
 * Loads four production-server settings from a text file at the given path into the dialog's
 * controls, and Save writes them back in the same order. The port must parse as an integer before
 * anything is written. On success the dialog closes with OK.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace FustellatoreBobine
{
    // Impostazioni del server di produzione, una per riga: abilitato, indirizzo, porta, numero di serie
    public partial class Industry4Form : Form
    {
        private string path_ServerSettings;

        public Industry4Form(string path_impostazioni)
        {
            InitializeComponent();
            path_ServerSettings = path_impostazioni;
            string[] impostazioni = File.ReadAllLines(path_ServerSettings);
            // Only the exact lowercase text true checks the box; anything else, such as True,
            // leaves it unchecked.
            cbAbilitato.Checked = impostazioni[0] == "true";
            tbIndirizzo.Text = impostazioni[1];
            tbPorta.Text = impostazioni[2];
            tbNumeroSerie.Text = impostazioni[3];
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            int porta;
            // A port such as 80a keeps the dialog open and moves focus to the port box, with
            // nothing written.
            if (!int.TryParse(tbPorta.Text, out porta))
            {
                tbPorta.Focus();
                return;
            }
            File.WriteAllLines(path_ServerSettings, new string[] { cbAbilitato.Checked ? "true" : "false", tbIndirizzo.Text.Trim(), porta.ToString(), tbNumeroSerie.Text.Trim() });
            this.DialogResult = DialogResult.OK;
        }
    }
}
