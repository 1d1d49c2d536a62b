using System;
using System.Windows.Forms;

namespace ZenviLix
    {
    /// <summary>
    /// PlaneSurface is a specfial <see cref="Surface"/> the represents a plane.
    /// </summary>
    public class PlaneSurface : Surface
    {
        private Geom.Plane plane;

        internal PlaneSurface(Geom.Plane plane)
        {
            this.plane = plane;
            gp.Pnt p = plane.Location();
            gp.Vec u;
            gp.Vec v;
            plane.D1(0, 0, out p, out u, out v);
            gp.Ax3 a3 = plane.Position();
            // The values computed in this constructor are not used, so the only effect is storing
            // the plane.
            gp.Dir vp = a3.vxdir ^ a3.vydir;
        }

        internal override Geom.Surface OcasSurface
        {
            get { return plane; }
        }

        /// <summary>
        /// Construct PlaneSurface through location point and 3 orthogonal <br></br> 
        /// direction vectors.
        /// </summary>
        /// <param name="location"></param>
        /// <param name="dirX"></param>
        /// <param name="dirY"></param>
        /// <param name="dirZ"></param>
        public PlaneSurface(GeoPoint3D location, GeoVector3D dirX, GeoVector3D dirY, GeoVector3D dirZ)
        {
            // The three direction vectors are expected to be orthogonal, as the summary states.
            gp.Ax3 ax3 = GeoPoint3D.MakeAx3(location, dirX, dirY, dirZ);
            this.plane = new Geom.Plane(ref ax3);
        }


        /// <summary>
        /// Returns the location point of the plane
        /// </summary>
        public GeoPoint3D Location
        {
            get
            {
                return plane.Pln().Axis().loc;
            }
        }

        /// <summary>
        /// Returns the local x-direction
        /// </summary>
        public GeoVector3D DirectionX
        {
            get
            {
                return plane.Pln().XAxis().vdir;
            }
        }
        /// <summary>
        /// Returns the local y-direction
        /// </summary>
        public GeoVector3D DirectionY
        {
            get
            {
                return plane.Pln().YAxis().vdir;
            }
        }
        /// <summary>
        /// Returns the local z-direction
        /// </summary>
        public GeoVector3D DirectionZ
        {
            get
            {
                // Reads the main axis of the plane, which is its normal.
                return plane.Pln().Position().axis.vdir;
            }
        }
        /// <summary>
        /// Construct a plane throug origin and all axis are parallel to
        /// the xy-plane, the x-axis and the y-axis. Z-axis perpendicular to
        /// the plane.
        /// </summary>
        /// <returns></returns>
        public static PlaneSurface MakeXYPLane()
        {
            return new PlaneSurface(new GeoPoint3D(0, 0, 0), new GeoVector3D(1, 0, 0), new GeoVector3D(0, 1, 0), new GeoVector3D(0, 0, 1));
        }

        internal Geom.Plane GetGeomPlane()
        {
            return plane;
        }
    }
}
