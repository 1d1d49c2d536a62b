namespace TopAbs
{
	/// <summary>
	/// TopAbs_ShapeEnum of OCCT 7.6.
	/// </summary>
	public enum ShapeEnum
	{
		COMPOUND = 0,
		COMPSOLID = 1,
		SOLID = 2,
		SHELL = 3,
		FACE = 4,
		WIRE = 5,
		EDGE = 6,
		VERTEX = 7,
		SHAPE = 8
	}
}
