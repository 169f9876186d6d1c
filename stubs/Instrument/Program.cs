// Stand-in for the radio test signal generator (a device that can't be had here).
// Serves one or more units at once; units 1-4 and the two interferers differ only by IP:
//   mono Instrument.exe [-d <folder>] <ip> <port> <model> [<ip> <port> <model> ...]
// e.g. mono Instrument.exe 127.0.0.1 5000 2010C 127.0.0.2 5000 2010B
// Each unit keeps its files in <folder>/<ip> (default folder: instrument_files). A folder
// that does not exist yet is created with a few sample files.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace Instrument
{
    static class Program
    {
        static int Main(string[] args)
        {
            string dir = "instrument_files";
            int a = 0;
            if (args.Length > 1 && args[0] == "-d") { dir = args[1]; a = 2; }
            if (args.Length - a < 3 || (args.Length - a) % 3 != 0)
            {
                Console.Error.WriteLine("usage: Instrument [-d <folder>] <ip> <port> <model> [<ip> <port> <model> ...]   (model: 2010B, 2010C, 2010M, 2100F)");
                return 1;
            }
            var units = new List<Unit>();
            for (; a < args.Length; a += 3)
            {
                string folder = Path.Combine(dir, args[a]);
                bool seed = !Directory.Exists(folder);
                var u = new Unit(args[a], int.Parse(args[a + 1]), args[a + 2], folder);
                if (seed)
                {
                    string[] names = { "Switzerland.eti", "DABPlus.eti", "test.mdi", "postman.wav", "myrds.rds" };
                    for (int i = 0; i < names.Length; i++)
                        File.WriteAllBytes(Path.Combine(folder, names[i]), new byte[(i + 1) * 300000]);
                }
                u.Start();
                units.Add(u);
                Console.WriteLine("RWC{0} on {1}:{2}, files in {3}", u.Model, u.Ip, u.Port, folder);
            }
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
