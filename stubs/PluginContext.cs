// Stand-in for iikoFront's plug-in API (Resto.Front.Api): PluginContext.Log writes each line to the console.
using System;

namespace Resto.Front.Api
{
    public static class PluginContext
    {
        public static readonly Log Log = new Log();
    }

    public class Log
    {
        public void Info(string message) => Console.WriteLine("INFO " + message);

        public void Warn(string message) => Console.WriteLine("WARN " + message);

        public void Error(string message) => Console.WriteLine("ERROR " + message);

        public void Error(string message, Exception exception) => Console.WriteLine("ERROR " + message + " " + exception);
    }
}
