// STAND-IN for the production server (Industry 4.0), which is another program and is not here.
// It listens on 127.0.0.1 at the port given on the command line, writes each line it receives
// to its output and answers OK to each one.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace FustellatoreBobine.Server
{
    static class Program
    {
        static void Main(string[] args)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("Listening on 127.0.0.1:" + args[0]);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        static void Serve(TcpClient client)
        {
            using (client)
            using (StreamReader reader = new StreamReader(client.GetStream()))
            using (StreamWriter writer = new StreamWriter(client.GetStream()) { AutoFlush = true, NewLine = "\n" })
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    Console.WriteLine(line);
                    writer.WriteLine("OK");
                }
            }
        }
    }
}
