// Stand-in for the SGP.XUtility library, which no package registry serves:
// only the members that BaltieConsole calls, written from those calls.
using System;

namespace SGP.XUtility {
    public static class XConsoleUtility {
        public static string ConsoleTitle {
            set { Console.Title = value; }
        }

        public static void Write(string text) {
            Console.Write(text);
        }

        public static void WaitForKey() {
            if (Console.IsInputRedirected)
                Console.Read();
            else
                Console.ReadKey(true);
        }
    }

    public class XThreadAbortException : Exception {
    }
}
