/*
 * Simulates serial messages by calling the form's handlers directly with the text a device would
 * send. material_end from the sensor board stops an endless job. From the printer, **** pauses
 * cutting and pppp resumes it, mmmm reports the material end and cccc resets the cut counter.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Xunit;

namespace FustellatoreBobine.Tests
{
    public class PorteTest
    {
        /// <summary>
        /// Blank mode with copies switched off, so the job runs until something stops it.
        /// </summary>
        private static void Avvia_job_senza_fine(Banco b)
        {
            b.Calibra();
            b.Job(true, null);
            b.Clic("btnPrint");
        }

        [Fact]
        public void Fine_materiale_dalla_scheda_sensori_ferma_il_job()
        {
            Banco.Prova(b =>
            {
                Avvia_job_senza_fine(b);
                b.form.messaggio_scheda_sensori("material_end\r\n");
                Assert.True(b.form.paper_missing);
                Assert.True(Banco.Attendi(() => !b.C<BackgroundWorker>("bwCutJob").IsBusy));
                Assert.Contains("Material ended", b.C<Label>("lblStatus").Text);
            });
        }

        [Fact]
        public void Stop_e_start_della_stampante_mettono_in_pausa_e_riprendono()
        {
            Banco.Prova(b =>
            {
                Avvia_job_senza_fine(b);
                b.form.messaggio_stampante("****");
                Assert.Equal("Resume", b.C<Button>("btnPauseResume").Text);
                Banco.Attendi(() => false, 200);
                int tagli = b.form.TagliEffettuati;
                Banco.Attendi(() => false, 200);
                Assert.Equal(tagli, b.form.TagliEffettuati);
                b.form.messaggio_stampante("pppp");
                Assert.Equal("Pause", b.C<Button>("btnPauseResume").Text);
                Assert.True(Banco.Attendi(() => b.form.TagliEffettuati > tagli));
                // Stops the endless job so it is not still running when the form is closed.
                b.Clic("btnStopMedia");
            });
        }

        [Fact]
        public void Fine_materiale_della_stampante_mostra_un_messaggio_alla_volta_e_cccc_azzera_il_contatore()
        {
            Banco.Prova(b =>
            {
                b.Calibra();
                // Il secondo avviso arriva mentre il primo messaggio è ancora aperto
                MainForm.MostraMessaggio = (testo, titolo, pulsanti, icona) =>
                {
                    b.messaggi.Add(testo);
                    b.form.messaggio_stampante("mmmm");
                    return DialogResult.OK;
                };
                b.form.messaggio_stampante("mmmm");
                Assert.Single(b.messaggi);
                Assert.Equal(2, b.form.printer_material_end_count);
                Assert.False(b.form.messaggio_errore_carta_aperto);

                b.Job(true, "2");
                b.Taglia();
                Assert.Equal("2", b.C<Label>("lblCuttingCounter").Text);
                b.form.messaggio_stampante("cccc");
                Assert.Equal(0, b.form.TagliEffettuati);
                Assert.Equal("0", b.C<Label>("lblCuttingCounter").Text);
            });
        }
    }
}
