namespace GALNENIA.Common.Data {
	/// <summary>
	/// Represents the result of a common web method
	/// </summary>
	public interface IMethodResult {
		/// <summary>
		/// The method was completed successfully
		/// </summary>
		bool Successful { get; }

		/// <summary>
		/// A machine readable return code
		/// </summary>
		string ReturnCode { get; }

		/// <summary>
		/// A human readable return message
		/// </summary>
		string ReturnMessage { get; }
	}

	/// <summary>
	/// Adds a typed payload to the result; read Value only once Successful has been checked.
	/// </summary>
	public interface IMethodResult<T> : IMethodResult {
		T Value { get; }
	}
}
