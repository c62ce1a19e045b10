/*
 * Reads a radius and a height from the console, prints pi (approximated as 3.14) times radius
 * squared times height, then waits for a key. Constructing BaltieConsole runs the whole
 * interaction, and Main decides how exceptions are handled.
 */
using SGP.XUtility;
using System;
using System.Diagnostics;
using System.Threading;

namespace BaltieProject;

public class BaltieConsole
{
    [DebuggerHidden]
    public BaltieConsole()
    {
        InitializeInstance();
        MainThread();
    }

    [DebuggerHidden]
    public static void Main()
    {
        // With a debugger attached, exceptions are left uncaught so it breaks on them; otherwise
        // they are printed before waiting for a key.
        if (Debugger.IsAttached)
            new BaltieConsole();
        else
            try
            {
                new BaltieConsole();
            }
            catch (ThreadAbortException)
            {
            }
            catch (XThreadAbortException)
            {
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
                XConsoleUtility.WaitForKey();
            }
    }

    [DebuggerHidden]
    private void InitializeInstance()
    {
    }

    public void MainThread()
    {
        XConsoleUtility.Write("Zadej hodnotu r:");
        // Text that is not a number makes Convert.ToSingle throw, which ends the run through
        // Main's handlers.
        var r = Convert.ToSingle(Console.ReadLine());
        XConsoleUtility.Write("Zadej hodnotu v:");
        var v = Convert.ToSingle(Console.ReadLine());
        // For example, r = 2 and v = 5 give 3.14 * 4 * 5 = 62.8.
        var Objem = 3.14f * (r * r) * v;
        XConsoleUtility.Write("Objem je:" + Objem);
        XConsoleUtility.WaitForKey();
    }
}
