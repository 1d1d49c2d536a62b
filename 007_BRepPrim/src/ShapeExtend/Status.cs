namespace ShapeExtend
{
	/// <summary>
	/// ShapeExtend_Status of OCCT 7.6, with the other spellings the callers use on the same values.
	/// </summary>
	public enum Status
	{
		OK = 0,
		DONE1 = 1,
		DONE2 = 2,
		DONE3 = 3,
		DONE4 = 4,
		DONE5 = 5,
		DONE6 = 6,
		DONE7 = 7,
		DONE8 = 8,
		DONE = 9,
		FAIL1 = 10,
		FAIL2 = 11,
		FAIL3 = 12,
		FAIL4 = 13,
		FAIL5 = 14,
		FAIL6 = 15,
		FAIL7 = 16,
		FAIL8 = 17,
		FAIL = 18,
		Done = DONE,
		Done1 = DONE1,
		Done2 = DONE2,
		Done3 = DONE3,
		Done4 = DONE4,
		Done5 = DONE5,
		Done6 = DONE6,
		Done7 = DONE7,
		Done8 = DONE8
	}
}
