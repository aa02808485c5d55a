// STAND-IN for the cutter (plotter) USB driver, which is not here.
// It takes HP-GL strings, appends each one to plotter.log in the working directory, keeps the
// pen position of the PU/PD commands it receives and answers a status: the pinch-roller lever
// is up while a file named lever_up exists in the working directory, down otherwise.
using System;
using System.IO;
using System.Text.RegularExpressions;

namespace FustellatoreBobine
{
    public enum StatoPlotter { LevaAbbassata, LevaAlzata }

    public class Plotter
    {
        private const string path_log = "plotter.log";
        private const string path_leva_alzata = "lever_up";

        // Posizione della penna in unità plotter (40 per mm)
        public int[] Posizione = new int[2];

        public void Send(string hpgl)
        {
            File.AppendAllText(path_log, hpgl + Environment.NewLine);

            foreach (Match m in Regex.Matches(hpgl, @"(IN|PU|PD)([-0-9,\s]*);?"))
            {
                if (m.Groups[1].Value == "IN")
                {
                    Posizione = new int[2];
                    continue;
                }
                string[] numeri = m.Groups[2].Value.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                if (numeri.Length >= 2)
                {
                    Posizione[0] = int.Parse(numeri[numeri.Length - 2].Trim());
                    Posizione[1] = int.Parse(numeri[numeri.Length - 1].Trim());
                }
            }
        }

        public StatoPlotter Status()
        {
            return File.Exists(path_leva_alzata) ? StatoPlotter.LevaAlzata : StatoPlotter.LevaAbbassata;
        }
    }
}
