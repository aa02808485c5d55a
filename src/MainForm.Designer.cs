namespace FustellatoreBobine
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripDropDownButton tsbAdvanced;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem languageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem englishToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem italianToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem initCutterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.TableLayoutPanel tabMain;
        private System.Windows.Forms.TableLayoutPanel tabRight;
        private System.Windows.Forms.TableLayoutPanel tabCamera;
        private System.Windows.Forms.Button btnForwardMedia;
        private System.Windows.Forms.Label lblForwardMedia;
        private System.Windows.Forms.Button btnBackwardMedia;
        private System.Windows.Forms.Label lblBackwardMedia;
        private System.Windows.Forms.TableLayoutPanel tabLeft;
        private System.Windows.Forms.TableLayoutPanel tabTopLeft;
        private System.Windows.Forms.Button btnOffsetXPlus;
        private System.Windows.Forms.Label lblOffsetX;
        private System.Windows.Forms.TextBox tbOffsetX;
        private System.Windows.Forms.Label lblUnitOffX;
        private System.Windows.Forms.Button btnOffsetXMinus;
        private System.Windows.Forms.Button btnOffsetYMinus;
        private System.Windows.Forms.Label lblOffsetY;
        private System.Windows.Forms.TextBox tbOffsetY;
        private System.Windows.Forms.Label lblUnitOffY;
        private System.Windows.Forms.Button btnOffsetYPlus;
        private System.Windows.Forms.GroupBox gbPDFpreview;
        private System.Windows.Forms.PictureBox pbPDFpreview;
        private System.Windows.Forms.GroupBox gbBlank;
        private System.Windows.Forms.TableLayoutPanel tabBlank;
        private System.Windows.Forms.CheckBox cbBlank;
        private System.Windows.Forms.TextBox tbStep;
        private System.Windows.Forms.Label lblStep;
        private System.Windows.Forms.GroupBox gbBlackmark;
        private System.Windows.Forms.TableLayoutPanel tabBlackmark;
        private System.Windows.Forms.Label lblBlackmarks;
        private System.Windows.Forms.CheckBox cbBlackmarkDefault;
        private System.Windows.Forms.TextBox tbBlackmarks;
        private System.Windows.Forms.CheckBox cbBlackmarkFilter;
        private System.Windows.Forms.TableLayoutPanel tabForceSpeed;
        private System.Windows.Forms.Label lblForce;
        private System.Windows.Forms.TextBox tbForce;
        private System.Windows.Forms.TextBox tbSpeed;
        private System.Windows.Forms.Label lblSpeed;
        private System.Windows.Forms.GroupBox gbCopyMode;
        private System.Windows.Forms.TableLayoutPanel tabCopyMode;
        private System.Windows.Forms.CheckBox cbDeterminedCutsONOFF;
        private System.Windows.Forms.Label lblCuttingCounter;
        private System.Windows.Forms.Label lblCopies;
        private System.Windows.Forms.TextBox tbCopies;        
        private System.Windows.Forms.OpenFileDialog ofdOpen;
        private System.ComponentModel.BackgroundWorker bwCam;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.PictureBox pbCam;
        private System.Windows.Forms.Label lblStatus;
        private System.ComponentModel.BackgroundWorker bwCutJob;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TableLayoutPanel tabBottomRight;
        private System.Windows.Forms.Button btnTest;
        private System.Windows.Forms.Button btnPauseResume;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.TableLayoutPanel tabBottomLeft;
        private System.Windows.Forms.Button btnOpenLastJob;
        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.ToolStripMenuItem japaneseToolStripMenuItem;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button btnFastBackwardMedia;
        private System.Windows.Forms.Button btnStopMedia;
        private System.Windows.Forms.Button btnFastForwardMedia;
        private System.ComponentModel.BackgroundWorker bwCheckLever;

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.ComponentModel.BackgroundWorker bwProcessingCutJob;
        private System.Windows.Forms.TableLayoutPanel tabOffsetYMinus;
        private System.Windows.Forms.TableLayoutPanel tabOffsetYPlus;
        private System.Windows.Forms.TableLayoutPanel tabOffsetXMinus;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.ToolStripButton tsbPadNumber;
        private System.Windows.Forms.ToolStripDropDownButton toolStripButtonHelp;
        private System.Windows.Forms.ToolStripMenuItem userManualToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem howToCreateCuttingFileInIllustratorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem howToCreateCuttingFileInIllustratorForBlankModeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem howToLoadTheMaterialToolStripMenuItem;
        private System.Windows.Forms.Button btnCheckForce;
        private System.Windows.Forms.ToolStripMenuItem germanToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem polishToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem spanishToolStripMenuItem;
        private System.ComponentModel.BackgroundWorker bwContactServer;
        private System.Windows.Forms.ToolStripMenuItem industry40SettingsToolStripMenuItem;
        private System.IO.Ports.SerialPort serialPort2;
        

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void DisposeComponents()
        {
            if (components != null)
            {
                components.Dispose();
            }
        }

        #endregion
        public int dongles_count = 0;
        public string DongleSN = null;
        public string DongleHubPort = null;
        public string parent_DongleHubPort = null;
        public SettingsForm objSettingsForm;
        public ReportForm objReportForm;
        public string CURRENT_DATE_PATTERN = @"dd/MM/yyyy";
        public string CURRENT_DATE_AND_HOUR_PATTERN = @"dd/MM/yyyy HH:mm:ss";
        public SplashForm objSplashForm;
        public SaveNewDefaultSetForm objSaveNewDefaultSetForm;
        public PadNumberForm objPadNumberForm;
        public UnitAccessForm objUnitAccessForm;
        public Industry4Form objIndustry4Form;
        public int area_bm = 200;
        public int angolo_più_esternoX = 0;
        public int angolo_più_esternoY = 0;
        public int nome_angolo_più_esterno = 0;
        public int sposta_angolo_di_X = 0;
        public int sposta_angolo_di_Y = 0;
        public int lati_somma = 0;
        public int mag_lati_somma = 0;
        public int upperLeftX = 0;
        public int lock_upperLeft_X = 0;        
        public int upperLeftY = 0;
        public int lock_upperLeft_Y = 0;
        public int lockY = 70;
        // Camera
        public string camera_cinesi_vid_pid_1 = "0C45-6366";
        public string camera_cinesi_vid_pid_2 = "0C45-6340";
        public string camera_paolo_vid = "04F2-B5BE";
        public bool camera_cinesi_presente = true;

        // Plotter YFH1200
        public unsafe void* plotterHandle;
        public unsafe sbyte* strComando;
        public unsafe sbyte* IstruzionePlotter;
        public unsafe sbyte* send_istruzione;
        public unsafe sbyte* DatoPlotter;
        public unsafe sbyte* CheckPlotterStatus_string;
        public bool PlotterCE7000_40 = false;

        // Plotter
        public string graphtec_vid = "0B1B-1121";
        public string nome;
        public string nome_senza_percorso;
        public string safe_name_no_extention;
        public string path_HOME = System.IO.Directory.GetCurrentDirectory();
        public string path_HOME_DATA = @"..\..";
        public string pathHPGL;
        public string pathPreview;
        public string path_nome_lastjob;
        public string pathSavedBlackmark;
        public string pathLastJobBlackmark;
        public string pathSavedDeltas;
        public string pathSavedSettings;
        public string pathLanguages;

        public string path_HOME_INTERFACE;
        public string path_HOME_INTERFACE_Enabled;
        public string path_Enabled_btnOffsetXPlus;
        public string path_Enabled_btnOffsetXMinus;
        public string path_Enabled_btnOffsetYPlus;
        public string path_Enabled_btnOffsetYMinus;
        public string path_Enabled_btnFastForwardMedia;
        public string path_Enabled_btnForwardMedia;
        public string path_Enabled_btnStopMedia;
        public string path_Enabled_btnBackwardMedia;
        public string path_Enabled_btnFastBackwardMedia;
        public string path_HOME_INTERFACE_Disabled;
        public string path_Disabled_btnOffsetXPlus;
        public string path_Disabled_btnOffsetXMinus;
        public string path_Disabled_btnOffsetYPlus;
        public string path_Disabled_btnOffsetYMinus;
        public string path_Disabled_btnFastForwardMedia;
        public string path_Disabled_btnForwardMedia;
        public string path_Disabled_btnStopMedia;
        public string path_Disabled_btnBackwardMedia;
        public string path_Disabled_btnFastBackwardMedia;

        public string path_Manual;
        public string path_HOME_REPORT = @"..\..\Report";
        public string path_AlertLogs;
        public string path_Log;
        public string path_DevicesNames = @"..\..\DevicesNames";
        public string path_DeviceSelector = @"..\..\DevicesNames\DeviceSelector.xml";
        public string path_InstallRelease = @"..\..\Install\InstallRelease.txt";
        public string path_AdvancedSettings = @"..\..\Settings\AdvancedSettings.xml";
        public string path_ServerSettings = @"..\..\Settings\ServerSettings.txt";
        public string nome_processo_virgo_queue;
        public string path_VirgoQueue = @"..\..\VirgoQueue";
        public string path_JobsQueue;
        public string path_VirgoServer = @"..\..\VirgoServer";
        public string nome_processo_virgo_server;

        public int[] CoordinatePenna = new int[2];
        public int[] EstremiAreaAltoDestra = new int[2];
        public int destra;
        public int penUp;
        public int TagliEffettuati = 1;
        public int TagliDaEffettuare = 1;
        public int CutTestEffettuati = 1;

        public int CurrentOffsetX = 0;
        public int CurrentOffsetY = 0;

        public int OldOffsetX = 0;
        public int OldOffsetY = 0;

        public int step;
        public int testo_step_val;
       
        public int printOrigin1;

        public string StringComando;
        
        // Lunghezza e spaziatura blackmarks, non correlata alle dimensioni del job
        public int dashed_lines_length = 10;    
        public int dashed_lines_spacing = 15;

        // Conteggio di quanto è avanzato il supporto per non superare l'area di riconoscimento blackmark
        public int LengthCounter = 0;

        public int check_blackmark_not_found = 0;
        public int check_blackmark_found = 0;
        public bool blackmark_found = false;

        public int metà_area_riconoscimento = 30;

        public int spostamento_blackmark_al_centro = 0;
        public int spostamento_blackmark_al_centro_giro_2 = 0;

        public bool move_to_next_blackmark = false;

        public int CoordinatePenna_Y_spostamento;        
        public int spostamento_reset_lunghezza = 0;

        public unsafe sbyte* AvanzaTaglio;

        public bool CancelCutJob = false;
        public bool SerieDiTagli = false;

        public int[] old_CoordinatePenna = new int[2];

        public bool lock_upperLeft_Y_trovato = false;

        public bool decremento_y_dopo_pausa = false;

        public int status_cut;

        public bool paper_missing = false;

        public System.Enum AlertMediaFinished;

        public bool abilita_overcut;
        public int overcut_start_int;
        public int overcut_end_int;

        public string setForce;
        public int int_force;

        public string setSpeed;
        public int int_speed;

        public bool cut_test_forza;

        public unsafe sbyte* Comando;

        public int maj;
        public string forward;

        // Variabili che memorizzano il punto più lontano dallo zero, più vicino allo zero,
        // più alto (eh visto che siamo con la Z alla rovescia...) e più basso

        public int grafica_punto_più_lontano = 0;
        public int grafica_punto_più_vicino = 0;
        public int grafica_punto_più_alto = 0;
        public int grafica_punto_più_basso = 0;

        public int grafica_larghezza;
        public int grafica_larghezza_misurata;
        public int grafica_lunghezza;
        public int grafica_lunghezza_misurata;
        public double rapporto_lunghezza_larghezza;
        public int coeff_larghezza_misurata;

        public int rot_deg;
        public int rot_x;
        public int rot_y;

        public bool taglio_antiorario;
        public int indice_approssimazione_curve;

        public int numeroFigure = 1;

        public int distortion_found_X = 0;
        public int distortion_found_Y = 0;

        public bool teensy_mancante = false;
        public bool printer_issues = false;

        public int open_sensors = 0;
        public int send_sensors = 0;
        public int read_sensors = 0;

        public string NomePortaSeriale;

        public bool bwCam_stop = false;

        public System.Windows.Forms.Control[] ControlliSettaggiTaglio;

        public System.Xml.XmlDocument XmlSettaggiTaglio = new System.Xml.XmlDocument();
        public System.Xml.XmlNode SettaggiTaglioData;
        public bool SettaggioTrovato;

        public System.Xml.XmlNode nodo_selezionato;
        public System.Windows.Forms.CheckBox cbSettaggioTaglio;
        public System.Windows.Forms.ComboBox cmbSettaggioTaglio;
        public bool SovrascriviSettaggiTaglio;
        public System.Xml.XmlNode nodo_selezionato_settaggio;

        // Variabili per il TEMPO IMPIEGATO ALLA FINE DI UN CICLO COMPLETO DI TAGLIO
        public string date_time_start;

        public int time_start;
        public int time_start_pause;
        public int time_pause;
        public int time_hours;
        public int time_minutes;
        public int time_seconds;
        public int time_elapsed;

        // gestione lingue
        public int lingua_selezionata=0;
        public System.Collections.Generic.List<System.Windows.Forms.Control> lista_controlli;
        public System.Xml.XmlDocument XmlLanguages = new System.Xml.XmlDocument();
        public System.Xml.XmlNode NodoLinguaSelezionata;
        public System.Xml.XmlNode NodoLinguaControlli;
        public System.Xml.XmlNode NodoLinguaAltriTesti;
        public System.Xml.XmlNode NodoLinguaSettings;
        public string Start_String;

        // FILE LOGICO
        public string[] lista_altri_testi;
        public string[] notifiche_settings;

		// LICENCE KEY IMPLEMENTAZIONI       
        public ClassSwLicense mySwLicense;
        private bool leva_abbassata;
        private bool interrompi_controllo_leva=false;
        private bool sto_controllando_leva=false;
        private bool errore_startup=false;

        private bool y_non_maggiori_di_0=false;

        // SE CI SONO PROBLEMI DI LATO 4 NON CHIUSO NEL TAGLIO IN BLACKMARK MODE
        // IN teoria dovrebbe avere poca probabilità di aver questi problemi perchè so essere certo 
        // della posizione dei triangolini, calcolo la posizione tenendo conto del printOrigin, ma così
        // posso correggere i problemi sul triangolino di destra superiore
        private int check_btnAreaXPlus_val = 8;
        private int check_btnAreaXMinus_val = 2;
        private int check_btnAreaYPlus_val = 10;
        private int check_btnAreaYMinus_val = 7;
        private int check_btnAreaHeightPlus_val = 9;
        private int check_btnAreaHeightMinus_val = 3;
        private int check_btnAreaWidthPlus_val = 2;
        private int check_btnAreaWidthMinus_val = 0;        

        public System.Net.Sockets.Socket clientSocket;
        public byte[] clientData = new byte[1024];
        public string server_string_to_send;
        public string server_string_to_send_cutting_value;
        public string server_job_ended_value;
        public System.Text.ASCIIEncoding ascii_enc = new System.Text.ASCIIEncoding();

        public System.Diagnostics.Process serverProcess;
        public System.Diagnostics.ProcessStartInfo serverProcessStartInfo;
        
        public bool virgo_connesso_a_server = false;

        public bool sto_chiudendo_virgo = false;

        public int old_job_file_cuts_done;
        public int old_job_file_cut_tests;
        public int old_job_file_time_elapsed_seconds;

        public struct JobFileData
        {
            public string job_name, job_file_path, job_file_path_complete, unit_sn;
            public int job_copies_total;
            public int job_cut_test_total;
            public int job_cuts_done;
            public int job_cut_tests;
            public int job_black_marks;
            public int job_black_marks_default;
            public int job_black_marks_filter;
            public int job_speed;
            public int job_blank;
            public int job_overcut;
            public int job_overcut_start;
            public int job_overcut_end;
            public string job_wait_time;
            public int job_art_length;
            public int job_art_width;
            public int job_rotation_angle;
            public int job_time_elapsed_seconds;
            public decimal job_time_elapsed_milliseconds;
        }

        public JobFileData objJobFileData;
        public JobFileData old_JobFileData;

        public string versione;

        public string InstallRelease;

        public double tb_double_val = 0;
        public int rotated = 0;

        public bool numeri_decimali_con_virgola = false;
        
        // queste variabili dev'essere globale perchè il colore va riportato ai valori iniziali
        public System.Windows.Forms.TextBox textBox_Offsets;
        public string textBox_Offsets_String;

        public System.Collections.Generic.List<System.Windows.Forms.Control.ControlCollection> collezioni_controlli_tabelle;

        public System.Windows.Forms.TextBox SelectedTextBox;

        public string ParentHubPort=null;
        public string PlotterName=null;
        public string PlotterSN=null;
        public string VirgoHubPort=null;

        public string material_end_string = "material_end";
        public string printer_stop_string = "****";
        public string printer_start_string = "pppp";
        public string printer_material_end_string = "mmmm";
        public string printer_count_reset_string = "cccc";

        public int printer_material_end_count = 0;
        public bool messaggio_errore_carta_aperto = false;

        public bool imposto_nuovo_lblStatus = false;

        private int old_form_width;

        // img trasparenti
        private System.Drawing.Image x_plus;
        private System.Drawing.Image x_minus;
        private System.Drawing.Image y_plus;
        private System.Drawing.Image y_minus;
        private System.Drawing.Image img_fastforward;
        private System.Drawing.Image img_forward;
        private System.Drawing.Image img_stop;
        private System.Drawing.Image img_backward;
        private System.Drawing.Image img_fastbackward;
    }
}
