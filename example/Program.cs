/*
 * Writes the logger caption, a device name and a formatted text to the console, then the notify
 * icon's size.
 */
using System;
using RunModule.melronor_run.Properties;

namespace RunModule.Example {
    internal static class Program {
        private static void Main() {
            Console.WriteLine(Resources.LoggerCaption);
            Console.WriteLine(Resources.DevDefName12);
            // The Fmt text takes one format argument, here 42.
            Console.WriteLine(string.Format(Resources.DSUnkDevTypeFmt, 42));
            var icon = Resources.notifyIcon;
            Console.WriteLine("{0}x{1}", icon.Width, icon.Height);
        }
    }
}
