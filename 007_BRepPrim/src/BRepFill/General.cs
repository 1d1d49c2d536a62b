namespace BRepFill
{
	/// <summary>
	/// Package functions of BRepFill. None is called yet; RenreLin/Face.cs imports the namespace.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity]
	public class General
	{
	}
}
