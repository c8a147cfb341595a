/*
 * Resolves every registered ILoggerProvider and disposes each one, skipping null entries. It
 * returns the same provider so calls can chain.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace GALNENIA.Logging.Extensions
{
    public static class ServiceProviderExtensions
    {
        public static IServiceProvider FlushAndCloseLoggers(this IServiceProvider serviceProvider) {
            var providers = serviceProvider.GetServices<ILoggerProvider>();
            foreach (var provider in providers) {
                provider?.Dispose();
            }
            return serviceProvider;
        }
        
    }
}
