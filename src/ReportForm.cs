using System.IO;
using System.Windows.Forms;

namespace FustellatoreBobine
{
    public partial class ReportForm : Form
    {
        // Una riga della griglia per ogni riga di report.csv; la prima riga dà i nomi delle colonne
        public ReportForm(string path_report)
        {
            InitializeComponent();
            if (!File.Exists(path_report))
            {
                return;
            }
            string[] righe = File.ReadAllLines(path_report);
            foreach (string colonna in righe[0].Split(';'))
            {
                dgvReport.Columns.Add(colonna, colonna);
            }
            for (int i = 1; i < righe.Length; i++)
            {
                dgvReport.Rows.Add(righe[i].Split(';'));
            }
        }
    }
}
