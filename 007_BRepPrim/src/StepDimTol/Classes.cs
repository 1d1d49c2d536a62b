// Wrappers of the StepDimTol package that so far hold only the constructor OpenCascade.Constructors.Create
// calls; ClassId is the class's case number there. A class moves to its own file once it gets members.

namespace StepDimTol
{
	/// <summary>
	/// Ids in this package continue from StepData at 2023 and end at 2051. Any new class needs a
	/// number that no other case in Create already uses. The Array1 form derives from
	/// OpenCascade.Handle and its HArray1 partner from Standard.Transient, so the two are unrelated
	/// types.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2023)] public class Array1OfDatumReference : OpenCascade.Handle
	{
		internal Array1OfDatumReference (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2024)] public class HArray1OfDatumReference : Standard.Transient
	{
		internal HArray1OfDatumReference (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Tolerances that take datum references derive from GeometricToleranceWithDatumReference. The
	/// others in this file derive from GeometricTolerance directly, so only the former share that
	/// intermediate type.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2025)] public class AngularityTolerance : GeometricToleranceWithDatumReference
	{
		internal AngularityTolerance (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2026)] public class CircularRunoutTolerance : GeometricToleranceWithDatumReference
	{
		internal CircularRunoutTolerance (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2027)] public class CoaxialityTolerance : GeometricToleranceWithDatumReference
	{
		internal CoaxialityTolerance (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// CommonDatum, Datum, DatumFeature and DatumTarget take their bases from StepRepr. The
	/// StepRepr wrappers must therefore be built into the same assembly.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2028)] public class CommonDatum : StepRepr.CompositeShapeAspect
	{
		internal CommonDatum (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2029)] public class ConcentricityTolerance : GeometricToleranceWithDatumReference
	{
		internal ConcentricityTolerance (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2030)] public class CylindricityTolerance : GeometricTolerance
	{
		internal CylindricityTolerance (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2031)] public class Datum : StepRepr.ShapeAspect
	{
		internal Datum (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2032)] public class DatumFeature : StepRepr.ShapeAspect
	{
		internal DatumFeature (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2033)] public class DatumReference : Standard.Transient
	{
		internal DatumReference (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2034)] public class DatumTarget : StepRepr.ShapeAspect
	{
		internal DatumTarget (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2035)] public class FlatnessTolerance : GeometricTolerance
	{
		internal FlatnessTolerance (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2036)] public class GeometricTolerance : Standard.Transient
	{
		internal GeometricTolerance (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2037)] public class GeometricToleranceRelationship : Standard.Transient
	{
		internal GeometricToleranceRelationship (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2038)] public class GeometricToleranceWithDatumReference : GeometricTolerance
	{
		internal GeometricToleranceWithDatumReference (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// Although its name lists several kinds, this class derives from GeometricTolerance alone. C#
	/// allows a single base class, so it cannot be used as a ModifiedGeometricTolerance, a
	/// PositionTolerance or a GeometricToleranceWithDatumReference.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2039)] public class GeoTolAndGeoTolWthDatRefAndModGeoTolAndPosTol : GeometricTolerance
	{
		internal GeoTolAndGeoTolWthDatRefAndModGeoTolAndPosTol (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2040)] public class LineProfileTolerance : GeometricTolerance
	{
		internal LineProfileTolerance (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2041)] public class ModifiedGeometricTolerance : GeometricTolerance
	{
		internal ModifiedGeometricTolerance (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2042)] public class ParallelismTolerance : GeometricToleranceWithDatumReference
	{
		internal ParallelismTolerance (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2043)] public class PerpendicularityTolerance : GeometricToleranceWithDatumReference
	{
		internal PerpendicularityTolerance (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// PlacedDatumTargetFeature derives from DatumTarget and, through it, from
	/// StepRepr.ShapeAspect.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2044)] public class PlacedDatumTargetFeature : DatumTarget
	{
		internal PlacedDatumTargetFeature (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2045)] public class PositionTolerance : GeometricTolerance
	{
		internal PositionTolerance (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2046)] public class RoundnessTolerance : GeometricTolerance
	{
		internal RoundnessTolerance (System.IntPtr h) : base(h){}
	}
	/// <summary>
	/// ShapeToleranceSelect is the only type in this package based on StepData.SelectType.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2047)] public class ShapeToleranceSelect : StepData.SelectType
	{
		internal ShapeToleranceSelect (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2048)] public class StraightnessTolerance : GeometricTolerance
	{
		internal StraightnessTolerance (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2049)] public class SurfaceProfileTolerance : GeometricTolerance
	{
		internal SurfaceProfileTolerance (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2050)] public class SymmetryTolerance : GeometricToleranceWithDatumReference
	{
		internal SymmetryTolerance (System.IntPtr h) : base(h){}
	}
	[System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(2051)] public class TotalRunoutTolerance : GeometricToleranceWithDatumReference
	{
		internal TotalRunoutTolerance (System.IntPtr h) : base(h){}
	}
}
