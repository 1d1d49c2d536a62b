/*
 * Wraps a COM class, identified by its GUID, as a managed class. Creating an instance asks the COM
 * runtime to create the native object, and each extern member forwards its call to that object.
 * Interface-typed arguments and results cross the boundary as COM interface pointers. All calls on
 * one instance act on that single native object, so vertices added by earlier calls stay there for
 * later queries, set operations or edits.
 */
using System;
using System.Runtime.InteropServices;

namespace MeldeTec {
	/// <summary>
	/// ComImport with Guid makes the runtime get instances from the COM class factory.
	/// ClassInterface value 0 means no class interface is generated, so clients reach these members
	/// through the IBorder and ZalviroBorder interfaces.
	/// </summary>
	[ComImport, Guid("03D82779-7857-11D0-838A-524153480037"), TypeLibType((short) 2), ClassInterface((short) 0)]
	public class ZalviroBorderClass : IBorder, ZalviroBorder {
		/// <summary>
		/// Each DispId is the dispatch identifier used for late-bound calls, so it has to match the
		/// identifier the native object exposes for that member.
		/// </summary>
		[DispId(0x60020002)]
		public virtual extern short IsInside([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint p);
		[DispId(0x60020003)]
		public virtual extern double GetArea();
		[DispId(0x60020004)]
		public virtual extern void AddVertex([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Vertex, [In] double Curvature);
		[DispId(0x60020005)]
		public virtual extern void RemoveVertex([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Vertex, [In] double Curvature);
		[DispId(0x60020006)]
		public virtual extern void RemoveVertexAt([In] int Index);
		[DispId(0x60020007)]
		public virtual extern void RemoveLastVertex();
		[DispId(0x60020008)]
		public virtual extern void RemoveAllVertices();
		[DispId(0x60020009)]
		public virtual extern void RemoveColinearity();
		[DispId(0x6002000a)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZalviroGeoRect GetExtent();
		[DispId(0x6002000b)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IBorderIterator GetSegmentIterator();
		[DispId(0x6002000c)]
		public virtual extern void GetCenterRadius([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint StartPoint, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint EndPoint, [In] ref double Curvature, [MarshalAs(UnmanagedType.Interface)] out ZalviroGeoPoint Center, out double Radius);
		[DispId(0x6002000d)]
		public virtual extern short Contains([In, MarshalAs(UnmanagedType.Interface)] ZalviroBorder b);
		[DispId(0x6002000e)]
		public virtual extern void Subtract([In, MarshalAs(UnmanagedType.Interface)] ZalviroBorder b);
		[DispId(0x6002000f)]
		public virtual extern void Unite([In, MarshalAs(UnmanagedType.Interface)] ZalviroBorder b);
		[DispId(0x60020010)]
		public virtual extern void Intersect([In, MarshalAs(UnmanagedType.Interface)] ZalviroBorder b);
		[DispId(0x60020011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZalviroBorder Clone();
		[DispId(0x60020012)]
		public virtual extern void SetCircle([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center, [In] double Radius);
		[DispId(0x60020013)]
		public virtual extern void SetPie([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint Center, [In] double Radius, [In] double StartAngle, [In] double EndAngle);
		[DispId(0x60020014)]
		public virtual extern void SetRectangle([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint FixPt, [In] double Width, [In] double Height, [In] double Angle);
		[DispId(0x60020015)]
		public virtual extern void SetRoundRectangle([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint FixPt, [In] double Width, [In] double Height, [In] double Angle, [In] double Radius);
		[DispId(0x60020016)]
		public virtual extern void AddArc([In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint ToPoint, [In] double Radius);
		[DispId(0x60020017)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGeoObject Clip([In, MarshalAs(UnmanagedType.Interface)] IGeoObject ToClip);
		[DispId(0x60020018)]
		public virtual extern void Modify([In, MarshalAs(UnmanagedType.Interface)] ZalviroModOp ModOp);
		[DispId(0x60020019)]
		public virtual extern void ConfirmDirection();
		[DispId(0x6002001a)]
		public virtual extern void Reverse();
		[DispId(0x6002001b)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZalviroBorder Parallel([In] double Dist);
		[DispId(0x6002001e)]
		public virtual extern short AddGeoObject([In, MarshalAs(UnmanagedType.Interface)] IGeoObject Object);
		/// <summary>
		/// Split hands back both parts through out interface parameters, along with a short result.
		/// </summary>
		[DispId(0x6002001f)]
		public virtual extern short Split([Out, MarshalAs(UnmanagedType.Interface)] out ZalviroBorder FirstPart, [Out, MarshalAs(UnmanagedType.Interface)] out ZalviroBorder SecondPart);
		[DispId(0x60020022)]
		public virtual extern double get_VertexCurvature([In] int Index);
		/// <summary>
		/// StopCalculateEvent is passed to the native side as an interface pointer alongside the
		/// two precision values, and the result is returned as an int.
		/// </summary>
		[DispId(0x60020023)]
		public virtual extern int CreateFromPoint([In, MarshalAs(UnmanagedType.Interface)] ZalviroGroup FromGroup, [In, MarshalAs(UnmanagedType.Interface)] ZalviroGeoPoint FromPoint, [In] double StartWidth, [In] double MaxWidth, [In, MarshalAs(UnmanagedType.Interface)] IStopCalculateEvent StopCalculateEvent, [In] double EllipsePrecision, [In] double SplinePrecision);
	}
}
