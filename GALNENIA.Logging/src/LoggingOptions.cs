/*
 * Holds startup settings, of which Initializer reads Environment through IsProduction.
 */
namespace GALNENIA.Logging;

public class LoggingOptions {
    public string Environment { get; set; } = "Development";

    public bool IsProduction() {
        // ToLower makes the check case-insensitive, but a null Environment throws here.
        var env = Environment.ToLower();
        return env == "production" || env == "preprod";
    }

    public string Log4netConfigFile { get; set; }

    public string ApplicationName { get; set; }

    public bool ThrowExceptionsOnStartup { get; set; }
}
