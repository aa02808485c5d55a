/*
 * Tests the form's media-feed buttons, offset buttons and button images through the Banco harness.
 * Each test runs inside Banco.Prova, clicks controls by name, and checks the pen coordinates, the
 * offset values, the command log or a background pixel.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace FustellatoreBobine.Tests
{
    public class SupportoTest
    {
        [Fact]
        public void I_pulsanti_del_supporto_muovono_di_10_e_100_mm_e_Init_cutter_azzera()
        {
            Banco.Prova(b =>
            {
                b.Calibra();
                b.Clic("btnForwardMedia");
                b.Clic("btnFastForwardMedia");
                b.Clic("btnBackwardMedia");
                // The log ends with forward at Y 400, fast forward adding 4000 for 4400, then
                // backward taking 400 back to 4000. Carriage returns are stripped so the check
                // ignores line-ending style.
                Assert.EndsWith("PU0,400;\nPU0,4400;\nPU0,4000;\n", b.Log().Replace("\r", ""));
                b.Clic("btnFastBackwardMedia");
                // After fast backward from 4000, the Y coordinate reads 0.
                Assert.Equal(0, b.form.CoordinatePenna[1]);
                b.Clic("btnForwardMedia");
                b.Clic("initCutterToolStripMenuItem");
                Assert.EndsWith("IN;\n", b.Log().Replace("\r", ""));
                Assert.Equal(new[] { 0, 0 }, b.form.CoordinatePenna);
            });
        }

        [Fact]
        public void Gli_offset_cambiano_di_1_mm_dal_valore_scritto()
        {
            Banco.Prova(b =>
            {
                b.Calibra();
                b.Testo("tbOffsetX", "5");
                b.Clic("btnOffsetXPlus");
                // Plus steps from the typed value, not from a stored one: 5 becomes 6, and the
                // text box is rewritten to match.
                Assert.Equal(6, b.form.CurrentOffsetX);
                Assert.Equal("6", b.C<TextBox>("tbOffsetX").Text);
                b.Clic("btnOffsetXMinus");
                b.Clic("btnOffsetXMinus");
                Assert.Equal(4, b.form.CurrentOffsetX);
                b.Clic("btnOffsetYMinus");
                // Y starts at 0 here, so one minus gives -1; negative offsets are kept.
                Assert.Equal(-1, b.form.CurrentOffsetY);
                b.Testo("tbOffsetY", "abc");
                b.Clic("btnOffsetYPlus");
                // With non-numeric text, plus yields 0 rather than 1, and the box is reset to "0".
                Assert.Equal(0, b.form.CurrentOffsetY);
                Assert.Equal("0", b.C<TextBox>("tbOffsetY").Text);
            });
        }

        [Fact]
        public void Spegnere_i_pulsanti_mostra_le_immagini_disabilitate()
        {
            Banco.Prova(b =>
            {
                // Durante la prima calibratura le tabelle sono spente
                Assert.Equal(200, ((Bitmap)b.C<Button>("btnStopMedia").BackgroundImage).GetPixel(1, 1).R);
                Assert.Equal(200, ((Bitmap)b.C<Button>("btnOffsetXPlus").BackgroundImage).GetPixel(1, 1).R);
                b.Calibra();
                Assert.Equal(255, ((Bitmap)b.C<Button>("btnStopMedia").BackgroundImage).GetPixel(1, 1).R);
                Assert.Equal(255, ((Bitmap)b.C<Button>("btnOffsetYMinus").BackgroundImage).GetPixel(1, 1).R);
                // Disabling a single button swaps only its own image, from red 255 to the dimmed
                // 200.
                b.C<Button>("btnOffsetYMinus").Enabled = false;
                Assert.Equal(200, ((Bitmap)b.C<Button>("btnOffsetYMinus").BackgroundImage).GetPixel(1, 1).R);
                Assert.Equal(255, ((Bitmap)b.C<Button>("btnOffsetYPlus").BackgroundImage).GetPixel(1, 1).R);
            });
        }
    }
}
