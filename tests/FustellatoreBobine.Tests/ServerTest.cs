/*
 * Tests reporting to a production server. One test runs Server.exe under mono on a free local port
 * and checks the JOB_START, CUT and JOB_END lines it prints. The other test enables a server where
 * nothing is listening, then checks that the form reports this and still drives the plotter.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace FustellatoreBobine.Tests
{
    public class ServerTest
    {
        private static int Porta_libera()
        {
            // Port 0 makes the OS pick a free port, which is read back and released for the server
            // to bind.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int porta = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return porta;
        }

        [Fact]
        public void Con_il_server_in_ascolto_arrivano_inizio_tagli_e_fine_del_job()
        {
            int porta = Porta_libera();
            StringBuilder ricevuto = new StringBuilder();
            Process server = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Server.exe") + "\" " + porta)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // Output arrives on a thread-pool thread, so the builder is locked for both writes and
            // reads.
            server.OutputDataReceived += (s, e) => { lock (ricevuto) ricevuto.AppendLine(e.Data); };
            server.BeginOutputReadLine();
            try
            {
                // Waits for the server to print Listening before the form starts and tries to
                // connect.
                Assert.True(Banco.Attendi(() => { lock (ricevuto) return ricevuto.ToString().Contains("Listening"); }));
                // Before the form is created, the setup hook writes ServerSettings.txt with the
                // enabled flag, address, port and the id SN42, which then appears in every
                // reported line.
                Banco.Prova(b =>
                {
                    Assert.True(Banco.Attendi(() => b.form.virgo_connesso_a_server));
                    b.Calibra();
                    b.Job(true, "1");
                    b.Taglia();
                    Assert.True(Banco.Attendi(() => { lock (ricevuto) return ricevuto.ToString().Contains("JOB_END;SN42;job test.pdf;1;"); }));
                    Assert.Contains("JOB_START;SN42;job test.pdf", ricevuto.ToString());
                    Assert.Contains("CUT;SN42;job test.pdf;1", ricevuto.ToString());
                }, b => File.WriteAllLines(@"../../Settings/ServerSettings.txt", new[] { "true", "127.0.0.1", porta.ToString(), "SN42" }));
            }
            finally
            {
                // The server is killed in finally so the process does not outlive a failed test.
                server.Kill();
            }
        }

        [Fact]
        public void Senza_server_il_programma_lo_dice_e_va_avanti()
        {
            Banco.Prova(b =>
            {
                b.Calibra();
                // Saving writes to the file at path_ServerSettings, and the freshly released port
                // means nothing is listening there.
                using (Industry4Form industria = new Industry4Form(b.form.path_ServerSettings))
                {
                    industria.Show();
                    ((CheckBox)industria.Controls.Find("cbAbilitato", true)[0]).Checked = true;
                    industria.Controls.Find("tbPorta", true)[0].Text = Porta_libera().ToString();
                    ((Button)industria.Controls.Find("btnSave", true)[0]).PerformClick();
                }
                Assert.Equal("true", File.ReadAllLines(b.form.path_ServerSettings)[0]);
                // The private restart method is invoked through reflection so the form reloads the
                // new settings.
                typeof(MainForm).GetMethod("riavvia_contatto_server", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(b.form, null);
                Assert.True(Banco.Attendi(() => b.C<Label>("lblStatus").Text.Contains("Production server not reachable")));
                b.Clic("btnForwardMedia");
                // Forward media still writes to the plotter log after the failed connection.
                Assert.Contains("PU0,400;", b.Log());
            });
        }
    }
}
