namespace IFSelect
{
	/// <summary>
	/// IFSelect_ReturnStatus of OCCT 7.6, with the other spellings the callers use on the same values.
	/// </summary>
	public enum ReturnStatus
	{
		RetVoid = 0,
		RetDone = 1,
		RetError = 2,
		RetFail = 3,
		RetStop = 4,
		Done = RetDone
	}
}
