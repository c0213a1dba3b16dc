using System;
using System.IO;

// The Unity stand-in's frame loop, resources and console are process-wide, as in one player.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Game.Tests
{
    /// <summary>What Debug.Log (the game log) or Debug.LogError (the error log) wrote during an action.</summary>
    internal static class ConsoleLog
    {
        internal static string Of(Action action, bool errorLog = false)
        {
            TextWriter saved = errorLog ? Console.Error : Console.Out;
            StringWriter log = new StringWriter();
            if (errorLog) Console.SetError(log); else Console.SetOut(log);
            try
            {
                action();
            }
            finally
            {
                if (errorLog) Console.SetError(saved); else Console.SetOut(saved);
            }
            return log.ToString();
        }
    }
}
