/*
 * Contract storing completion flags for setup tasks, keyed by task name.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public interface ISetupStatusService
{
    Task<Dictionary<string, bool>> GetSetupStatus();

    Task SetSetupStatus(string taskName, bool isComplete);
}
