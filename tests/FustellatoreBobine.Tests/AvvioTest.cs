/*
 * An xUnit test that checks the main window right after start, through Banco.Prova. It checks that
 * the window is visible, that its title comes from the lever-test setting, the button captions,
 * the stop button's background image, and the missing sensor-board flag with its status text.
 */
using System.Windows.Forms;
using Xunit;

namespace FustellatoreBobine.Tests
{
    public class AvvioTest
    {
        [Fact]
        public void La_finestra_si_apre_con_i_controlli_e_il_titolo_della_calibratura()
        {
            Banco.Prova(b =>
            {
                Assert.True(b.form.Visible);
                Assert.Equal(Settings1.Default.stringa_testo_menu_taglio_prova_leva, b.form.Text);
                Assert.True(b.C<Button>("btnOpen").Visible);
                Assert.Equal("Open PDF", b.C<Button>("btnOpen").Text);
                Assert.Equal("Start", b.C<Button>("btnPrint").Text);
                Assert.NotNull(b.C<Button>("btnStopMedia").BackgroundImage);
                Assert.True(b.form.teensy_mancante);
                Assert.Contains("No sensor board", b.C<Label>("lblStatus").Text);
            });
        }
    }
}
