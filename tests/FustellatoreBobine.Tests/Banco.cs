/*
 * Runs each test on one shared STA thread against a fresh MainForm whose data folders sit in a new
 * temporary directory. Prova queues the test. Prepara builds the folder tree, sends message boxes
 * into a list, runs the optional setup hook and opens the form. The finally block in Prova closes
 * the form. The helpers read and drive private controls by field name through reflection, and they
 * pump Windows messages while polling so BackgroundWorker events reach the form. Because the
 * current directory is process-wide and the thread is shared, the assembly attribute turns off
 * parallel runs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using FustellatoreBobine;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Writer;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace FustellatoreBobine.Tests
{
    // Banco di prova: una cartella temporanea con i dati di src/ e la cartella di lavoro in bin/Debug,
    // la finestra principale creata come la crea Main, su un thread STA che fa girare i messaggi
    public class Banco
    {
        /// <summary>
        /// radice is the temporary root that receives the copied Languages, Interface, Settings and
        /// Manual folders. lavoro is radice/bin/Debug and becomes the current directory, so a
        /// relative path like ../../Report/report.csv resolves under radice.
        /// </summary>
        public string radice, lavoro;
        public MainForm form;
        /// <summary>
        /// Each text passed to MainForm.MostraMessaggio lands in messaggi, and risposta is what
        /// each of those calls returns; tests set No to refuse a prompt.
        /// </summary>
        public List<string> messaggi = new List<string>();
        public DialogResult risposta = DialogResult.Yes;

        // Mono consegna gli eventi dei BackgroundWorker al primo thread che ha creato controlli:
        // tutte le prove girano quindi sullo stesso thread STA
        private static readonly System.Collections.Concurrent.BlockingCollection<Action> coda = new System.Collections.Concurrent.BlockingCollection<Action>();

        /// <summary>
        /// Starts the single consumer thread, which never ends because it blocks on the queue. It
        /// is a background thread, so it does not keep the test process alive.
        /// </summary>
        static Banco()
        {
            Thread t = new Thread(() =>
            {
                // Installing the WinForms context before any control exists lets BackgroundWorker
                // completion and progress events be posted back to this thread.
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                foreach (Action azione in coda.GetConsumingEnumerable())
                {
                    azione();
                }
            });
            t.IsBackground = true;
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
        }

        /// <summary>
        /// prima runs after the folders and message hook exist but before MainForm is built. The
        /// calling thread blocks until the queued work has finished.
        /// </summary>
        public static void Prova(Action<Banco> prova, Action<Banco> prima = null)
        {
            Exception errore = null;
            ManualResetEventSlim fatto = new ManualResetEventSlim();
            coda.Add(() =>
            {
                Banco b = new Banco();
                try
                {
                    b.Prepara(prima);
                    prova(b);
                }
                catch (Exception e)
                {
                    // The exception is kept and rethrown on the calling thread after cleanup,
                    // wrapped so the original stack survives as InnerException.
                    errore = e;
                }
                finally
                {
                    // Reset to Yes first, because a No left by the test would make the closing
                    // prompt cancel Close and leave the form open.
                    b.risposta = DialogResult.Yes;
                    if (b.form != null && !b.form.IsDisposed)
                    {
                        b.form.Close();
                        b.form.Dispose();
                    }
                    // Flushes the messages queued by Close before the next test reuses this
                    // thread.
                    Application.DoEvents();
                    fatto.Set();
                }
            });
            fatto.Wait();
            if (errore != null)
            {
                throw new Exception(errore.Message, errore);
            }
        }

        private void Prepara(Action<Banco> prima)
        {
            string src = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries until it reaches a folder that contains
            // src/FustellatoreBobine.csproj.
            while (!File.Exists(Path.Combine(src, "src", "FustellatoreBobine.csproj")))
            {
                src = Path.GetDirectoryName(src);
            }
            src = Path.Combine(src, "src");
            radice = Path.Combine(Path.GetTempPath(), "fustellatore_" + Guid.NewGuid().ToString("N"));
            lavoro = Path.Combine(radice, "bin", "Debug");
            Directory.CreateDirectory(lavoro);
            foreach (string cartella in new[] { "Languages", "Interface", "Settings", "Manual" })
            {
                foreach (string file in Directory.GetFiles(Path.Combine(src, cartella), "*", SearchOption.AllDirectories))
                {
                    // Keeps each file's path relative to src, so src/Settings/x.txt becomes
                    // radice/Settings/x.txt.
                    string copia = Path.Combine(radice, file.Substring(src.Length + 1));
                    Directory.CreateDirectory(Path.GetDirectoryName(copia));
                    File.Copy(file, copia);
                }
            }
            // Set before MainForm is built, since the form and the Log helper use relative paths.
            Directory.SetCurrentDirectory(lavoro);
            // Replaced before the form exists so that no real dialog blocks the single thread.
            MainForm.MostraMessaggio = (testo, titolo, pulsanti, icona) => { messaggi.Add(testo); return risposta; };
            if (prima != null)
            {
                prima(this);
            }
            form = new MainForm();
            form.Show();
        }

        /// <summary>
        /// Polls condizione and pumps messages between checks so that worker events on this thread
        /// can run. It returns false on timeout instead of throwing. With a condition that is
        /// always false, it acts as a sleep that keeps pumping.
        /// </summary>
        public static bool Attendi(Func<bool> condizione, int millisecondi = 15000)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (!condizione())
            {
                if (sw.ElapsedMilliseconds > millisecondi)
                {
                    return false;
                }
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        public T C<T>(string nome)
        {
            // Reads a MainForm field by name, private fields included. A wrong name makes GetField
            // return null, and the call then fails with NullReferenceException.
            return (T)typeof(MainForm).GetField(nome, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(form);
        }

        public void Clic(string nome)
        {
            object controllo = C<object>(nome);
            // Menu items and buttons each have their own PerformClick; any other control type
            // fails the Button cast.
            if (controllo is ToolStripItem)
            {
                ((ToolStripItem)controllo).PerformClick();
            }
            else
            {
                ((Button)controllo).PerformClick();
            }
        }

        public void Testo(string nome, string testo)
        {
            C<Control>(nome).Text = testo;
        }

        public string Log()
        {
            // The path is relative to lavoro; the method returns an empty string when nothing has
            // been written yet.
            return File.Exists("plotter.log") ? File.ReadAllText("plotter.log") : "";
        }

        // Prima calibratura: leva abbassata, poi Check force
        public void Calibra()
        {
            // Fails the test if the button is still disabled after the default 15 seconds.
            if (!Attendi(() => C<Button>("btnCheckForce").Enabled))
            {
                throw new Exception("Check force not enabled");
            }
            Clic("btnCheckForce");
        }

        // Un PDF con un rettangolo di 1 x 2 pollici e, se richiesto, un cerchio di 1 pollice
        public string Pdf(bool con_figure = true, bool cerchio = true)
        {
            PdfDocumentBuilder builder = new PdfDocumentBuilder();
            // An A4 page in points. The rectangle from (72,72) is 72 by 144 points, which is 1 by
            // 2 inches at 72 points per inch.
            PdfPageBuilder pagina = builder.AddPage(595, 842);
            if (con_figure)
            {
                pagina.DrawRectangle(new PdfPoint(72, 72), 72, 144);
                if (cerchio)
                {
                    pagina.DrawCircle(new PdfPoint(288, 144), 72);
                }
            }
            // Every call uses the same file name, so a later call overwrites the earlier PDF.
            string percorso = Path.Combine(radice, "job test.pdf");
            File.WriteAllBytes(percorso, builder.Build());
            return percorso;
        }

        public void ApriJob(string percorso)
        {
            form.apri_job(percorso);
            // Waits for the conversion worker but ignores the timeout result, so a stuck
            // conversion shows up in the caller's asserts.
            Attendi(() => !C<System.ComponentModel.BackgroundWorker>("bwProcessingCutJob").IsBusy);
            Application.DoEvents();
        }

        // Il PDF col solo rettangolo, modalità e copie (null: modalità copie spenta)
        public void Job(bool blank, string copie)
        {
            ApriJob(Pdf(cerchio: false));
            C<CheckBox>("cbBlank").Checked = blank;
            // With null, the copies checkbox is left as the form set it.
            if (copie != null)
            {
                C<CheckBox>("cbDeterminedCutsONOFF").Checked = true;
                Testo("tbCopies", copie);
            }
        }

        public void Taglia(string pulsante = "btnPrint")
        {
            Clic(pulsante);
            // Allows 30 seconds for the cut worker, then throws so that a hung job fails the test.
            if (!Attendi(() => !C<System.ComponentModel.BackgroundWorker>("bwCutJob").IsBusy, 30000))
            {
                throw new Exception("cut job still running");
            }
            Application.DoEvents();
        }
    }
}
