/*
 * Tests opening PDFs and cutting them. It covers conversion of a rectangle and circle into HPGL
 * lines with sizes and preview, and rejection of empty or unreadable files. It also covers
 * reopening the last job after a restart, blank-mode copies with their report row, pause and
 * resume, stop, invalid copy counts with Cut test, and how the option checkboxes enable and
 * exclude each other. Each test calibrates first, because the buttons stay locked until then.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FustellatoreBobine.Tests
{
    public class JobTest
    {
        [Fact]
        public void Un_PDF_con_rettangolo_e_cerchio_diventa_HPGL_con_misure_e_anteprima()
        {
            Banco.Prova(b =>
            {
                b.Calibra();
                b.ApriJob(b.Pdf());
                string[] hpgl = File.ReadAllLines(b.form.pathHPGL);
                Assert.Equal(2, b.form.numeroFigure);
                // Worked numbers: 72 pt is 1016 units, and y is measured from the top of the 842
                // pt page. The rectangle corner (72,72) therefore becomes 1016 and
                // (842−72)/72×1016 ≈ 10866, and its top at 216 pt becomes 8834.
                Assert.Equal("PU1016,10866;", hpgl[0]);
                Assert.Equal("PD2032,10866,2032,8834,1016,8834,1016,10866;", hpgl[1]);
                // The circle line has four curves times the default approximation of 8 times two
                // coordinates, giving 64 comma-separated fields; MenuTest expects 4*3*2 after
                // setting the approximation to 3.
                Assert.Equal(4 * 8 * 2, hpgl[3].Split(',').Length);
                // The width runs from the rectangle's left edge at 72 pt to the right edge of the
                // 1-inch circle centred at 288, which is 324 pt. That is 252 pt, or 3.5 in, or
                // 3556 units. The length is the rectangle's 144 pt, or 2032 units.
                Assert.Equal(3556, b.form.grafica_larghezza);
                Assert.Equal(2032, b.form.grafica_lunghezza);
                Assert.NotNull(b.C<PictureBox>("pbPDFpreview").Image);
                Assert.True(b.C<Button>("btnPrint").Enabled);
                Assert.True(b.C<Button>("btnTest").Enabled);
            });
        }

        [Fact]
        public void Senza_tracciati_o_con_un_file_che_non_e_un_PDF_non_si_abilita_nulla()
        {
            Banco.Prova(b =>
            {
                b.Calibra();
                b.ApriJob(b.Pdf(con_figure: false));
                Assert.Contains("no vector paths", b.C<Label>("lblStatus").Text);
                Assert.False(b.C<Button>("btnPrint").Enabled);
                string non_pdf = Path.Combine(b.radice, "testo.pdf");
                File.WriteAllText(non_pdf, "not a pdf");
                // The non-PDF still has a .pdf extension, so the failure comes from reading the
                // file, not from its name.
                b.ApriJob(non_pdf);
                Assert.Contains("not a readable PDF", b.C<Label>("lblStatus").Text);
                Assert.False(b.C<Button>("btnTest").Enabled);
                b.Clic("btnOpenLastJob");
                Assert.Contains("No last job", b.C<Label>("lblStatus").Text);
            });
        }

        [Fact]
        public void Open_last_job_riapre_dopo_un_riavvio_il_PDF_aperto()
        {
            Banco.Prova(b =>
            {
                b.Calibra();
                string pdf = b.Pdf();
                b.ApriJob(pdf);
                // Closing the form and building a new MainForm in the same folder acts as a
                // restart, so the last job must come from what the first form stored.
                b.form.Close();
                b.form = new MainForm();
                b.form.Show();
                b.Calibra();
                b.Clic("btnOpenLastJob");
                Banco.Attendi(() => b.C<Button>("btnPrint").Enabled);
                Assert.Equal(pdf, b.form.nome);
                Assert.Equal("job test.pdf", b.form.nome_senza_percorso);
                // The full name keeps the space, while the safe name replaces it with an
                // underscore and drops the extension.
                Assert.Equal("job_test", b.form.safe_name_no_extention);
            });
        }

        [Fact]
        public void Due_copie_in_modalita_blank_sono_distanti_un_passo_e_scrivono_una_riga_di_report()
        {
            Banco.Prova(b =>
            {
                b.Calibra();
                b.Job(true, "2");
                // Offset 3 appears as x 120, at 40 units each, and adding the 1016-unit rectangle
                // width gives 1136.
                b.Testo("tbOffsetX", "3");
                File.Delete("plotter.log");
                b.Taglia();
                string[] log = File.ReadAllLines("plotter.log");
                // Copy 2 spans y 2232 to 4264, so each copy starts 2232 units (the 2032 length
                // plus 200) after the previous one. After each copy, the feed moves to that copy's
                // start plus 2232.
                Assert.Equal(new[] {
                    "FS7;VS60;", "PU120,2032;", "PD1136,2032,1136,0,120,0,120,2032;", "PU0,2232;",
                    "FS7;VS60;", "PU120,4264;", "PD1136,4264,1136,2232,120,2232,120,4264;", "PU0,4464;" }, log);
                Assert.Equal("2", b.C<Label>("lblCuttingCounter").Text);
                // Seen from lavoro, ../../Report is radice/Report. The file holds a header line
                // plus one row for the finished job, which records 2 cuts.
                string[] report = File.ReadAllLines(@"../../Report/report.csv");
                Assert.Equal(2, report.Length);
                Assert.StartsWith("job_name;", report[0]);
                Assert.StartsWith("job test.pdf;", report[1]);
                Assert.Contains(";2;", report[1]);
                Assert.True(b.C<Button>("btnPrint").Enabled);
                Assert.False(b.C<GroupBox>("gbBlackmark").Enabled);
            });
        }

        [Fact]
        public void Pausa_ferma_il_ciclo_e_Riprendi_lo_porta_a_termine()
        {
            Banco.Prova(b =>
            {
                b.Calibra();
                b.Job(true, "300");
                b.Clic("btnPrint");
                b.Clic("btnPauseResume");
                Assert.Equal("Resume", b.C<Button>("btnPauseResume").Text);
                // Waits 300 ms while pumping. Equal counts across a second wait show the cut loop
                // has stopped, not just slowed.
                Banco.Attendi(() => false, 300);
                int tagli = b.form.TagliEffettuati;
                Banco.Attendi(() => false, 300);
                Assert.Equal(tagli, b.form.TagliEffettuati);
                Assert.True(tagli < 300);
                b.Clic("btnPauseResume");
                // 300 copies can take a long time, hence the 60-second limit.
                Assert.True(Banco.Attendi(() => !b.C<System.ComponentModel.BackgroundWorker>("bwCutJob").IsBusy, 60000));
                Assert.Equal(300, b.form.TagliEffettuati);
            });
        }

        [Fact]
        public void Stop_media_ferma_un_taglio_senza_fine()
        {
            Banco.Prova(b =>
            {
                b.Calibra();
                b.Job(true, null);
                b.Clic("btnPrint");
                Banco.Attendi(() => b.form.TagliEffettuati > 3);
                b.Clic("btnStopMedia");
                Assert.True(Banco.Attendi(() => !b.C<System.ComponentModel.BackgroundWorker>("bwCutJob").IsBusy));
                Assert.Contains("Stopped", b.C<Label>("lblStatus").Text);
            });
        }

        [Fact]
        public void Copie_non_numeriche_non_avviano_il_taglio_e_Cut_test_taglia_una_copia()
        {
            Banco.Prova(b =>
            {
                b.Calibra();
                // An empty copy count must be rejected before the worker starts, so nothing
                // reaches the plotter log.
                b.Job(false, "");
                File.Delete("plotter.log");
                b.Clic("btnPrint");
                Assert.False(b.C<System.ComponentModel.BackgroundWorker>("bwCutJob").IsBusy);
                Assert.Contains("whole numbers", b.C<Label>("lblStatus").Text);
                Assert.False(File.Exists("plotter.log"));

                b.Testo("tbCopies", "1");
                int prove = b.form.CutTestEffettuati;
                // Cut test cuts one copy, counts it in CutTestEffettuati and job_cut_tests, and
                // writes no report row.
                b.Taglia("btnTest");
                Assert.Equal(prove + 1, b.form.CutTestEffettuati);
                Assert.Equal(1, b.form.objJobFileData.job_cut_tests);
                Assert.Equal(1, File.ReadAllLines("plotter.log").Count(l => l.StartsWith("FS")));
                Assert.False(File.Exists(@"../../Report/report.csv"));
            });
        }

        [Fact]
        public void Le_opzioni_abilitano_e_si_escludono()
        {
            Banco.Prova(b =>
            {
                b.Calibra();
                CheckBox blank = b.C<CheckBox>("cbBlank"), bm4 = b.C<CheckBox>("cbBlackmarkDefault"), bm2 = b.C<CheckBox>("cbBlackmarkFilter");
                blank.Checked = true;
                Assert.True(b.C<TextBox>("tbStep").Enabled);
                Assert.False(b.C<GroupBox>("gbBlackmark").Enabled);
                blank.Checked = false;
                Assert.False(b.C<TextBox>("tbStep").Enabled);
                // The two blackmark filters exclude each other, and each one sets area_bm: 50 for
                // this one and 200 for the other, which is the threshold the camera tests use.
                bm2.Checked = true;
                Assert.False(bm4.Checked);
                Assert.Equal(50, b.form.area_bm);
                bm4.Checked = true;
                Assert.False(bm2.Checked);
                Assert.Equal(200, b.form.area_bm);
                b.C<CheckBox>("cbDeterminedCutsONOFF").Checked = true;
                Assert.True(b.C<TextBox>("tbCopies").Enabled);
            });
        }
    }
}
