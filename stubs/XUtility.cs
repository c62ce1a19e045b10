// Stand-in for SGP.XUtility, a library that no package registry serves: only what src/Program.cs calls.
using System;

namespace SGP.XUtility;

public static class XConsoleUtility
{
    public static void Write(string text)
    {
        Console.Write(text);
    }

    public static void WaitForKey()
    {
        Console.ReadKey(true);
    }
}

public class XThreadAbortException : Exception
{
}
