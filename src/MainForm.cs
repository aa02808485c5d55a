/*
 * Main window of a roll cutter controller: it turns the vector paths of a PDF into HPGL and a
 * preview, then drives the cutter copy by copy through Plotter. Camera frames are used to find
 * black marks, and the two serial ports carry messages from a sensor board and a printer. Job
 * events go to a production server over TCP. The constructor opens the ports and starts the
 * camera, server and lever workers. The form stays locked until the lever is down and Check force
 * is pressed. Then opening a file runs bwProcessingCutJob and Print or Test runs bwCutJob, which
 * shares its pause, stop and material flags with the UI thread.
 */
using System;
using System.Windows.Forms;

using System.IO.Ports;

using System.Drawing;
using System.Media;


using Microsoft.Win32;


using System.Net.Sockets;

using System.Resources;

using System.Security.Cryptography;

using System.Globalization; // per i float (non importare System.Math, mi "ruba" il metodo Round())
using System.Net.NetworkInformation;
using System.Timers;

using System.IO;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;



namespace FustellatoreBobine
{
    public partial class MainForm : Form
    {

        #region Avvio

        // Messaggi a video: i test la sostituiscono per non restare fermi su una finestra modale
        public static Func<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult> MostraMessaggio = MessageBox.Show;

        /// <summary>
        /// Created once in the constructor; cutter commands in this form go out through
        /// plotter.Send, the lever state comes from plotter.Status, and images come from
        /// camera.Frame.
        /// </summary>
        public Plotter plotter;
        public Camera camera;
        /// <summary>
        /// Copy of the newest camera frame. bwCam_ProgressChanged replaces it on the UI thread and
        /// cerca_blackmark reads it on the cut worker thread, so both hold lock_frame.
        /// </summary>
        public Bitmap ultimo_frame;
        private readonly object lock_frame = new object();
        /// <summary>
        /// Guards server_string_to_send. accoda_messaggio_server appends to it on the UI thread,
        /// and bwContactServer_DoWork drains it and puts unsent text back.
        /// </summary>
        private readonly object lock_server = new object();
        /// <summary>
        /// True until the first Check force click; it selects the startup branch in
        /// btnCheckForce_Click.
        /// </summary>
        private bool prima_calibrazione_in_corso = true;
        /// <summary>
        /// Toggled by btnPauseResume_Click and polled by bwCutJob_DoWork, which idles in 50 ms
        /// sleeps while it is true.
        /// </summary>
        private bool job_in_pausa = false;
        /// <summary>
        /// Tells bwContactServer_RunWorkerCompleted to start the worker again after
        /// riavvia_contatto_server has cancelled it.
        /// </summary>
        private bool riavvia_bwContactServer = false;
        /// <summary>
        /// Black-mark distance in mm from tbBlackmarks; cerca_blackmark moves 1 mm per step, so
        /// there it is also a step count.
        /// </summary>
        private int distanza_blackmark;
        /// <summary>
        /// Reason why a cut job ended early; null means a normal end, and the completion handler
        /// then writes "Job ended.".
        /// </summary>
        private string esito_taglio;
        public string[] impostazioni_server;
        /// <summary>
        /// Port error text kept as a prefix for the lever messages, so it stays visible while the
        /// lever is polled.
        /// </summary>
        private string stato_porte = "";

        /// <summary>
        /// Order matters here: paths are built before folders are created and ports opened. The
        /// camera and server workers start before the startup calibration locks the UI, and the
        /// lever poller starts last, once plotter exists.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();

            // Every data path hangs off path_HOME_DATA, which is two levels above the current
            // directory, so all of them depend on where the process is started.
            pathLanguages = path_HOME_DATA + @"\Languages\Languages.xml";
            path_Manual = path_HOME_DATA + @"\Manual";
            path_nome_lastjob = path_HOME_DATA + @"\HPGL\lastjob.txt";

            path_HOME_INTERFACE = path_HOME_DATA + @"\Interface";
            path_HOME_INTERFACE_Enabled = path_HOME_INTERFACE + @"\Enabled";
            path_Enabled_btnOffsetXPlus = path_HOME_INTERFACE_Enabled + @"\btnOffsetXPlus.png";
            path_Enabled_btnOffsetXMinus = path_HOME_INTERFACE_Enabled + @"\btnOffsetXMinus.png";
            path_Enabled_btnOffsetYPlus = path_HOME_INTERFACE_Enabled + @"\btnOffsetYPlus.png";
            path_Enabled_btnOffsetYMinus = path_HOME_INTERFACE_Enabled + @"\btnOffsetYMinus.png";
            path_Enabled_btnFastForwardMedia = path_HOME_INTERFACE_Enabled + @"\btnFastForwardMedia.png";
            path_Enabled_btnForwardMedia = path_HOME_INTERFACE_Enabled + @"\btnForwardMedia.png";
            path_Enabled_btnStopMedia = path_HOME_INTERFACE_Enabled + @"\btnStopMedia.png";
            path_Enabled_btnBackwardMedia = path_HOME_INTERFACE_Enabled + @"\btnBackwardMedia.png";
            path_Enabled_btnFastBackwardMedia = path_HOME_INTERFACE_Enabled + @"\btnFastBackwardMedia.png";
            path_HOME_INTERFACE_Disabled = path_HOME_INTERFACE + @"\Disabled";
            path_Disabled_btnOffsetXPlus = path_HOME_INTERFACE_Disabled + @"\btnOffsetXPlus.png";
            path_Disabled_btnOffsetXMinus = path_HOME_INTERFACE_Disabled + @"\btnOffsetXMinus.png";
            path_Disabled_btnOffsetYPlus = path_HOME_INTERFACE_Disabled + @"\btnOffsetYPlus.png";
            path_Disabled_btnOffsetYMinus = path_HOME_INTERFACE_Disabled + @"\btnOffsetYMinus.png";
            path_Disabled_btnFastForwardMedia = path_HOME_INTERFACE_Disabled + @"\btnFastForwardMedia.png";
            path_Disabled_btnForwardMedia = path_HOME_INTERFACE_Disabled + @"\btnForwardMedia.png";
            path_Disabled_btnStopMedia = path_HOME_INTERFACE_Disabled + @"\btnStopMedia.png";
            path_Disabled_btnBackwardMedia = path_HOME_INTERFACE_Disabled + @"\btnBackwardMedia.png";
            path_Disabled_btnFastBackwardMedia = path_HOME_INTERFACE_Disabled + @"\btnFastBackwardMedia.png";

            // CreateDirectory does nothing for a folder that already exists; the HPGL and Preview
            // folders must exist before bwProcessingCutJob writes into them.
            Directory.CreateDirectory(path_HOME_DATA + @"\HPGL");
            Directory.CreateDirectory(path_HOME_DATA + @"\Preview");
            Directory.CreateDirectory(path_HOME_REPORT);

            // Tabelle spente durante la prima calibratura: tutto tranne forza/velocità e lblStatus
            collezioni_controlli_tabelle = new List<Control.ControlCollection>() { tabLeft.Controls, tabRight.Controls };

