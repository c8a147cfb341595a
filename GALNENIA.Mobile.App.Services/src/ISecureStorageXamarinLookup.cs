/*
 * Contract for reading and removing string values by key from a lookup.
 */
namespace GALNENIA.Mobile.App.Services;

public interface ISecureStorageXamarinLookup
{
	string GetValue(string key);

	void RemoveValue(string key);
}
