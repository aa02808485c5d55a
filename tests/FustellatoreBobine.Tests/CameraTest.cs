/*
 * Tests black-mark detection on synthetic camera frames. It first calls the static check on a
 * bitmap with an area threshold. It then runs full jobs in which camera.png in the working folder
 * is picked up as the live frame. With a mark, the job cuts its copies; without one, the feed
 * stops after a fixed advance and reports the missing mark, and Stop during the search ends the
 * job.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FustellatoreBobine.Tests
{
    public class CameraTest
    {
        private static Bitmap Frame(bool con_blackmark)
        {
            // A 160x120 white frame whose optional black square is 15x15, or 225 pixels, which is
            // why a threshold of 200 finds it and 300 does not.
            Bitmap frame = new Bitmap(160, 120);
            using (Graphics g = Graphics.FromImage(frame))
            {
                g.Clear(Color.White);
                if (con_blackmark)
                {
                    g.FillRectangle(Brushes.Black, 70, 50, 15, 15);
                }
            }
            return frame;
        }

        [Fact]
        public void Un_quadrato_scuro_e_un_blackmark_un_frame_bianco_no()
        {
            Assert.True(MainForm.blackmark_presente(Frame(true), 200));
            Assert.False(MainForm.blackmark_presente(Frame(true), 300));
            Assert.False(MainForm.blackmark_presente(Frame(false), 50));
        }

        private static void Job_blackmark(Banco b, bool con_blackmark)
        {
            b.Calibra();
            Frame(con_blackmark).Save("camera.png");
            // The wait ensures the form has read this exact frame before the job starts.
            Assert.True(Banco.Attendi(() => b.form.ultimo_frame != null && MainForm.blackmark_presente(b.form.ultimo_frame, 200) == con_blackmark));
            Assert.NotNull(b.C<PictureBox>("pbCam").Image);
            b.Job(false, "2");
            // Deleting the log leaves only the lines written by this cut.
            File.Delete("plotter.log");
            b.Taglia();
        }

        [Fact]
        public void In_modalita_blackmark_con_il_blackmark_taglia_le_copie()
        {
            Banco.Prova(b =>
            {
                Job_blackmark(b, true);
                string[] log = File.ReadAllLines("plotter.log");
                Assert.Equal(2, log.Count(l => l.StartsWith("FS")));
                // Each copy advances by the job length of 2032, so the two feeds end at 2032 and
                // 4064.
                Assert.Contains("PU0,2032;", log);
                Assert.Contains("PU0,4064;", log);
                Assert.Equal(2, b.form.check_blackmark_found);
                Assert.Contains("Job ended. 2 copies", b.C<Label>("lblStatus").Text);

                // Il frame mostrato prima viene liberato quando arriva il successivo
                Image mostrato = b.C<PictureBox>("pbCam").Image;
                Assert.True(Banco.Attendi(() => b.C<PictureBox>("pbCam").Image != mostrato));
                // A disposed Bitmap throws ArgumentException on Width, which shows the old frame
                // was freed.
                Assert.Throws<System.ArgumentException>(() => mostrato.Width);
            });
        }

        [Fact]
        public void In_modalita_blackmark_senza_blackmark_si_ferma_dopo_la_distanza_massima()
        {
            Banco.Prova(b =>
            {
                Job_blackmark(b, false);
                string[] log = File.ReadAllLines("plotter.log");
                Assert.Equal(70 + 30, log.Length);
                Assert.Equal("PU0,4000;", log.Last());
                Assert.Equal(1, b.form.check_blackmark_not_found);
                Assert.Contains("Black-mark not found", b.C<Label>("lblStatus").Text);
                Assert.Equal("0", b.C<Label>("lblCuttingCounter").Text);

                // Stop durante la ricerca ferma il job senza dire che il blackmark manca
                b.Testo("tbBlackmarks", "100000");
                b.Clic("btnPrint");
                Assert.True(Banco.Attendi(() => b.form.LengthCounter > 5));
                b.Clic("btnStopMedia");
                Assert.True(Banco.Attendi(() => !b.C<System.ComponentModel.BackgroundWorker>("bwCutJob").IsBusy));
                Assert.StartsWith("Stopped", b.C<Label>("lblStatus").Text);
            });
        }
    }
}
