/*
 * Drives the menus and secondary forms. It covers the report grid reading report.csv and the
 * on-screen number pad typing into the focused text box. It also covers switching the interface
 * language, Help without the manual, About, and saving settings that change curve approximation.
 * Finally it checks font scaling with window width and the hidden button that dumps the HPGL. Each
 * test starts from a calibrated form.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FustellatoreBobine.Tests
{
    public class MenuTest
    {
        [Fact]
        public void Il_report_mostra_nella_griglia_le_righe_scritte()
        {
            Banco.Prova(b =>
            {
                b.Calibra();
                b.Clic("reportToolStripMenuItem");
                // The fresh folder has no report.csv, so the grid starts empty.
                Assert.Equal(0, b.form.objReportForm.dgvReport.Rows.Count);
                b.form.objReportForm.Close();
                // The header line becomes the column titles, and each following line becomes one
                // row of semicolon-separated cells.
                File.WriteAllText(@"../../Report/report.csv", "job_name;job_cuts_done\njob.pdf;4\n");
                b.Clic("reportToolStripMenuItem");
                DataGridView griglia = b.form.objReportForm.dgvReport;
                Assert.Equal("job_cuts_done", griglia.Columns[1].HeaderText);
                Assert.Equal(1, griglia.Rows.Count);
                Assert.Equal("4", griglia.Rows[0].Cells[1].Value);
                b.form.objReportForm.Close();
            });
        }

        [Fact]
        public void Il_tastierino_scrive_nella_casella_selezionata_e_cancella()
        {
            Banco.Prova(b =>
            {
                b.Calibra();
                b.C<TextBox>("tbSpeed").Focus();
                // Focus changes through the message loop, so the test waits until the form records
                // tbSpeed as the selected box.
                Assert.True(Banco.Attendi(() => b.form.SelectedTextBox == b.C<TextBox>("tbSpeed"), 3000));
                b.Clic("tsbPadNumber");
                Control pad = b.form.objPadNumberForm;
                ((Button)pad.Controls.Find("btn5", true)[0]).PerformClick();
                // The pad appends the digit to the existing text, and each Cancella removes one
                // trailing character: 6005 becomes 600, then 60.
                Assert.Equal("6005", b.C<TextBox>("tbSpeed").Text);
                ((Button)pad.Controls.Find("btnCancella", true)[0]).PerformClick();
                ((Button)pad.Controls.Find("btnCancella", true)[0]).PerformClick();
                Assert.Equal("60", b.C<TextBox>("tbSpeed").Text);
                b.form.objPadNumberForm.Close();
            });
        }

        [Fact]
        public void La_lingua_scelta_cambia_i_testi_e_si_torna_indietro()
        {
            Banco.Prova(b =>
            {
                b.Calibra();
                b.Clic("italianToolStripMenuItem");
                // The texts come from the copied Languages folder, and the checkmarks on the two
                // language items must swap.
                Assert.Equal("Apri PDF", b.C<Button>("btnOpen").Text);
                Assert.Equal("Impostazioni", b.C<ToolStripMenuItem>("settingsToolStripMenuItem").Text);
                Assert.True(b.C<ToolStripMenuItem>("italianToolStripMenuItem").Checked);
                Assert.False(b.C<ToolStripMenuItem>("englishToolStripMenuItem").Checked);
                b.Clic("englishToolStripMenuItem");
                Assert.Equal("Open PDF", b.C<Button>("btnOpen").Text);
            });
        }

        [Fact]
        public void Help_senza_il_manuale_e_About_mostrano_un_messaggio()
        {
            Banco.Prova(b =>
            {
                b.Calibra();
                // Removing the copied manual forces the not-found message; messages are read in
                // the order they were shown.
                File.Delete(@"../../Manual/LoadMaterial.pdf");
                b.Clic("howToLoadTheMaterialToolStripMenuItem");
                Assert.Contains("Manual not found", b.messaggi[0]);
                b.Clic("aboutToolStripMenuItem");
                Assert.Equal(Settings1.Default.product_name + Settings1.Default.product_version, b.messaggi[1]);
            });
        }

        [Fact]
        public void Le_impostazioni_salvate_cambiano_l_approssimazione_delle_curve()
        {
            Banco.Prova(b =>
            {
                try
                {
                    b.Calibra();
                    using (SettingsForm impostazioni = new SettingsForm())
                    {
                        impostazioni.Show();
                        impostazioni.Controls.Find("tbPortaSeriale", true)[0].Text = "/dev/ttyACM0";
                        ((NumericUpDown)impostazioni.Controls.Find("nudApprossimazioneCurve", true)[0]).Value = 3;
                        ((Button)impostazioni.Controls.Find("btnSave", true)[0]).PerformClick();
                        Assert.Equal(DialogResult.OK, impostazioni.DialogResult);
                    }
                    // Reload reads back what Save stored, and Reset in the finally block restores
                    // the defaults so later tests convert curves with the usual setting.
                    Settings1.Default.Reload();
                    Assert.Equal("/dev/ttyACM0", Settings1.Default.NomePortaSeriale);
                    b.ApriJob(b.Pdf());
                    // With approximation 3, the circle line has 4*3*2 = 24 fields instead of 64.
                    Assert.Equal(4 * 3 * 2, File.ReadAllLines(b.form.pathHPGL)[3].Split(',').Length);
                }
                finally
                {
                    Settings1.Default.Reset();
                }
            });
        }

        [Fact]
        public void Allargare_la_finestra_ingrandisce_i_caratteri_e_il_pulsante_nascosto_mostra_l_HPGL()
        {
            Banco.Prova(b =>
            {
                b.Calibra();
                float carattere = b.C<Button>("btnOpen").Font.Size;
                // Widening the form by half is expected to scale the font by 1.5, compared to one
                // decimal place.
                b.form.Width = b.form.Width * 3 / 2;
                Assert.Equal(carattere * 1.5f, b.C<Button>("btnOpen").Font.Size, 1);
                b.ApriJob(b.Pdf(cerchio: false));
                // The private handler is invoked through reflection with a null sender and null
                // args. It fills textBox1 with the HPGL, starting with the rectangle's first line.
                typeof(MainForm).GetMethod("button1_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(b.form, new object[] { null, null });
                Assert.StartsWith("PU1016,10866;", b.C<TextBox>("textBox1").Text);
            });
        }
    }
}
