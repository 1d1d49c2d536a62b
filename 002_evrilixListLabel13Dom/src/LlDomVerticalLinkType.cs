namespace evrilix.ListLabel13.Dom
{
	using System;
	
	/// <summary>
	///  These enumerations combine the vertical link sub types ('relative to start', 'relative to end') with the actual link type ('at end'). 
	///  'At end' is the default and need not be set. 
	///  The additional 'at end keep size' value enables a corresponding mode in a link-adaption.
	/// </summary>
	[FlagsAttribute()]
	public enum LlDomVerticalLinkType
	{
		/// <summary>
		///  Defines that an object is not linked vertically.
		/// </summary>
		None = 0, 
		
		/// <summary>
		///  Object is linked relative to the top section edge.
		/// </summary>
		RelativeToStart = 16, 
		
		/// <summary>
		///  Object is linked relative to the bottom section edge.
		/// </summary>
		RelativeToEnd = 32, 
		
		/// <summary>
		///  Object is linked to the bottom section end.
		/// </summary>
		AtEnd = 48, 
		
		/// <summary>
		///  Helper mode for link adaption, not used in normal linking.
		/// </summary>
		AtEndKeepSize = 16384, 
	}
}
