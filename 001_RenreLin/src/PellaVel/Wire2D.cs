using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ZenviLix;
using TopoDS;

namespace PellaVel
{
	/// <summary>
	/// 2D path object, encapsulating list of <see cref="Entity2D"/> objects
	/// </summary>
    [Serializable()]
	public class Wire2D : ISerializable
	{
        #region Private data members
        /// <summary>
        /// <see cref="Entity2D"/> objects that compose this wire
        /// </summary>
		protected Entity2D[] segments;
        #endregion
        #region Methods to support debugger visualizers.
        internal void Debug()
        {

        }
        #endregion
        #region Constructor
        /// <summary>
        /// construct from <see cref="Entity2D"/> collection
        /// </summary>
        /// <param name="segments">list of <see cref="Entity2D"/> elements</param>
        public Wire2D(Entity2D[] segments)
		{
            // Both the constructor and Segments copy the array, so callers cannot change the
            // stored list, though the entities themselves are shared.
            this.segments = (Entity2D[])segments.Clone();
        }
        #endregion
        #region Properties
        /// <summary>
        /// return list of <see cref="Entity2D"/> objects
        /// </summary>
        public Entity2D[] Segments => (Entity2D[])segments.Clone();
        #endregion
        internal Wire GetWire(Surface s)
		{
			// Construct 2D path
			// first create list of points defining path
			BRepBuilderAPI.MakeWire mw = new BRepBuilderAPI.MakeWire();
			// Collected segment end points; only filled, never read here.
			List<GeoPoint2D> pnts = new List<GeoPoint2D>();
			// The first bridge starts at the origin, because joinPnt is only set after the first
			// segment.
			GeoPoint2D joinPnt = new GeoPoint2D(0,0);
			bool bridged=false;
			for (int i=0; i<segments.Length; i++)
			{
				pnts.Add(segments[i].GetPointAt(0.0));
				pnts.Add(segments[i].GetPointAt(1.0));
				mw.Add(segments[i].GetWire(s));
                // Error() is read right after asking for the vertex so the segment just added has
                // been checked.
                mw.Vertex(); // needed to trigger error checking
                BRepBuilderAPI.WireError error = mw.Error();
				// On a gap, a straight 3D edge runs from the previous segment's end to this
				// segment's start, and then the segment is added again.
				if (error==BRepBuilderAPI.WireError.DISCONNECTED)
				{
					// join disconnected parts with 3d line
                    gp.Pnt p1 = (gp.Pnt)s.PointAt(joinPnt);
                    gp.Pnt p2 = (gp.Pnt)s.PointAt(segments[i].GetPointAt(0.0));
                    BRepBuilderAPI.MakeEdge me = new BRepBuilderAPI.MakeEdge(ref p1, ref p2);
                    mw.Add(me.Edge());
					mw.Add(segments[i].GetWire(s));
                    error = mw.Error();
					// Set only once a bridging line exists, so the shape repair below runs only
					// for wires that contain such lines.
					bridged = true;
				}
				joinPnt = segments[i].GetPointAt(1.0);
				if (error!=BRepBuilderAPI.WireError.WIRE_DONE) 
                    segments[i].GetEdge(s);
			}
			try
			{
				// convert to wire
				Wire w = mw.Wire();

				// A straight bridge does not follow the surface's curvature, so the wire is
				// repaired against the surface.
				if (bridged)
				{ // couldnt work out how to make 3d line of the correct curvature, Global.PrecisionConfusion is not right
                    ShapeFix.Wire fixw = new ShapeFix.Wire();
					fixw.Load(w);
					fixw.SetSurface(s.OcasSurface);
					fixw.Perform();
					w = fixw.Wire_();
				}
				mw.Error();
				return w;
			}
			catch (OpenCascade.Exception)
			{
				// Any kernel failure while building the wire yields null rather than a partial
				// wire.
				return null;
			}
		}
		public double GetArea()
		{
			try
			{
                // The area is measured by making a face on the XY plane bounded by this wire.
                PlaneSurface p = PlaneSurface.MakeXYPLane();
                BRepBuilderAPI.MakeFace fm = new BRepBuilderAPI.MakeFace(p.OcasSurface, GetWire(p), true);
				GProp.GProps gp = new GProp.GProps();
				BRepGProp.General.SurfaceProperties(fm.Face(),gp);
				return gp.Mass();
			}
			catch (OpenCascade.Exception)
			{
				// Every failure, including a null wire, reports an area of zero.
				return 0.0;
			}
			catch
			{
				return 0.0;
			}
		}
        #region ISerializable Members
        protected Wire2D(SerializationInfo info, StreamingContext context)
        {
            segments = (Entity2D[])info.GetValue("Segments", typeof(Entity2D[]));
        }
        /// <summary>
        /// populate serialization data
        /// </summary>
        /// <param name="info">serialization information</param>
        /// <param name="context">streaming context</param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("Segments", segments, typeof(Entity2D[]));
        }
        #endregion
    }
}
