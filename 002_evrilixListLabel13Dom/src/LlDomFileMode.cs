namespace evrilix.ListLabel13.Dom
{
	using System;
	
	/// <summary>
	///  Defines all possible modes for accessing files.
	/// </summary>
	[FlagsAttribute()]
	public enum LlDomFileMode
	{
		/// <summary>
		///  Opens only existing files.
		/// </summary>
		Open = 0, 
		
		/// <summary>
		///  Creates a new file. If a file already exists, the file's contents are discarded and a file with no length is created.
		/// </summary>
		Create = 268435456, 
		
		/// <summary>
		///  If the file already exists, an exception is thrown. 
		/// </summary>
		CreateNew = 536870912, 
		
		/// <summary>
		///  Opens or creates.
		/// </summary>
		OpenOrCreate = 805306368, 
	}
}
