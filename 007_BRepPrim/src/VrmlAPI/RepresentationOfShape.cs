namespace VrmlAPI
{
	/// <summary>
	/// These values cross to native code as plain numbers, so each one must keep its number.
	/// </summary>
	public enum RepresentationOfShape
	{
		ShadedRepresentation = 0,
		WireFrameRepresentation = 1,
		BothRepresentation = 2
	}
}
