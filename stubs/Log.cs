// Stand-in for the logging library: writes each message as one line to standard output.
namespace RyoTune.Reloaded;

public static class Log {
    public static void Debug(string message) => Console.WriteLine(message);
}
