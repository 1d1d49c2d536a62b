namespace BRepOffset
{
	/// <summary>
	/// BRepOffset_Mode of OCCT 7.6.
	/// </summary>
	public enum Mode
	{
		Skin = 0,
		Pipe = 1,
		RectoVerso = 2
	}
}
