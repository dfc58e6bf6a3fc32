/// <summary>
/// LogVerbose writes each message to Debug.Log behind the implementer's bracketed loggerPrefix.
/// </summary>
public interface IVerboseLogger
{
    string loggerPrefix { get; }
}

public static class VerboseLoggerExtensions
{
    public static void LogVerbose(this IVerboseLogger logger, string message) => UnityEngine.Debug.Log($"[{logger.loggerPrefix}] {message}");
}
