namespace GALNENIA.Common.Context {
	/// <summary>
	/// RequestUrl and SourceRequestUrl are separate members, so one request can expose two
	/// different addresses.
	/// </summary>
	public interface IApplicationContext {
		/// <summary>
		/// Application name without bitness or version
		/// </summary>
		string AppName { get; }

		string RequestUrl { get; }
		string SourceRequestUrl { get; }
	}

	/// <summary>
	/// AppName here is declared apart from IApplicationContext.AppName and need not share its
	/// format.
	/// </summary>
	public interface IHostingContext {
		string AppName { get; }
		string Environment { get; }
	}
}