            // All language entries share lingua_Click, which finds the language by the entry's
            // position in this menu.
            foreach (ToolStripMenuItem voce_lingua in languageToolStripMenuItem.DropDownItems)
            {
                voce_lingua.Click += new System.EventHandler(this.lingua_Click);
            }
            // Records in SelectedTextBox which of these seven boxes last received focus.
            foreach (TextBox tb in new TextBox[] { tbOffsetX, tbOffsetY, tbStep, tbBlackmarks, tbForce, tbSpeed, tbCopies })
            {
                tb.Enter += (s, e) => SelectedTextBox = (TextBox)s;
            }
            ofdOpen.Filter = "PDF files (*.pdf)|*.pdf";
            // Baseline width for MainForm_SizeChanged, which scales fonts by the ratio of new
            // width to this stored width.
            old_form_width = this.Width;

            plotter = new Plotter();
            camera = new Camera();

            // A port that fails to open only sets a flag, so the program keeps running without the
            // sensor board or the printer.
            try
            {
                // The port name is read from settings only here, which is why the Settings menu
                // reports that a change applies from the next start.
                NomePortaSeriale = Settings1.Default.NomePortaSeriale;
                serialPort1.PortName = NomePortaSeriale;
                serialPort1.Open();
            }
            catch (Exception)
            {
                teensy_mancante = true;
            }
            try
            {
                // Unlike serialPort1, no port name is assigned before opening; only the name it
                // already holds appears in the error text.
                serialPort2.Open();
            }
            catch (Exception)
            {
                printer_issues = true;
            }
            if (teensy_mancante || printer_issues)
            {
                // For example, with both ports missing and the names COM3 and COM4, the result is
                // "No sensor board (COM3). No printer (COM4). ".
                stato_porte = (teensy_mancante ? "No sensor board (" + NomePortaSeriale + "). " : "")
                    + (printer_issues ? "No printer (" + serialPort2.PortName + "). " : "");
                lblStatus.Text = stato_porte;
            }

            // The camera worker runs for the whole session and feeds both pbCam and ultimo_frame.
            bwCam.RunWorkerAsync();

            // impostazioni_server must be loaded before any message is queued, since
            // accoda_messaggio_server indexes it; only the exact text "true" on the first line
            // enables the server link.
            leggi_impostazioni_server();
            if (impostazioni_server[0] == "true")
            {
                bwContactServer.RunWorkerAsync();
            }

            form_Calibrate_At_Startup();
            // Lever polling starts after the UI has been locked for calibration; its completion is
            // what enables btnCheckForce.
            bwCheckLever.RunWorkerAsync();
        }

        #endregion


        #region Calibratura

        #region Prima Calibratura

        /// <summary>
        /// Locks the tables, hooks the closing prompt for an unfinished calibration and puts a text
        /// from settings in the window title.
        /// </summary>
        private void form_Calibrate_At_Startup()
        {
            form_tab_enable_disable(false);

            // Removed again in form_Calibrate_At_Startup_back_to_normal when the first calibration
            // ends.
            this.FormClosing += new FormClosingEventHandler(Controllo_salva_prima_calibrazione);

            this.Text = Settings1.Default.stringa_testo_menu_taglio_prova_leva;
        }

        /// <summary>
        /// Undoes form_Calibrate_At_Startup once the first Check force cut has been sent, and
        /// switches the closing check to the running-job prompt.
        /// </summary>
        private void form_Calibrate_At_Startup_back_to_normal()
        {

            // Product name and version are joined directly, with no separator added here.
            this.Text = Settings1.Default.product_name + Settings1.Default.product_version;

            form_tab_enable_disable(true);

            // Removing by method group works because delegates to the same method on the same
            // instance compare equal.
            this.FormClosing -= Controllo_salva_prima_calibrazione;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Controllo_chiusura_programma);

