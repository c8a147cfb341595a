/*
 * Keeps a map of setup task names to completion flags under the "SetupStatus" setting, returning
 * results as already-completed tasks.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Settings;

public class SetupStatusService: SettingsService, ISetupStatusService
{
    protected override string   STORAGE_KEY_PREFIX                  => "AppInfo";
    public             override void                     DeleteAll()             => Delete("SetupStatus");
    public             override void                     LoadCache()             => LoadFromStorage<Dictionary<string, bool>>("SetupStatus");
    /// <summary>
    /// The fallback passed to GetOrDefault is a new empty dictionary, built again on every read.
    /// </summary>
    private            Dictionary<string, bool>          SetupStatus { get => GetOrDefault("SetupStatus", new Dictionary<string, bool>()); set => Set("SetupStatus", value); }

    public SetupStatusService(IPersistentDataStore dataStore, IAppCache cache) : base(dataStore, cache) { }
    public Task<Dictionary<string, bool>> GetSetupStatus()                    => Task.FromResult(SetupStatus);
    public Task                           SetSetupStatus(string taskName, bool isComplete)
    {
        // The entry is set on a copy through the indexer, so an existing task name is overwritten
        // instead of throwing; the copy is then stored through the setter's Set call.
        SetupStatus = new Dictionary<string, bool>(SetupStatus) { [taskName] = isComplete };

        return Task.CompletedTask;
    }
}
