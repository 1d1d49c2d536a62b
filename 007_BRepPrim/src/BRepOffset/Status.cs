namespace BRepOffset
{
	public enum Status
	{
		/// <summary>
		/// The values are explicit, so reordering members keeps each number.
		/// </summary>
		Good = 0,
		Reversed = 1,
		Degenerated = 2,
		Unknown = 3
	}
}
