using System;
using System.Linq;
using System.Windows.Forms;
  
namespace PellaVel
    {
    /// <summary>
    /// Polyline 2D entity
    /// </summary>
    [Serializable()]
    public class Polyline2D : Entity2D, System.Runtime.Serialization.ISerializable
    {
        private GeoPoint2D[] vertex;
        private Geom2d.Curve curve;
        /// <summary>
        /// Creates a polyline through the given vertex points.
        /// </summary>
        /// <param name="vertex">Vertex points in 2D. Need at leas two points for a non-degenerated polyline.</param>
        public Polyline2D(GeoPoint2D[] vertex)
        {
            this.vertex = (GeoPoint2D[])vertex.Clone();
        }
        /// <summary>
        /// Returns the arguments specified in the constructor
        /// </summary>
        /// <param name="vertex"></param>
        public void GetData(out GeoPoint2D[] vertex)
        {
            vertex = (GeoPoint2D[])this.vertex.Clone();
        }
        /// <summary>
        /// The B-spline is built lazily through all the vertices and then cached. It is never
        /// rebuilt afterwards, and it is not serialized.
        /// </summary>
        public override Geom2d.Curve Curve
        {
            get
            {
                if (curve == null)
                {
                    TColgp.HArray1OfPnt2d points = new TColgp.HArray1OfPnt2d(1, vertex.Length);
                    for (int i = 1; i <= vertex.Length; ++i)
                    {
                        gp.Pnt2d cpoint = new gp.Pnt2d(vertex[i - 1].x, vertex[i - 1].y);
                        points.SetValue(i, ref cpoint);
                    }
                    // Interpolated as non-periodic with a tolerance of 1.0e-6. Interpolation needs
                    // at least two vertices, and Perform failing is not checked.
                    Geom2dAPI.Interpolate interpolator = new Geom2dAPI.Interpolate(points, false, 1.0e-6);
                    interpolator.Perform();
                    Geom2d.BSplineCurve spl = interpolator.Curve();
                    this.curve = spl;
                    this.startPar = spl.FirstParameter();
                    this.endPar = spl.LastParameter();
                    // Divides the range into NbPoles + 1 steps, for example 0..1 with 4 poles
                    // gives a step of 0.2.
                    this.stepPar = (endPar - startPar) / (spl.NbPoles() + 1.0);
                }
                return curve;
            }
        }

        /// <summary>
        /// Builds one straight edge for each pair of consecutive vertices on the surface, so n
        /// vertices give n - 1 edges. The wire is left open.
        /// </summary>
        public override TopoDS.Wire GetWire(ZenviLix.Surface surface)
        {
            BRepBuilderAPI.MakeWire mw = new BRepBuilderAPI.MakeWire();
            for (int i = 1; i < vertex.Length; ++i)
            {
                Line2D l = new Line2D(vertex[i - 1],vertex[i]);
                TopoDS.Edge edg = l.GetEdge(surface);
                ShapeAnalysis.Edge sae = new ShapeAnalysis.Edge();
                // Edges made on a surface may carry only a 2D curve; a 3D curve is built with a
                // tolerance of 1.0e-5, C1 continuity, maximum degree 14 and 0 segments as
                // arguments.
                if (!sae.HasCurve3d(edg))
                {
                    BRepLib.General.BuildCurve3d(edg, 1.0e-5, GeomAbs.Shape.C1, 14, 0);
                }
                mw.Add(edg);
            }
            return mw.Wire();
        }

        #region serialize stuff

        /// <summary>
        /// Only the vertices are restored; the cached curve is rebuilt on first access.
        /// </summary>
        protected Polyline2D(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            //Restore the contents of the object from the 
            //SerializationInfo. Make sure to cast the retrieved 
            //value to the correct type if you do not use late-binding.
            vertex = (GeoPoint2D[])info.GetValue("Vertex", typeof(GeoPoint2D[]));
        }

        public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            //Use the AddValue method to specify serialized values.
            info.AddValue("Vertex", vertex, typeof(GeoPoint2D[]));
        }
        #endregion
    }
}
