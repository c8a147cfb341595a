/*
 * Holds the open logging scopes shared by MobileAPILogger instances, each stored under a fresh
 * disposable key that AddContext returns. Disposing a key only marks it, and GetContext removes
 * the marked entries and returns the values of the rest. Both methods run under a single-slot
 * semaphore.
 */
namespace GALNENIA.Mobile.Core.Services.Logging;

internal class MobileAPILoggerKey : IDisposable
{
    public bool IsDisposed {get; private set;}
    public void Dispose()
    {
        IsDisposed = true;
    }
}
public class MobileAPILoggerContext
{
    /// <summary>
    /// The key class does not override equality, so keys compare by reference and every AddContext
    /// call gets its own entry.
    /// </summary>
    private readonly Dictionary<MobileAPILoggerKey, object> _context = new Dictionary<MobileAPILoggerKey, object>();

    private readonly Semaphore _lock = new Semaphore(1, 1);

    public IDisposable AddContext(object context)
    {
        MobileAPILoggerKey key = new MobileAPILoggerKey();
        _lock.WaitOne();
        try
        {
            _context.Add(key, context);
        }
        finally
        {
            _lock.Release();
        }
        return key;
    }

    public List<object> GetContext()
    {
        _lock.WaitOne();
        try
        {
            // Clean up any disposed keys
            foreach (var kvp in _context.Where((x) => x.Key.IsDisposed).ToList())
            {
                _context.Remove(kvp.Key);
            }
            return _context.Where((x) => !x.Key.IsDisposed).Select((x) => x.Value).ToList();
        }
        finally
        {
            _lock.Release();
        }
    }
}
