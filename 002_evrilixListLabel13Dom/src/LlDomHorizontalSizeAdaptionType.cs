namespace evrilix.ListLabel13.Dom
{
	using System;
	
	/// <summary>
	///  Link adaption enumerations.
	/// </summary>
	[FlagsAttribute()]
	public enum LlDomHorizontalSizeAdaptionType
	{
		/// <summary>
		///  No size adaption. 
		/// </summary>
		None = 0, 
		
		/// <summary>
		///  The object is adjusted using the same ratio of vertical adaption.
		/// </summary>
		Proportional = 256, 
		
		/// <summary>
		///  The object is adjusted opposite to the detail size.
		/// </summary>
		Inverse = 512, 
	}
}
