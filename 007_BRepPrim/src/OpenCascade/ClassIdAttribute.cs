namespace OpenCascade
{
	/// <summary>
	/// The number of a wrapper class in Constructors.Create, the same the native side reports.
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Class, Inherited = false)]
	public sealed class ClassIdAttribute : System.Attribute
	{
		public ClassIdAttribute(int id) { Id = id; }
		public int Id { get; }
	}
}
