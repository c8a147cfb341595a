/*
 * Stands in for a loading indicator by returning the task from the ShowCallback or HideCallback
 * that was set.
 */
using System;
using System.Threading.Tasks;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.UI
{
    public class FakeIndicatorView : IIndicatorView
    {
        public Func<Task> HideCallback { get; set; }

        public Task Hide()
        {
            if (HideCallback != null)
            {
                return HideCallback();
            }

            // The method is not async, so this throws at call time rather than returning a faulted
            // task.
            throw new NotImplementedException();
        }

        public Func<Task> ShowCallback { get; set; }

        public Task Show()
        {
            if (ShowCallback != null)
            {
                return ShowCallback();
            }

            // As with Hide, this throws when the callback is unset.
            throw new NotImplementedException();
        }
    }
}
