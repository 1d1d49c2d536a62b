namespace OpenCascade
{
	/// <summary>
	/// Thrown when a native OpenCascade call fails.
	/// </summary>
	public class Exception : System.Exception
	{
		public Exception() : base("OpenCascade failed") { }
		public Exception(string message) : base(message) { }
	}
}
