// The one command that starts the app: the hotel server stand-in on 127.0.0.1, then the app on the
// Android stand-in (AppLauncher) with the mobile-keys SDK's Java side, then the screen as text after
// each command read from standard input, until quit, the end of input or the app's last activity
// finishing. What the app writes to the console goes to app.log beside the Launcher, as a phone's
// log does not show on its screen.
using System;
using System.IO;
using Android.App;
using Backend;

namespace Launcher
{
    static class Program
    {
        static void Main()
        {
            var screen = Console.Out;
            var log = Path.Combine(AppContext.BaseDirectory, "app.log");
            var logWriter = new StreamWriter(log) { AutoFlush = true };
            Console.SetOut(logWriter);
            Console.SetError(logWriter);

            var server = BackendServer.Start();
            screen.WriteLine("server " + server + ", app log " + log);
            screen.WriteLine(AppLauncher.Commands);
            // The phone has the mobile-keys SDK's Java side, set up against the same server.
            MobileKeysSdk.Sdk.Register(server);
            AppLauncher.Boot(server);
            screen.Write(AppLauncher.Screen());

            string line;
            while ((line = ReadLine(screen)) != null)
            {
                line = line.Trim();
                if (line.Length == 0)
                {
                    // An empty line shows the screen again, with what came in meanwhile.
                    screen.Write(AppLauncher.Screen());
                    continue;
                }
                if (line == "quit")
                {
                    break;
                }

                var error = AppLauncher.Run(line);
                if (error != null)
                {
                    screen.WriteLine(error);
                }
                if (ActivityHost.Current == null)
                {
                    screen.WriteLine("the app has closed");
                    break;
                }
                screen.Write(AppLauncher.Screen());
            }
        }

        /// <summary>
        /// Reads the next command while the UI looper keeps running, as the device does while the
        /// person reads the screen (timers and answers from the server land meanwhile); when that
        /// brings up another activity, the screen is printed again. Null at the end of input or
        /// when the app has closed.
        /// </summary>
        static string ReadLine(TextWriter screen)
        {
            var shown = ActivityHost.Current;
            var next = System.Threading.Tasks.Task.Run(Console.ReadLine);
            while (!next.Wait(100))
            {
                ActivityHost.Pump(200, 1000);
                if (ActivityHost.Current == null)
                {
                    screen.WriteLine("the app has closed");
                    return null;
                }
                if (ActivityHost.Current != shown)
                {
                    shown = ActivityHost.Current;
                    screen.Write(AppLauncher.Screen());
                }
            }
            return next.Result;
        }
    }
}
