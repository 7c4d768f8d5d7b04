using System;
using System.Diagnostics;
using System.Threading;

using SGP.XUtility;

namespace BaltieProject {
    public class BaltieConsole {
        [DebuggerHidden]
        public BaltieConsole()
            { InitializeInstance();
              MainThread(); }

        [DebuggerHidden]
        public static void Main() {
            // With a debugger attached, exceptions are left uncaught so the debugger stops on
            // them.
            if (Debugger.IsAttached == true)
                new BaltieConsole();
            else
                try {
                    new BaltieConsole();
                } catch(ThreadAbortException) {
                } catch(XThreadAbortException) {
                } catch(Exception e) {
                    Console.WriteLine(e.ToString());
                    XConsoleUtility.WaitForKey();
                }
        }
        [DebuggerHidden]
        private void InitializeInstance() {
        }
        public void MainThread() {
            XConsoleUtility.ConsoleTitle = "1 do n";
            XConsoleUtility.Write("Zadej počet čísel, které chceš sečíst: ");
            // Text that is not a number throws FormatException, which Main prints before waiting
            // for a key.
            int n = Convert.ToInt32(Console.ReadLine());
            long celkem = 0;
            long index = 1;

            // The body runs before the test, so n of zero or below still adds 1 and prints 1. For
            // n=4 the total is 1+2+3+4=10. Both are long, so any int n sums without wrapping.
            do {
                celkem += index;
                index++;
            } while (index <= n);

            Console.WriteLine("Výsledek je: " + celkem);
            XConsoleUtility.WaitForKey();
        }
    }
}
