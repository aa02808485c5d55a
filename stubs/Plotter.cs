// STAND-IN for the cutter (plotter) USB driver, which is not here.
// It takes HP-GL strings, appends each one to plotter.log in the working directory and answers a
// status: the pinch-roller lever is up while a file named lever_up exists in the working
// directory, down otherwise.
using System;
using System.IO;

namespace FustellatoreBobine
{
    public enum StatoPlotter { LevaAbbassata, LevaAlzata }

    public class Plotter
    {
        private const string path_log = "plotter.log";
        private const string path_leva_alzata = "lever_up";

        public void Send(string hpgl)
        {
            File.AppendAllText(path_log, hpgl + Environment.NewLine);
        }

        public StatoPlotter Status()
        {
            return File.Exists(path_leva_alzata) ? StatoPlotter.LevaAlzata : StatoPlotter.LevaAbbassata;
        }
    }
}
