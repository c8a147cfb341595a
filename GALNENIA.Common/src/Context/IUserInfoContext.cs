/*
 * Read-only contact, address and account details of a user, and a context that supplies them
 * synchronously or asynchronously.
 */
using System.Threading.Tasks;


namespace GALNENIA.Common.Context {
	public interface IUserInfo {
		string FirstName { get; }
		string MiddleName { get; }
		string LastName { get; }
		string PrimaryPhone { get; }
		string SecondaryPhone { get; }
		string PrimaryEmail { get; }
		string SecondaryEmail { get; }
		string Address1 { get; }
		string Address2 { get; }
		string City { get; }
		string State { get; }
		string Zip5 { get; }
		string Zip4 { get; }
		string Country { get; }
		string Username { get; }
		bool Employee { get; }
		bool Protected { get; }
	}

	/// <summary>
	/// Both getters yield the same IUserInfo type, so callers can switch between the blocking and
	/// awaited forms.
	/// </summary>
	public interface IUserInfoContext {
		IUserInfo GetUserInfo();
		Task<IUserInfo> GetUserInfoAsync();
	}
}
