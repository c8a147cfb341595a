/*
 * Keeps one push token string through the settings base class, with the property name as the
 * single key for reading, writing, deleting and loading into the cache.
 */
using GALNENIA.Mobile.Core.Abstractions;
using GALNENIA.Mobile.Core.Services.Settings;

namespace GALNENIA.Mobile.App.Services.Push;

public class PushSettingsService : SettingsService,
	IPushSettings
{
	#region INTERFACE

	#region CONSTRUCTORS

	public PushSettingsService(
		IPersistentDataStore dataStore,
		IAppCache cache)
		: base(dataStore, cache) { }

	#endregion

	#region ABSTRACT IMPLEMENTATIONS

	#region Settings

	public override void DeleteAll()
	{
		Delete(nameof(PushToken));
	}

	public override void LoadCache()
	{
		LoadFromStorage<string>(nameof(PushToken));
	}

	#endregion

	#region SettingsService

	protected override string STORAGE_KEY_PREFIX =>
		"PushAppSettings";

	#endregion

	#endregion

	public string PushToken
	{
		// Null is passed as the fallback, so an unset token reads as null.
		get => GetOrDefault<string>(nameof(PushToken), null);
		set => Set(nameof(PushToken), value);
	}


	#endregion
}
