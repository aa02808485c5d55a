/*
 * Checks the first calibration. A lever_up file in the working folder holds startup until it is
 * removed. Check force then sends the force and a square to the plotter log and unlocks the menus,
 * and later presses only repeat the force test. The closing prompt while calibration is pending is
 * checked too.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace FustellatoreBobine.Tests
{
    public class CalibraturaTest
    {
        [Fact]
        public void Con_la_leva_alzata_aspetta_e_quando_si_abbassa_abilita_Check_force()
        {
            Banco.Prova(b =>
            {
                // The setup hook creates lever_up before the form starts, so the form must report
                // the raised lever and keep everything locked.
                Assert.True(Banco.Attendi(() => b.C<Label>("lblStatus").Text.Contains("Lower the lever")));
                Assert.False(b.C<Button>("btnCheckForce").Enabled);
                Assert.False(b.C<Button>("btnOpen").Enabled);
                Assert.False(b.C<ToolStripMenuItem>("settingsToolStripMenuItem").Enabled);
                File.Delete("lever_up");
                Assert.True(Banco.Attendi(() => b.C<Button>("btnCheckForce").Enabled));
            }, b => File.WriteAllText(Path.Combine(b.lavoro, "lever_up"), ""));
        }

        [Fact]
        public void Check_force_chiude_la_prima_calibratura_e_poi_resta_solo_il_controllo_normale()
        {
            Banco.Prova(b =>
            {
                b.Testo("tbForce", "12");
                b.Calibra();
                Assert.Contains("FS12;VS60;", b.Log());
                // The expected square lifts the pen at the origin, draws 200 units per side and
                // returns to 0,0.
                Assert.Contains("PU0,0;PD200,0,200,200,0,200,0,0;PU0,0;", b.Log());
                Assert.Equal(Settings1.Default.product_name + Settings1.Default.product_version, b.form.Text);
                Assert.True(b.C<Button>("btnOpen").Enabled);
                Assert.True(b.C<ToolStripMenuItem>("settingsToolStripMenuItem").Enabled);
                Assert.True(b.C<ToolStripMenuItem>("reportToolStripMenuItem").Enabled);

                // Senza un taglio in corso la chiusura non chiede nulla
                b.risposta = DialogResult.No;
                b.form.Close();
                Assert.Empty(b.messaggi);
                Assert.True(b.form.IsDisposed || !b.form.Visible);
            });
        }

        [Fact]
        public void Check_force_dopo_la_calibratura_taglia_senza_controllo_leva_e_lascia_la_finestra_com_era()
        {
            Banco.Prova(b =>
            {
                b.Calibra();
                System.Drawing.Size dimensioni = b.form.Size;
                // A raised lever no longer matters after calibration: the second press cuts with
                // the new force 9 and leaves the title, size and lever worker untouched.
                File.WriteAllText("lever_up", "");
                b.Testo("tbForce", "9");
                b.Clic("btnCheckForce");
                Assert.Contains("FS9;", b.Log());
                Assert.Equal("Virgo_ready", b.form.Text);
                Assert.Equal(dimensioni, b.form.Size);
                Assert.False(b.C<System.ComponentModel.BackgroundWorker>("bwCheckLever").IsBusy);
            });
        }

        [Fact]
        public void Chiudere_durante_la_prima_calibratura_chiede_e_No_annulla()
        {
            Banco.Prova(b =>
            {
                // A No answer cancels closing, so the form stays. The second Close, answered Yes,
                // records a second message and closes the form.
                b.risposta = DialogResult.No;
                b.form.Close();
                Assert.Single(b.messaggi);
                Assert.False(b.form.IsDisposed);
                Assert.True(b.form.Visible);
                b.risposta = DialogResult.Yes;
                b.form.Close();
                Assert.Equal(2, b.messaggi.Count);
                Assert.True(b.form.IsDisposed || !b.form.Visible);
            }, b => File.WriteAllText(Path.Combine(b.lavoro, "lever_up"), ""));
        }
    }
}
