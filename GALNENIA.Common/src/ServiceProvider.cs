namespace GALNENIA.Common
{
    /// <summary>
    /// The process-wide service provider shared by the GALNENIA libraries. GALNENIA.Logging.Logger
    /// falls back to it when no provider was set on the logger itself; null until the host sets it.
    /// </summary>
    public static class ServiceProvider
    {
        private static IServiceProvider _serviceProvider;

        public static IServiceProvider GetServiceProvider()
        {
            return Volatile.Read(ref _serviceProvider);
        }

        public static void SetServiceProvider(IServiceProvider serviceProvider)
        {
            Volatile.Write(ref _serviceProvider, serviceProvider);
        }
    }
}
