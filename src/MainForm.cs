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



namespace FustellatoreBobine
{
    public partial class MainForm : Form
    {

        #region Calibratura

        #region Prima Calibratura

        private void form_Calibrate_At_Startup()
        {
            form_tab_enable_disable(false);

            // While the startup calibration runs, closing the form goes through
            // Controllo_salva_prima_calibrazione; back_to_normal removes this handler and attaches
            // Controllo_chiusura_programma.
            this.FormClosing += new FormClosingEventHandler(Controllo_salva_prima_calibrazione);

            this.Text = Settings1.Default.stringa_testo_menu_taglio_prova_leva;
        }

        private void form_Calibrate_At_Startup_back_to_normal()
        {

            this.Text = Settings1.Default.product_name + Settings1.Default.product_version;

            form_tab_enable_disable(true);

            // The handler is removed before the normal close handler is added, so a close runs
            // only one of the two checks.
            this.FormClosing -= Controllo_salva_prima_calibrazione;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Controllo_chiusura_programma);

            tbForce.Focus();
        }


        #endregion


        #region Seconda Calibratura

        private void form_Calibrate_While_Work()
        {
            // Only a lever check already running is told to stop; otherwise the flag is left
            // alone.
            if (sto_controllando_leva == true)
            {
                interrompi_controllo_leva = true;
            }

            // Che questa sia una solita modalità ready lo indica il fatto che non entri nel
            // CheckLever mentre fa questo
            this.Text = "Virgo_ready";
            btnCheckForce.Focus();             
        }

        private void form_Calibrate_While_Work_back_to_normal()
        {
            // This shrinks the form to a fixed 300x50 size and does not restore its earlier size.
            this.Size = new System.Drawing.Size(300, 50);

            this.Text = "Virgo_ready";

            tbForce.Focus();
        }

        #endregion

        #endregion

    }
}
