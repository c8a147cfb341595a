/*
 * Connects registered reset tasks to the reset service. The constructor subscribes to OnReset, and
 * each reset then runs every task in ascending ResetStage order, one at a time, until Dispose
 * unsubscribes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Settings
{
    /// <summary>
    /// Services for managing registered reset tasks.
    /// </summary>
    public class ResetTaskService : IDisposable
    {
        private bool _disposed;

        private readonly IResetService _resetService;
        private readonly IResetTask[] _resetTasks;
        private readonly ILoggingService _logger;

        public ResetTaskService(IResetService resetService, IEnumerable<IResetTask> resetTasks, ILoggingService logger)
        {
            _resetService = resetService;
            _resetTasks = resetTasks.ToArray();
            _logger = logger;

            if (_resetService != null)
            {
                _resetService.OnReset += HandleResetEvent;
            }
        }

        public async Task HandleResetEvent(object sender, ResetEventArgs args)
        {
            // Each task is awaited before the next starts, so a later stage runs after earlier
            // ones finish. OrderBy is stable, so tasks with equal stages keep their registration
            // order. A failing task is logged with its type name, and the remaining tasks still
            // run.
            foreach (var task in _resetTasks.OrderBy(task => task.ResetStage))
            {
                try
                {
                    await task.HandleResetEvent(args.Reason).ConfigureAwait(false);
                }
                catch (Exception ex)
                {
                    _logger.Log("Error in HandleResetEvent", ex, details: new Dictionary<string, object>()
                    {
                        ["ResetTask"] = task.GetType().Name
                    });
                }
            }
        }

        public virtual void Dispose()
        {
            // The flag makes repeated Dispose calls unsubscribe only once.
            if (!_disposed)
            {
                if (_resetService != null)
                {
                    _resetService.OnReset -= HandleResetEvent;
                }
                _disposed = true;
            }
        }
    }
}
