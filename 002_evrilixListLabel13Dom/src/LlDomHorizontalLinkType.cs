namespace evrilix.ListLabel13.Dom
{
	using System;
	
	/// <summary>
	///  These enumerations combine the horizontal link sub types ('relative to start', 'relative to end') with the actual link type ('at end'). 
	///  'At end' is the default and need not be set. 
	///  The additional 'at end keep size' value enables a corresponding mode in a link-adaption.
	/// </summary>
	[FlagsAttribute()]
	public enum LlDomHorizontalLinkType
	{
		/// <summary>
		///  Defines that an object is not linked horizontally.
		/// </summary>
		None = 0, 
		
		/// <summary>
		///  Object is linked relative to the left section edge.
		/// </summary>
		RelativeToStart = 1, 
		
		/// <summary>
		///  Object is linked relative to the right section edge.
		/// </summary>
		RelativeToEnd = 2, 
		
		/// <summary>
		///  Object is linked to the right section end.
		/// </summary>
		AtEnd = 3, 
		
		/// <summary>
		///  Helper mode for link adaption, not used in normal linking.
		/// </summary>
		AtEndKeepSize = 16384, 
	}
}
