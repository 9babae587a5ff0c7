// Stands in for the Android OS launching the app: starts it in the working folder of the program
// (where the app's assets are), then reads actions from standard input. The screen is printed after
// each action and whenever it changes. Options: --device phone|xt2|gt1 (default phone),
// --android-id ID (the vendor id the app registers with).
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;

namespace AndroidHost
{
    public static class Program
    {
        public const string Usage =
            "actions: tap <text|n> | type <entry|n> <text> | pick <picker|n> <item|n> | pull <list row|n> | back | wait [seconds] | quit\n" +
            "         hardware scan <code> [symbology] | camera <code> | nfc <hex id> | pedestal <code>";

        public static int Main(string[] args)
        {
            string device = "phone", androidId = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--device")
                    device = args[i + 1];
                else if (args[i] == "--android-id")
                    androidId = args[i + 1];
                else
                    return Fail("unknown option " + args[i]);
            }
            if (args.Length % 2 != 0 || !Devices.Known(device))
                return Fail("options: [--device phone|xt2|gt1] [--android-id ID]");

            Directory.SetCurrentDirectory(AppContext.BaseDirectory);
            var lines = new BlockingCollection<string>();
            new Thread(() =>
            {
                string line;
                while ((line = Console.ReadLine()) != null)
                    lines.Add(line);
                lines.CompleteAdding();
            }) { IsBackground = true }.Start();

            var host = new Host(Console.Out);
            Console.WriteLine($"device: {device}\n{Usage}");
            host.Start(device, androidId);
            for (int i = 0; i < 100 && host.Screen.Page == null; i++)
                host.Pump(TimeSpan.FromMilliseconds(50));
            host.Print();
            while (!lines.IsCompleted)
            {
                if (lines.TryTake(out var line))
                {
                    if (line.Trim() == "quit")
                        break;
                    host.Do(line);
                    continue;
                }
                host.Pump(TimeSpan.FromMilliseconds(200));
                if (host.Changed())
                    host.Print();
            }
            return 0;
        }

        static int Fail(string message)
        {
            Console.Error.WriteLine(message);
            return 2;
        }
    }
}
