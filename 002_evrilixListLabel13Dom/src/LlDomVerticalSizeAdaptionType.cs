namespace evrilix.ListLabel13.Dom
{
	using System;
	
	/// <summary>
	///  Link adaption enumerations.
	/// </summary>
	[FlagsAttribute()]
	public enum LlDomVerticalSizeAdaptionType
	{
		/// <summary>
		///  No size adaption. 
		/// </summary>
		None = 0, 
		
		/// <summary>
		///  The object is adjusted using the same ratio of vertical adaption.
		/// </summary>
		Proportional = 4096, 
		
		/// <summary>
		///  The object is adjusted opposite to the detail size.
		/// </summary>
		Inverse = 8192, 
	}
}
