using System;

namespace GALNENIA.Common.Config
{
    /// <summary>
    /// Utility for executing an action at the end of the using block.
    /// </summary>
    public class DisposableAction : IDisposable
    {
        /// <summary>
        /// Runs the supplied action once when disposed.
        /// </summary>
        private Action OnDisposal { get; set; }
        private bool Disposed { get; set; }

        public DisposableAction(Action onDisposal)
        {
            OnDisposal = onDisposal;
        }

        public void Dispose()
        {
            // Guards against repeated Dispose calls so the action runs at most once.
            if (!Disposed)
            {
                Disposed = true;
                try
                {
                    OnDisposal();
                }
                catch { }
            }
        }
    }
}