            tbForce.Focus();
        }


        #endregion


        #region Seconda Calibratura

        /// <summary>
        /// Interrupts the lever poller if it is still running, because its progress handler keeps
        /// rewriting lblStatus every 300 ms.
        /// </summary>
        private void form_Calibrate_While_Work()
        {
            if (sto_controllando_leva == true)
            {
                interrompi_controllo_leva = true;
            }

            // Che questa sia una solita modalità ready lo indica il fatto che non entri nel
            // CheckLever mentre fa questo
            this.Text = "Virgo_ready";
            // Focus is on btnCheckForce while the test square is sent and moves back to tbForce in
            // the matching back_to_normal method.
            btnCheckForce.Focus();             
        }

        private void form_Calibrate_While_Work_back_to_normal()
        {
            this.Text = "Virgo_ready";

            tbForce.Focus();
        }

        #endregion

        #endregion

        #region Controllo leva e Check force

        /// <summary>
        /// Sets Enabled on each direct child of the tables in collezioni_controlli_tabelle, except
        /// tabForceSpeed and lblStatus, and on the Settings and Report menus. Deeper controls
        /// report Enabled false while their parent is disabled, so they follow along.
        /// </summary>
        public void form_tab_enable_disable(bool abilita)
        {
            foreach (Control.ControlCollection collezione in collezioni_controlli_tabelle)
            {
                foreach (Control controllo in collezione)
                {
                    if (controllo != tabForceSpeed && controllo != lblStatus)
                    {
                        controllo.Enabled = abilita;
                    }
                }
            }
            settingsToolStripMenuItem.Enabled = abilita;
            reportToolStripMenuItem.Enabled = abilita;
        }

        /// <summary>
        /// Asks the cutter for its status every 300 ms until it reports the lever down,
        /// interrompi_controllo_leva is set or the worker is cancelled. leva_abbassata becomes true
        /// only through the lever branch, and that is what RunWorkerCompleted checks.
        /// </summary>
        private void bwCheckLever_DoWork(object sender, DoWorkEventArgs e)
        {
            sto_controllando_leva = true;
            leva_abbassata = false;
            while (!interrompi_controllo_leva && !bwCheckLever.CancellationPending)
            {
                if (plotter.Status() == StatoPlotter.LevaAbbassata)
                {
                    leva_abbassata = true;
                    break;
                }
                // ReportProgress hands the label update to the UI thread, so no control is touched
                // from this worker.
                bwCheckLever.ReportProgress(0);
                System.Threading.Thread.Sleep(300);
            }
            // Cleared on every exit so that form_Calibrate_While_Work knows whether there is a
            // poller left to interrupt.
            sto_controllando_leva = false;
        }

        private void bwCheckLever_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            lblStatus.Text = stato_porte + "Lower the lever of the cutter to start";
        }

        private void bwCheckLever_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An interrupted or cancelled poll leaves the button as it was; the IsDisposed check
            // covers completion arriving while the form is closing.
            if (leva_abbassata && !IsDisposed)
            {
                btnCheckForce.Enabled = true;
                lblStatus.Text = stato_porte + "Lever down: press Check force";
            }
        }

        private void btnCheckForce_Click(object sender, EventArgs e)
        {
            int forza, velocità;
            // Nothing is sent unless both boxes parse as whole numbers. The first successful click
            // runs the startup path and unlocks the form; later clicks wrap the cut in the
            // while-working focus changes.
            if (!int.TryParse(tbForce.Text, out forza) || !int.TryParse(tbSpeed.Text, out velocità))
            {
                lblStatus.Text = "Force and speed must be whole numbers";
                return;
            }

            if (prima_calibrazione_in_corso)
            {
                taglia_quadrato_prova(forza, velocità);
                // Cleared only after the square has been sent, so a parse failure keeps the form
                // in first-calibration mode.
                prima_calibrazione_in_corso = false;
                form_Calibrate_At_Startup_back_to_normal();
            }
            else
            {
                form_Calibrate_While_Work();
                taglia_quadrato_prova(forza, velocità);
                form_Calibrate_While_Work_back_to_normal();
            }
            lblStatus.Text = "Check square cut with force " + forza;
        }

        // Quadrato di prova di 5 mm nella posizione attuale, la penna torna all'inizio
        private void taglia_quadrato_prova(int forza, int velocità)
        {
            // The plotter uses 40 units per mm, so lato is 200 units, a 5 mm side. With the pen at
            // (0, 4000) the corners are (0,4000), (200,4000), (200,4200) and (0,4200).
            int x = CoordinatePenna[0], y = CoordinatePenna[1], lato = 5 * 40;
            // Speed goes to VS after integer division by ten: a speed box of 35 sends VS3 and 9
            // sends VS0. Force is sent as typed.
            plotter.Send("FS" + forza + ";VS" + velocità / 10 + ";");
            // The pen-down polyline ends on its start point to close the square, then a pen-up
            // move leaves the pen at the start.
            plotter.Send("PU" + x + "," + y + ";PD" + (x + lato) + "," + y + "," + (x + lato) + "," + (y + lato) + ","
                + x + "," + (y + lato) + "," + x + "," + y + ";PU" + x + "," + y + ";");
        }

        #endregion

        #region Chiusura

        private void Controllo_salva_prima_calibrazione(object sender, FormClosingEventArgs e)
        {
            // Answering No cancels the close and leaves every worker running. On Yes the lever
            // poll is interrupted and the other workers are told to stop.
            if (MostraMessaggio("The first calibration is not done yet. Close the program?", Text,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                e.Cancel = true;
                return;
            }
            interrompi_controllo_leva = true;
            ferma_lavori();
        }

        private void Controllo_chiusura_programma(object sender, FormClosingEventArgs e)
        {
            // The prompt appears only while a cut job is running; otherwise the form closes at
            // once, but the workers are still stopped.
            if (bwCutJob.IsBusy && MostraMessaggio("A cut job is running. Close the program?", Text,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                e.Cancel = true;
                return;
            }
            ferma_lavori();
        }

        /// <summary>
        /// Sets the flags the worker loops test on each pass, as well as CancellationPending, then
        /// cancels the busy workers. It does not wait for them to finish. Closing the socket ends
        /// the server link from this side.
        /// </summary>
        private void ferma_lavori()
        {
            sto_chiudendo_virgo = true;
            bwCam_stop = true;
            CancelCutJob = true;
            job_in_pausa = false;
            foreach (BackgroundWorker bw in new BackgroundWorker[] { bwCheckLever, bwCam, bwCutJob, bwProcessingCutJob, bwContactServer })
            {
                if (bw.IsBusy)
                {
                    bw.CancelAsync();
                }
            }
            if (clientSocket != null)
            {
                clientSocket.Close();
            }
        }

        #endregion

        #region Apertura job

        private void btnOpen_Click(object sender, EventArgs e)
        {
            if (ofdOpen.ShowDialog(this) == DialogResult.OK)
            {
                apri_job(ofdOpen.FileName);
            }
        }

        private void btnOpenLastJob_Click(object sender, EventArgs e)
        {
            // lastjob.txt holds the full path of the last PDF that was processed without error,
            // and Trim removes any trailing newline or spaces.
            if (!File.Exists(path_nome_lastjob))
            {
                lblStatus.Text = "No last job to open";
                return;
            }
            apri_job(File.ReadAllText(path_nome_lastjob).Trim());
        }

        /// <summary>
        /// Ignored while a PDF is being processed or a job is cutting, because both workers use the
        /// paths and bounds set here. For example, "Label 1(a).pdf" gives the name Label_1_a_ and
        /// the file HPGL\Label_1_a_.hpgl under path_HOME_DATA.
        /// </summary>
        public void apri_job(string percorso)
        {
            if (bwProcessingCutJob.IsBusy || bwCutJob.IsBusy)
            {
                return;
            }
            nome = percorso;
            nome_senza_percorso = Path.GetFileName(percorso);
            // Any character that is not a letter, digit, underscore or hyphen becomes '_', so two
            // different file names can share the same HPGL and preview files.
            safe_name_no_extention = System.Text.RegularExpressions.Regex.Replace(Path.GetFileNameWithoutExtension(percorso), @"[^\w\-]", "_");
            pathHPGL = path_HOME_DATA + @"\HPGL\" + safe_name_no_extention + ".hpgl";
            pathPreview = path_HOME_DATA + @"\Preview\" + safe_name_no_extention + ".png";
            // The curve setting is read when a file is opened, so a change affects only files
            // opened afterwards.
            indice_approssimazione_curve = Settings1.Default.indice_approssimazione_curve;

            // Print and Test stay disabled until processing succeeds and RunWorkerCompleted
            // enables them again.
            btnPrint.Enabled = false;
            btnTest.Enabled = false;
            pbPDFpreview.Image = null;
            lblStatus.Text = "Processing " + nome_senza_percorso + "...";
            bwProcessingCutJob.RunWorkerAsync(percorso);
        }

        /// <summary>
        /// Only the first page is read. A Move starts a new figure, a Line adds its end point, a
        /// Bezier curve is flattened into indice_approssimazione_curve straight segments, and Close
        /// adds the start point unless the figure already ends there. A string in e.Result marks a
        /// handled failure; null means success.
        /// </summary>
        private void bwProcessingCutJob_DoWork(object sender, DoWorkEventArgs e)
        {
            // Figure in unità plotter: X attraverso il supporto, Y lungo l'avanzamento (Y del PDF rovesciata)
            List<List<Point>> figure = new List<List<Point>>();
            // A PDF point is 1/72 inch and the plotter uses 40 units per mm, so one point is 40 ×
            // 25.4 / 72 ≈ 14.11 units; 72 pt (one inch) becomes 1016 units.
            double punti_in_unità = 40.0 * 25.4 / 72.0;
            using (UglyToad.PdfPig.PdfDocument documento = UglyToad.PdfPig.PdfDocument.Open((string)e.Argument))
            {
                UglyToad.PdfPig.Content.Page pagina = documento.GetPage(1);
                // Y is measured down from the page top: on an 842 pt page, a point at Y = 842 maps
                // to 0 and one at Y = 0 maps to about 11878. Both values are rounded to whole
                // units.
                Func<UglyToad.PdfPig.Core.PdfPoint, Point> converti = p => new Point(
                    (int)Math.Round(p.X * punti_in_unità), (int)Math.Round((pagina.Height - p.Y) * punti_in_unità));

                foreach (UglyToad.PdfPig.Graphics.PdfPath percorso in pagina.Paths)
                {
                    foreach (UglyToad.PdfPig.Core.PdfSubpath sottopercorso in percorso)
                    {
                        List<Point> figura = null;
                        foreach (UglyToad.PdfPig.Core.PdfSubpath.IPathCommand comando in sottopercorso.Commands)
                        {
                            if (comando is UglyToad.PdfPig.Core.PdfSubpath.Move)
                            {
                                figura = new List<Point>() { converti(((UglyToad.PdfPig.Core.PdfSubpath.Move)comando).Location) };
                                figure.Add(figura);
                            }
                            else if (comando is UglyToad.PdfPig.Core.PdfSubpath.Line)
                            {
                                figura.Add(converti(((UglyToad.PdfPig.Core.PdfSubpath.Line)comando).To));
                            }
                            else if (comando is UglyToad.PdfPig.Core.PdfSubpath.BezierCurve)
                            {
                                foreach (UglyToad.PdfPig.Core.PdfSubpath.Line linea in ((UglyToad.PdfPig.Core.PdfSubpath.BezierCurve)comando).ToLines(indice_approssimazione_curve))
                                {
                                    figura.Add(converti(linea.To));
                                }
                            }
                            else if (comando is UglyToad.PdfPig.Core.PdfSubpath.Close && figura[figura.Count - 1] != figura[0])
                            {
                                figura.Add(figura[0]);
                            }
                        }
                    }
                }
            }
            // Single-point figures, such as a Move with nothing after it, are dropped: they cut
            // nothing, and DrawLines needs at least two points.
            figure.RemoveAll(f => f.Count < 2);
            if (figure.Count == 0)
            {
                e.Result = "The file has no vector paths to cut";
                return;
            }
            bwProcessingCutJob.ReportProgress(50);

            // The bounds start at opposite extremes so the first point sets all four.
            grafica_punto_più_vicino = grafica_punto_più_basso = int.MaxValue;
            grafica_punto_più_lontano = grafica_punto_più_alto = int.MinValue;
            System.Text.StringBuilder hpgl = new System.Text.StringBuilder();
            foreach (List<Point> figura in figure)
            {
                // Each figure becomes two HPGL lines: "PUx,y;" to reach the first point, then "PD"
                // followed by the remaining points. For example, (0,0),(10,0),(10,10) gives
                // "PU0,0;" and "PD10,0,10,10;". trasla_hpgl depends on each line holding only X,Y
                // pairs.
                hpgl.Append("PU" + figura[0].X + "," + figura[0].Y + ";" + Environment.NewLine + "PD");
                for (int i = 0; i < figura.Count; i++)
                {
                    grafica_punto_più_vicino = Math.Min(grafica_punto_più_vicino, figura[i].X);
                    grafica_punto_più_lontano = Math.Max(grafica_punto_più_lontano, figura[i].X);
                    grafica_punto_più_basso = Math.Min(grafica_punto_più_basso, figura[i].Y);
                    grafica_punto_più_alto = Math.Max(grafica_punto_più_alto, figura[i].Y);
                    if (i > 0)
                    {
                        hpgl.Append((i > 1 ? "," : "") + figura[i].X + "," + figura[i].Y);
                    }
                }
                hpgl.Append(";" + Environment.NewLine);
            }
            // Width spans X, across the media; length spans Y, along the feed. Both are in plotter
            // units.
            grafica_larghezza = grafica_punto_più_lontano - grafica_punto_più_vicino;
            grafica_lunghezza = grafica_punto_più_alto - grafica_punto_più_basso;
            numeroFigure = figure.Count;
            // An existing HPGL file with the same name is overwritten.
            File.WriteAllText(pathHPGL, hpgl.ToString());

            // Anteprima: le linee di taglio in nero su bianco, 400 pixel sul lato più lungo
            float scala = 400f / Math.Max(1, Math.Max(grafica_larghezza, grafica_lunghezza));
            // The scale fits the longer side into 400 px, and Math.Max(1, …) avoids division by
            // zero for a drawing of zero size. A 5 px margin on each side plus one pixel gives,
            // for 4000 × 2000 units, a scale of 0.1 and a 411 × 211 bitmap.
            using (Bitmap anteprima = new Bitmap((int)(grafica_larghezza * scala) + 11, (int)(grafica_lunghezza * scala) + 11))
            using (Graphics g = Graphics.FromImage(anteprima))
            using (MemoryStream ms = new MemoryStream())
            {
                g.Clear(Color.White);
                foreach (List<Point> figura in figure)
                {
                    // Points are shifted so that the top-left corner of the bounds lands at (5,5).
                    g.DrawLines(Pens.Black, figura.ConvertAll(p => new PointF(5 + (p.X - grafica_punto_più_vicino) * scala, 5 + (p.Y - grafica_punto_più_basso) * scala)).ToArray());
                }
                anteprima.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                File.WriteAllBytes(pathPreview, ms.ToArray());
            }
            bwProcessingCutJob.ReportProgress(100);
        }

        private void bwProcessingCutJob_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            lblStatus.Text = "Processing " + nome_senza_percorso + ": " + e.ProgressPercentage + "%";
        }

        private void bwProcessingCutJob_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An exception in the worker, for example PdfPig failing to parse the file, is shown
            // as an unreadable PDF; a string result is shown as it is.
            if (e.Error != null || e.Result != null)
            {
                lblStatus.Text = nome_senza_percorso + ": " + (e.Error != null ? "not a readable PDF file" : (string)e.Result);
                return;
            }
            // Loading from a byte copy, instead of Image.FromFile, leaves the PNG unlocked so a
            // later processing run can overwrite it.
            pbPDFpreview.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(pathPreview)));
            // Sizes use integer division by 40, so 4010 × 2000 units shows as "100 x 50 mm".
            lblStatus.Text = nome_senza_percorso + ": " + grafica_larghezza / 40 + " x " + grafica_lunghezza / 40 + " mm, " + numeroFigure + " figures";
            btnPrint.Enabled = true;
            btnTest.Enabled = true;
            // A fresh JobFileData resets the job record, including its cut-test count, for each
            // opened file.
            objJobFileData = new JobFileData();
            // lastjob.txt changes only after a file is processed without error.
            File.WriteAllText(path_nome_lastjob, nome);
        }

        #endregion

        #region Taglio

        private void btnPrint_Click(object sender, EventArgs e)
        {
            cut_test_forza = false;
            avvia_taglio();
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            cut_test_forza = true;
            avvia_taglio();
        }

        private void avvia_taglio()
        {
            int copie;
            // All seven boxes must parse. On failure TryParse writes 0 into its out field, and the
            // || chain stops at the first failure, so that field can be left at 0 while later
            // fields keep their old values.
            if (!int.TryParse(tbForce.Text, out int_force) || !int.TryParse(tbSpeed.Text, out int_speed)
                || !int.TryParse(tbStep.Text, out testo_step_val) || !int.TryParse(tbCopies.Text, out copie)
                || !int.TryParse(tbBlackmarks.Text, out distanza_blackmark)
                || !int.TryParse(tbOffsetX.Text, out CurrentOffsetX) || !int.TryParse(tbOffsetY.Text, out CurrentOffsetY))
            {
                lblStatus.Text = "Force, speed, step, copies, distance and offsets must be whole numbers";
                return;
            }
            setForce = "FS" + int_force + ";";
            // The force and speed commands are built once per job; speed is divided by ten with
            // integer division, as for the test square.
            setSpeed = "VS" + int_speed / 10 + ";";
            // The blank-mode gap is entered in mm and converted to units: 5 becomes 200.
            step = testo_step_val * 40;
            SerieDiTagli = cbDeterminedCutsONOFF.Checked;
            TagliDaEffettuare = copie;
            // The copy counter starts from 0 for each run.
            TagliEffettuati = 0;
            CancelCutJob = false;
            paper_missing = false;
            job_in_pausa = false;
            esito_taglio = null;

            // Job data and JOB_START are kept for real jobs only; a cut test updates just
            // job_cut_tests.
            if (!cut_test_forza)
            {
                objJobFileData.job_name = nome_senza_percorso;
                objJobFileData.job_file_path = Path.GetDirectoryName(nome);
                objJobFileData.job_file_path_complete = nome;
                // The unit serial number is the fourth line of ServerSettings.txt, so that file
                // must have at least four lines for a real job to start.
                objJobFileData.unit_sn = impostazioni_server[3];
                // 0 is recorded as the total when no fixed number of copies is set, that is, for
                // an open-ended run.
                objJobFileData.job_copies_total = SerieDiTagli ? copie : 0;
                objJobFileData.job_speed = int_speed;
                objJobFileData.job_blank = cbBlank.Checked ? 1 : 0;
                objJobFileData.job_black_marks = cbBlank.Checked ? 0 : 1;
                objJobFileData.job_black_marks_default = cbBlackmarkDefault.Checked ? 1 : 0;
                objJobFileData.job_black_marks_filter = cbBlackmarkFilter.Checked ? 1 : 0;
                objJobFileData.job_art_length = grafica_lunghezza / 40;
                objJobFileData.job_art_width = grafica_larghezza / 40;
                // In blank mode the raw step text is stored; otherwise the black-mark distance
                // text is stored.
                objJobFileData.job_wait_time = cbBlank.Checked ? tbStep.Text : tbBlackmarks.Text;
                accoda_messaggio_server("JOB_START;" + objJobFileData.unit_sn + ";" + nome_senza_percorso);
            }
            date_time_start = DateTime.Now.ToString(CURRENT_DATE_AND_HOUR_PATTERN);
            // TickCount counts milliseconds; elapsed time is the difference from this value minus
            // the total paused time.
            time_start = Environment.TickCount;
            time_pause = 0;

            abilita_controlli_taglio(false);
            lblCuttingCounter.Text = "0";
            lblStatus.Text = cut_test_forza ? "Cut test..." : "Cutting " + nome_senza_percorso;
            // The blank flag is passed as the argument so the worker never reads the checkbox from
            // its own thread.
            bwCutJob.RunWorkerAsync(cbBlank.Checked);
        }

        private void bwCutJob_DoWork(object sender, DoWorkEventArgs e)
        {
            bool blank = (bool)e.Argument;
            // The HPGL file is read once per job, and the same lines are shifted again for each
            // copy.
            string[] comandi = File.ReadAllLines(pathHPGL);
            while (!CancelCutJob && !paper_missing && !bwCutJob.CancellationPending)
            {
                if (job_in_pausa)
                {
                    System.Threading.Thread.Sleep(50);
                    continue;
                }
                // After a Stop click the failed search is not reported as a missing mark, because
                // btnStopMedia has already set esito_taglio.
                if (!blank && !cut_test_forza && !cerca_blackmark())
                {
                    if (!CancelCutJob)
                    {
                        esito_taglio = "Black-mark not found: job stopped";
                    }
                    break;
                }

                // La copia parte dalla posizione del supporto, spostata degli offset
                int dx = CurrentOffsetX * 40 - grafica_punto_più_vicino;
                // dx puts the leftmost point OffsetX mm from X zero: with an offset of 3 and a
                // leftmost X of 500, dx is 120 − 500 = −380, so X 500 becomes 120. dy puts the top
                // of the drawing at the current media position plus OffsetY: pen Y 8000, offset 2
                // and lowest Y 300 give 8000 + 80 − 300 = 7780.
                int dy = CoordinatePenna[1] + CurrentOffsetY * 40 - grafica_punto_più_basso;
                plotter.Send(setForce + setSpeed);
                foreach (string comando in comandi)
                {
                    plotter.Send(trasla_hpgl(comando, dx, dy));
                }
                // The media moves on by the drawing length, plus the step gap in blank mode; in
                // black-mark mode the next search supplies the spacing.
                avanza_supporto(grafica_lunghezza + (blank ? step : 0));

                if (cut_test_forza)
                {
                    CutTestEffettuati++;
                    objJobFileData.job_cut_tests++;
                    break;
                }
                TagliEffettuati++;
                // One CUT message per copy, carrying the running count.
                accoda_messaggio_server("CUT;" + objJobFileData.unit_sn + ";" + nome_senza_percorso + ";" + TagliEffettuati);
                bwCutJob.ReportProgress(0, TagliEffettuati);
                // With SerieDiTagli off the loop has no copy limit and runs until a stop, missing
                // material or a missed black mark.
                if (SerieDiTagli && TagliEffettuati >= TagliDaEffettuare)
                {
                    break;
                }
            }
        }

        // Sposta tutte le coppie di coordinate di un comando HP-GL
        public static string trasla_hpgl(string comando, int dx, int dy)
        {
            // Each integer, negatives included, is shifted by dx and dy in turn, counting from the
            // first number in the line. "PD10,0,10,10;" with dx = 5 and dy = −2 becomes
            // "PD15,-2,15,8;". A line holding any other number would be shifted too.
            int indice = 0;
            return System.Text.RegularExpressions.Regex.Replace(comando, @"-?\d+", m => (int.Parse(m.Value) + (indice++ % 2 == 0 ? dx : dy)).ToString());
        }

        private void bwCutJob_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            lblCuttingCounter.Text = e.UserState.ToString();
        }

        private void bwCutJob_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A job stopped while paused still has its current pause subtracted.
            if (job_in_pausa)
            {
                time_pause += Environment.TickCount - time_start_pause;
            }
            job_in_pausa = false;
            // For example, 3 725 400 ms gives 3725 s, shown as 01:02:05.
            int millisecondi = Environment.TickCount - time_start - time_pause;
            time_elapsed = millisecondi / 1000;
            time_hours = time_elapsed / 3600;
            time_minutes = time_elapsed / 60 % 60;
            time_seconds = time_elapsed % 60;
            string tempo = time_hours.ToString("00") + ":" + time_minutes.ToString("00") + ":" + time_seconds.ToString("00");

            // An exception takes precedence over everything else. Missing material replaces an
            // earlier reason, and otherwise a reason already set, such as a Stop or a missed mark,
            // is kept.
            if (e.Error != null)
            {
                esito_taglio = "Cut job error: " + e.Error.Message;
            }
            else if (paper_missing)
            {
                esito_taglio = "Material ended: job stopped";
            }
            if (cut_test_forza)
            {
                lblStatus.Text = esito_taglio ?? "Cut test done (" + objJobFileData.job_cut_tests + " for this job)";
            }
            else
            {
                objJobFileData.job_cuts_done = TagliEffettuati;
                objJobFileData.job_time_elapsed_seconds = time_elapsed;
                objJobFileData.job_time_elapsed_milliseconds = millisecondi;
                // The report line and JOB_END are written for every real job, including one that
                // stopped early.
                scrivi_report();
                accoda_messaggio_server("JOB_END;" + objJobFileData.unit_sn + ";" + nome_senza_percorso + ";" + TagliEffettuati + ";" + time_elapsed);
                lblCuttingCounter.Text = TagliEffettuati.ToString();
                lblStatus.Text = (esito_taglio != null ? esito_taglio + ". " : "Job ended. ") + TagliEffettuati + " copies in " + tempo;
            }

            abilita_controlli_taglio(true);
            btnPauseResume.Text = "Pause";
        }

        // Durante un taglio restano attivi solo Pausa (non per il taglio di prova), Stop e gli offset
        private void abilita_controlli_taglio(bool abilita)
        {
            // The media buttons are listed one by one, so btnStopMedia stays enabled during a cut.
            foreach (Control c in new Control[] { btnPrint, btnTest, btnOpen, btnOpenLastJob, btnCheckForce, gbBlank, gbCopyMode, tbForce, tbSpeed,
                btnFastForwardMedia, btnForwardMedia, btnBackwardMedia, btnFastBackwardMedia })
            {
                c.Enabled = abilita;
            }
            // The black-mark group comes back only outside blank mode, matching
            // cbBlank_CheckedChanged.
            gbBlackmark.Enabled = abilita && !cbBlank.Checked;
            // Pause is the inverse of the others: enabled only while a real job, not a test, is
            // cutting.
            btnPauseResume.Enabled = !abilita && !cut_test_forza;
        }

        // Una riga per job finito, colonne con i nomi dei campi di JobFileData
        private void scrivi_report()
        {
            // Semicolon-separated file. The header is written only when the file is created, so
            // the first write fixes the column list. Values use InvariantCulture, so the decimal
            // milliseconds keep '.' as separator.
            string path_report = path_HOME_REPORT + @"\report.csv";
            System.Reflection.FieldInfo[] campi = typeof(JobFileData).GetFields();
            if (!File.Exists(path_report))
            {
                File.WriteAllText(path_report, string.Join(";", Array.ConvertAll(campi, c => c.Name)) + Environment.NewLine);
            }
            File.AppendAllText(path_report, string.Join(";", Array.ConvertAll(campi, c => Convert.ToString(c.GetValue(objJobFileData), CultureInfo.InvariantCulture))) + Environment.NewLine);
        }

        private void btnPauseResume_Click(object sender, EventArgs e)
        {
            // Ignored when no job is cutting, so a printer start or stop message has no effect
            // then.
            if (!bwCutJob.IsBusy)
            {
                return;
            }
            job_in_pausa = !job_in_pausa;
            if (job_in_pausa)
            {
                time_start_pause = Environment.TickCount;
                btnPauseResume.Text = "Resume";
                lblStatus.Text = "Paused";
            }
            else
            {
                // Paused time accumulates: pausing at tick 10 000 and resuming at 25 000 adds 15
                // 000 ms.
                time_pause += Environment.TickCount - time_start_pause;
                btnPauseResume.Text = "Pause";
                lblStatus.Text = "Cutting " + nome_senza_percorso;
            }
        }

        #endregion

        #region Opzioni

        private void cbBlank_CheckedChanged(object sender, EventArgs e)
        {
            // Blank mode spaces copies by tbStep, so the black-mark settings are disabled while it
            // is on.
            tbStep.Enabled = cbBlank.Checked;
            gbBlackmark.Enabled = !cbBlank.Checked;
        }

        private void cbBlackmarkDefault_CheckedChanged(object sender, EventArgs e)
        {
            // Default and filter exclude each other. Unchecking the other box fires its handler,
            // which does nothing when unchecked, so there is no loop. With both off, area_bm keeps
            // its last value.
            if (cbBlackmarkDefault.Checked)
            {
                cbBlackmarkFilter.Checked = false;
                // Minimum count of dark pixels that blackmark_presente needs to report a mark.
                area_bm = 200;
            }
        }

        private void cbBlackmarkFilter_CheckedChanged(object sender, EventArgs e)
        {
            if (cbBlackmarkFilter.Checked)
            {
                cbBlackmarkDefault.Checked = false;
                area_bm = 50;
            }
        }

        private void cbDeterminedCutsONOFF_CheckedChanged(object sender, EventArgs e)
        {
            // The copy count applies only in SerieDiTagli mode.
            tbCopies.Enabled = cbDeterminedCutsONOFF.Checked;
        }

        #endregion

        #region Supporto e cutter

        // Movimento del supporto a penna alzata, in unità plotter (40 per mm)
        private void avanza_supporto(int unità)
        {
            // CoordinatePenna[1] tracks the media position in units, and PU moves there in
            // absolute terms; negative values are not clamped.
            CoordinatePenna[1] += unità;
            plotter.Send("PU" + CoordinatePenna[0] + "," + CoordinatePenna[1] + ";");
        }

        private void btnForwardMedia_Click(object sender, EventArgs e)
        {
            // 10 mm is 400 units; the fast buttons move 100 mm, or 4000 units.
            avanza_supporto(10 * 40);
        }

        private void btnBackwardMedia_Click(object sender, EventArgs e)
        {
            avanza_supporto(-10 * 40);
        }

        private void btnFastForwardMedia_Click(object sender, EventArgs e)
        {
            avanza_supporto(100 * 40);
        }

        private void btnFastBackwardMedia_Click(object sender, EventArgs e)
        {
            avanza_supporto(-100 * 40);
        }

        private void btnStopMedia_Click(object sender, EventArgs e)
        {
            // Outside a cut job the button does nothing.
            if (bwCutJob.IsBusy)
            {
                CancelCutJob = true;
                bwCutJob.CancelAsync();
                esito_taglio = "Stopped";
            }
        }

        private void initCutterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The cutter is initialised with "IN;" and the tracked pen position is reset to (0,0)
            // to match.
            plotter.Send("IN;");
            CoordinatePenna = new int[2];
            lblStatus.Text = "Cutter initialised";
        }

        #endregion

        #region Offset

        private void cambia_offset(TextBox tb, ref int offset, int delta)
        {
            int valore;
            // Text that parses takes precedence over the stored value: "7" with +1 gives 8, while
            // unreadable text keeps the stored offset and adds to it. Offsets are in mm and
            // avvia_taglio reads them again from the box.
            offset = (int.TryParse(tb.Text, out valore) ? valore : offset) + delta;
            tb.Text = offset.ToString();
        }

        private void btnOffsetXPlus_Click(object sender, EventArgs e)
        {
            cambia_offset(tbOffsetX, ref CurrentOffsetX, 1);
        }

        private void btnOffsetXMinus_Click(object sender, EventArgs e)
        {
            cambia_offset(tbOffsetX, ref CurrentOffsetX, -1);
        }

        private void btnOffsetYPlus_Click(object sender, EventArgs e)
        {
            cambia_offset(tbOffsetY, ref CurrentOffsetY, 1);
        }

        private void btnOffsetYMinus_Click(object sender, EventArgs e)
        {
            cambia_offset(tbOffsetY, ref CurrentOffsetY, -1);
        }

        #endregion

        #region Immagini pulsanti

        private Image carica_immagine(Button pulsante, string path_abilitato, string path_disabilitato)
        {
            // The image is chosen by Enabled, which is also false when a parent is disabled. The
            // bytes are read into memory so the PNG file stays unlocked.
            Image immagine = Image.FromStream(new MemoryStream(File.ReadAllBytes(pulsante.Enabled ? path_abilitato : path_disabilitato)));
            pulsante.BackgroundImage = immagine;
            return immagine;
        }

        private void btnOffsetXPlus_EnabledChanged(object sender, EventArgs e)
        {
            x_plus = carica_immagine(btnOffsetXPlus, path_Enabled_btnOffsetXPlus, path_Disabled_btnOffsetXPlus);
        }

        private void btnOffsetXMinus_EnabledChanged(object sender, EventArgs e)
        {
            x_minus = carica_immagine(btnOffsetXMinus, path_Enabled_btnOffsetXMinus, path_Disabled_btnOffsetXMinus);
        }

        private void btnOffsetYPlus_EnabledChanged(object sender, EventArgs e)
        {
            y_plus = carica_immagine(btnOffsetYPlus, path_Enabled_btnOffsetYPlus, path_Disabled_btnOffsetYPlus);
        }

        private void btnOffsetYMinus_EnabledChanged(object sender, EventArgs e)
        {
            y_minus = carica_immagine(btnOffsetYMinus, path_Enabled_btnOffsetYMinus, path_Disabled_btnOffsetYMinus);
        }

        private void panel1_EnabledChanged(object sender, EventArgs e)
        {
            // panel1 disables or enables the five media buttons together, so all five images are
            // reloaded.
            img_fastforward = carica_immagine(btnFastForwardMedia, path_Enabled_btnFastForwardMedia, path_Disabled_btnFastForwardMedia);
            img_forward = carica_immagine(btnForwardMedia, path_Enabled_btnForwardMedia, path_Disabled_btnForwardMedia);
            img_stop = carica_immagine(btnStopMedia, path_Enabled_btnStopMedia, path_Disabled_btnStopMedia);
            img_backward = carica_immagine(btnBackwardMedia, path_Enabled_btnBackwardMedia, path_Disabled_btnBackwardMedia);
            img_fastbackward = carica_immagine(btnFastBackwardMedia, path_Enabled_btnFastBackwardMedia, path_Disabled_btnFastBackwardMedia);
        }

        #endregion

        #region Finestra

        private void MainForm_SizeChanged(object sender, EventArgs e)
        {
            // Skips zero widths, which would divide by zero, and repeated events with an unchanged
            // width.
            if (old_form_width <= 0 || this.Width <= 0 || this.Width == old_form_width)
            {
                return;
            }
            // For example, going from 800 to 1000 px gives 1.25, so an 8 pt font becomes 10 pt.
            // The ratio is applied to the current fonts, so repeated resizes compound.
            float rapporto = (float)this.Width / old_form_width;
            old_form_width = this.Width;
            scala_font(tabMain.Controls, rapporto);
        }

        private void scala_font(Control.ControlCollection controlli, float rapporto)
        {
            foreach (Control controllo in controlli)
            {
                // A new Font is set on each control and then on its children in turn.
                controllo.Font = new Font(controllo.Font.FontFamily, controllo.Font.Size * rapporto, controllo.Font.Style);
                scala_font(controllo.Controls, rapporto);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Shows the HPGL text of the most recently opened job.
            if (pathHPGL != null && File.Exists(pathHPGL))
            {
                textBox1.Text = File.ReadAllText(pathHPGL);
                textBox1.Visible = true;
            }
        }

        #endregion

        #region Camera e blackmark

        private void bwCam_DoWork(object sender, DoWorkEventArgs e)
        {
            // Hands a frame to the UI thread about every 200 ms until the flag is set or the
            // worker is cancelled.
            while (!bwCam_stop && !bwCam.CancellationPending)
            {
                bwCam.ReportProgress(0, camera.Frame());
                System.Threading.Thread.Sleep(200);
            }
        }

        private void bwCam_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // pbCam gets the original frame and ultimo_frame gets a copy made under lock_frame, so
            // the cut worker never reads the bitmap the picture box paints. The images they
            // replace are disposed to release their memory.
            Bitmap frame = (Bitmap)e.UserState;
            lock (lock_frame)
            {
                if (ultimo_frame != null)
                {
                    ultimo_frame.Dispose();
                }
                ultimo_frame = new Bitmap(frame);
            }
            Image frame_precedente = pbCam.Image;
            pbCam.Image = frame;
            if (frame_precedente != null)
            {
                frame_precedente.Dispose();
            }
        }

        private void bwCam_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (!IsDisposed)
            {
                lblStatus.Text = "Camera stopped" + (e.Error != null ? ": " + e.Error.Message : "");
            }
        }

        // Un blackmark è un'area scura di almeno area pixel
        public static bool blackmark_presente(Bitmap frame, int area)
        {
            // Counts pixels whose HSB brightness is below 0.3 anywhere in the frame; they need not
            // touch each other. It returns true as soon as the count reaches area, for example the
            // 200th dark pixel, and an empty frame gives false.
            int pixel_scuri = 0;
            for (int y = 0; y < frame.Height; y++)
            {
                for (int x = 0; x < frame.Width; x++)
                {
                    if (frame.GetPixel(x, y).GetBrightness() < 0.3f && ++pixel_scuri >= area)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        // Avanza di 1 mm alla volta finché la camera vede un blackmark, al massimo per la distanza
        // tra i blackmark più metà dell'area di riconoscimento
        private bool cerca_blackmark()
        {
            // With a distance of 100 and a half area of 30, it checks at 0, 1, … 130 mm and moves
            // 1 mm after each failed check below 130. That is 131 checks and 130 moves, then
            // false. Cancellation also gives false, and LengthCounter keeps the final count.
            blackmark_found = false;
            for (LengthCounter = 0; !CancelCutJob && !bwCutJob.CancellationPending; LengthCounter++)
            {
                lock (lock_frame)
                {
                    if (ultimo_frame != null && blackmark_presente(ultimo_frame, area_bm))
                    {
                        blackmark_found = true;
                        check_blackmark_found++;
                        return true;
                    }
                }
                if (LengthCounter >= distanza_blackmark + metà_area_riconoscimento)
                {
                    check_blackmark_not_found++;
                    return false;
                }
                avanza_supporto(40);
            }
            return false;
        }

        #endregion

        #region Menu

        private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog's result only decides the status text.
            objSettingsForm = new SettingsForm();
            if (objSettingsForm.ShowDialog(this) == DialogResult.OK)
            {
                lblStatus.Text = "Settings saved: the sensor board port is used from the next start";
            }
        }

        private void reportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ReportForm receives the same CSV path that scrivi_report writes.
            objReportForm = new ReportForm(path_HOME_REPORT + @"\report.csv");
            objReportForm.Show(this);
        }

        private void industry40SettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            objIndustry4Form = new Industry4Form(path_ServerSettings);
            if (objIndustry4Form.ShowDialog(this) == DialogResult.OK)
            {
                // After OK the settings file is read again and the server worker is restarted.
                riavvia_contatto_server();
            }
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MostraMessaggio(Settings1.Default.product_name + Settings1.Default.product_version, "About",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void apri_manuale(string nome_file)
        {
            // The path is relative to path_HOME_DATA. Backslashes become the platform separator,
            // and the full path is given to Process.Start. A Win32Exception, raised when nothing
            // can open the file, becomes a warning.
            string path_pdf = path_Manual + @"\" + nome_file;
            if (!File.Exists(path_pdf))
            {
                MostraMessaggio("Manual not found: " + path_pdf, "Help", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                Process.Start(Path.GetFullPath(path_pdf.Replace('\\', Path.DirectorySeparatorChar)));
            }
            catch (Win32Exception)
            {
                MostraMessaggio("No program to open " + path_pdf, "Help", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void userManualToolStripMenuItem_Click(object sender, EventArgs e)
        {
            apri_manuale("UserManual.pdf");
        }

        private void howToCreateCuttingFileInIllustratorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            apri_manuale("CuttingFileIllustrator.pdf");
        }

        private void howToCreateCuttingFileInIllustratorForBlankModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            apri_manuale("CuttingFileIllustratorBlankMode.pdf");
        }

        private void howToLoadTheMaterialToolStripMenuItem_Click(object sender, EventArgs e)
        {
            apri_manuale("LoadMaterial.pdf");
        }

        private void tsbPadNumber_Click(object sender, EventArgs e)
        {
            // One number pad form is reused until it has been closed and disposed.
            if (objPadNumberForm == null || objPadNumberForm.IsDisposed)
            {
                objPadNumberForm = new PadNumberForm(this);
            }
            objPadNumberForm.Show(this);
        }

        // Le voci della lingua sono nello stesso ordine degli elementi di Languages.xml
        private void lingua_Click(object sender, EventArgs e)
        {
            // The entry's index in the menu selects the child at the same index under the root of
            // Languages.xml, so the order must match.
            lingua_selezionata = languageToolStripMenuItem.DropDownItems.IndexOf((ToolStripItem)sender);
            foreach (ToolStripMenuItem voce_lingua in languageToolStripMenuItem.DropDownItems)
            {
                voce_lingua.Checked = voce_lingua == sender;
            }
            // The file is read again on each click.
            XmlLanguages.Load(pathLanguages);
            NodoLinguaSelezionata = XmlLanguages.DocumentElement.ChildNodes[lingua_selezionata];
            foreach (System.Xml.XmlNode nodo in NodoLinguaSelezionata.ChildNodes)
            {
                // Each child element is named after a private field of MainForm. Its text becomes
                // the Text of that control, or else of that menu item.
                object controllo = typeof(MainForm).GetField(nodo.Name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(this);
                if (controllo is Control)
                {
                    ((Control)controllo).Text = nodo.InnerText;
                }
                else
                {
                    ((ToolStripItem)controllo).Text = nodo.InnerText;
                }
            }
        }

        #endregion

        #region Industry 4.0

        // ServerSettings.txt: abilitato (true/false), indirizzo, porta, numero di serie dell'unità
        private void leggi_impostazioni_server()
        {
            // Read again on every call; as a result the file must exist before the constructor
            // runs.
            impostazioni_server = File.ReadAllLines(path_ServerSettings);
        }

        private void riavvia_contatto_server()
        {
            leggi_impostazioni_server();
            // A busy BackgroundWorker cannot be started again, so a running one is cancelled and
            // RunWorkerCompleted restarts it.
            if (bwContactServer.IsBusy)
            {
                riavvia_bwContactServer = true;
                bwContactServer.CancelAsync();
            }
            else if (impostazioni_server[0] == "true")
            {
                bwContactServer.RunWorkerAsync();
            }
        }

        private void accoda_messaggio_server(string messaggio)
        {
            // Messages are kept as newline-ended lines even while disconnected, and are sent after
            // the next connect.
            if (impostazioni_server[0] == "true")
            {
                lock (lock_server)
                {
                    server_string_to_send += messaggio + "\n";
                }
            }
        }

        private void bwContactServer_DoWork(object sender, DoWorkEventArgs e)
        {
            // Each message waits for a reply line before the next one is sent.
            bool fallimento_segnalato = false;
            while (!bwContactServer.CancellationPending && !sto_chiudendo_virgo)
            {
                string da_inviare = null;
                try
                {
                    if (!virgo_connesso_a_server)
                    {
                        clientSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                        // No reply within 5 s raises a SocketException, handled like a lost link.
                        clientSocket.ReceiveTimeout = 5000;
                        clientSocket.Connect(impostazioni_server[1], int.Parse(impostazioni_server[2]));
                        virgo_connesso_a_server = true;
                        fallimento_segnalato = false;
                        bwContactServer.ReportProgress(0);
                    }
                    lock (lock_server)
                    {
                        // The whole queue is taken under the lock, and sending happens outside it,
                        // so the UI never waits on the network.
                        da_inviare = server_string_to_send;
                        server_string_to_send = null;
                    }
                    foreach (string riga in (da_inviare ?? "").Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        clientSocket.Send(ascii_enc.GetBytes(riga + "\n"));
                        string risposta = "";
                        while (!risposta.Contains("\n"))
                        {
                            int letti = clientSocket.Receive(clientData);
                            if (letti == 0)
                            {
                                // Zero bytes read means the server closed the connection.
                                throw new SocketException((int)SocketError.ConnectionReset);
                            }
                            risposta += ascii_enc.GetString(clientData, 0, letti);
                        }
                        // The line just sent is removed, so after a failure only unsent lines
                        // remain: "A\nB\n" becomes "B\n" once A has its reply.
                        da_inviare = da_inviare.Substring(riga.Length + 1);
                    }
                    System.Threading.Thread.Sleep(200);
                }
                catch (SocketException)
                {
                    // Messaggi non inviati tornano in coda; nuovo tentativo dopo una pausa
                    lock (lock_server)
                    {
                        // Unsent lines go back in front of newer ones. When the connect itself
                        // fails, da_inviare is null, and concatenating null yields the other
                        // string.
                        server_string_to_send = da_inviare + server_string_to_send;
                    }
                    clientSocket.Close();
                    // A message is reported when a live link drops and at the first failure, not
                    // on every retry.
                    if (virgo_connesso_a_server || !fallimento_segnalato)
                    {
                        virgo_connesso_a_server = false;
                        fallimento_segnalato = true;
                        bwContactServer.ReportProgress(0);
                    }
                    // Retries every 2 s; after a success the loop polls the queue every 200 ms.
                    System.Threading.Thread.Sleep(2000);
                }
            }
            if (clientSocket != null)
            {
                clientSocket.Close();
            }
            virgo_connesso_a_server = false;
        }

        private void bwContactServer_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            lblStatus.Text = virgo_connesso_a_server ? "Connected to the production server"
                : "Production server not reachable at " + impostazioni_server[1] + ":" + impostazioni_server[2];
        }

        private void bwContactServer_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Restarts only if a restart was requested and the link is still enabled; otherwise
            // the status shows the disconnection.
            if (riavvia_bwContactServer)
            {
                riavvia_bwContactServer = false;
                if (impostazioni_server[0] == "true")
                {
                    bwContactServer.RunWorkerAsync();
                    return;
                }
            }
            if (!IsDisposed)
            {
                lblStatus.Text = "Disconnected from the production server";
            }
        }

        #endregion

        #region Porte seriali

        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // DataReceived is raised on a secondary thread, so the text is passed to the UI thread
            // with BeginInvoke.
            string testo = serialPort1.ReadExisting();
            this.BeginInvoke(new Action<string>(messaggio_scheda_sensori), testo);
        }

        private void serialPort2_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            string testo = serialPort2.ReadExisting();
            this.BeginInvoke(new Action<string>(messaggio_stampante), testo);
        }

        public void messaggio_scheda_sensori(string testo)
        {
            // Matches the marker anywhere in the received chunk. paper_missing ends the cut loop
            // at its next check.
            if (testo.Contains(material_end_string))
            {
                paper_missing = true;
                SystemSounds.Exclamation.Play();
                lblStatus.Text = "Material ended";
            }
        }

        public void messaggio_stampante(string testo)
        {
            // Printer stop and start markers toggle pause, and the checks make each one toggle in
            // one direction only.
            if (testo.Contains(printer_stop_string) && bwCutJob.IsBusy && !job_in_pausa)
            {
                btnPauseResume_Click(this, EventArgs.Empty);
            }
            if (testo.Contains(printer_start_string) && bwCutJob.IsBusy && job_in_pausa)
            {
                btnPauseResume_Click(this, EventArgs.Empty);
            }
            if (testo.Contains(printer_material_end_string))
            {
                printer_material_end_count++;
                // A modal box still processes queued BeginInvoke calls, so this flag prevents a
                // second box while the first is open; the count keeps rising.
                if (!messaggio_errore_carta_aperto)
                {
                    messaggio_errore_carta_aperto = true;
                    MostraMessaggio("The printer has no material (" + printer_material_end_count + ")", "Printer",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    messaggio_errore_carta_aperto = false;
                }
            }
            if (testo.Contains(printer_count_reset_string))
            {
                // The cut loop carries on counting from 0 after this reset.
                TagliEffettuati = 0;
                lblCuttingCounter.Text = "0";
            }
        }

        #endregion

    }
}
