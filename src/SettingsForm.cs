/*
 * Edits the two user-scoped settings. The constructor copies them into the controls. Save trims
 * the port name, stores both values, persists them with Save and closes the dialog with OK; Cancel
 * leaves the settings unchanged.
 */
using System;
using System.Windows.Forms;

namespace FustellatoreBobine
{
    public partial class SettingsForm : Form
    {
        public SettingsForm()
        {
            InitializeComponent();
            tbPortaSeriale.Text = Settings1.Default.NomePortaSeriale;
            nudApprossimazioneCurve.Value = Settings1.Default.indice_approssimazione_curve;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Settings1.Default.NomePortaSeriale = tbPortaSeriale.Text.Trim();
            Settings1.Default.indice_approssimazione_curve = (int)nudApprossimazioneCurve.Value;
            Settings1.Default.Save();
            this.DialogResult = DialogResult.OK;
        }
    }
}
