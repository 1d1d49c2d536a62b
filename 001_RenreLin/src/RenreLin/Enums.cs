/*
 * Declares shared enumerations for shape kinds and curve kinds, plus a record for a 2D
 * intersection point that holds its parameter on each curve and a mode value. Every enum value is
 * given an explicit integer, starting at zero.
 */
namespace RenreLin
{
	public enum TShapeType
	{
		SolidShape		= 0,
		FaceShape		= 1,
		WireShape		= 2,
		EdgeShape		= 3,
	};

	public enum TCurveType 
	{
		CurveTypeInvalid		= 0,
		CurveTypeEllipse        = 1,
		CurveTypeParabola       = 2,
		CurveTypeBSplineCurve   = 3,
		CurveTypeCircle         = 4,
		CurveTypeBezierCurve    = 5,
		CurveTypeHyperbola      = 6,
		CurveTypeLine           = 7,
		CurveTypeOffsetCurve    = 8,
		CurveTypeConic          = 9,
	};
    public struct TIntersectionPoint2D
    {
        public double x;
        public double y;
        public double par1;
        public double par2;
        public TIntersectionMode mode;
    }

    public enum TIntersectionMode
    {
        Curve1 = 0,
        Curve2 = 1,
        Tangent = 2,
    }
}
