// The one command that starts the app: the hotel server stand-in on 127.0.0.1, then the app on the
// Android stand-in (AppLauncher), then the screen as text after each command read from standard
// input, until quit, the end of input or the app's last activity finishing.
using System;
using Android.App;
using Backend;

namespace Launcher
{
    static class Program
    {
        static void Main()
        {
            var server = BackendServer.Start();
            Console.WriteLine("server " + server);
            Console.WriteLine("commands: tap ID, tap ID N, type ID TEXT, back, quit");
            AppLauncher.Boot(server);
            Console.Write(AppLauncher.Screen());

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (line.Length == 0)
                {
                    continue;
                }
                if (line == "quit")
                {
                    break;
                }

                var error = AppLauncher.Run(line);
                if (error != null)
                {
                    Console.WriteLine(error);
                }
                if (ActivityHost.Current == null)
                {
                    Console.WriteLine("the app has closed");
                    break;
                }
                Console.Write(AppLauncher.Screen());
            }
        }
    }
}
