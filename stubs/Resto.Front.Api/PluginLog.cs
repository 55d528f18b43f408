// Stand-in for the host's plug-in log: writes each entry as one line to standard output.
using System;

namespace Resto.Front.Api
{
    public class PluginLog
    {
        public void Info(string message)
        {
            Write("INFO", message);
        }

        public void Warn(string message)
        {
            Write("WARN", message);
        }

        public void Error(string message)
        {
            Write("ERROR", message);
        }

        public void Error(string message, Exception exception)
        {
            Write("ERROR", message + " " + exception);
        }

        private static void Write(string level, string message)
        {
            Console.WriteLine(level + " " + message);
        }
    }
}
