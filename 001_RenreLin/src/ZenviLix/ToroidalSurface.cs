/*
 * A Surface wrapper around a kernel toroidal surface, created either from an existing kernel
 * surface or from a placement (origin and X, Y, Z directions) plus a major and a minor radius.
 * Every property reads its value back from the kernel object instead of keeping a copy.
 */
namespace ZenviLix
{
    /// <summary>
    /// Summary description for ToroidalSurface.
    /// </summary>
    public class ToroidalSurface:Surface
    {
        private Geom.ToroidalSurface tor;

        internal override Geom.Surface OcasSurface { get { return this.tor; } }

        internal ToroidalSurface(Geom.ToroidalSurface tor)
        {
            this.tor = tor;
        }
        public ToroidalSurface(GeoPoint3D location, GeoVector3D directionX, GeoVector3D directionY, GeoVector3D directionZ, double majorRadius, double minorRadius)
        {
            // The Z direction becomes the torus axis and X and Y are set as given; the major
            // radius runs from that axis to the tube's centre circle and the minor radius is the
            // tube's own radius.
            gp.Ax3 csys = new gp.Ax3();
            csys.axis.loc = location;
            csys.axis.vdir = directionZ;
            csys.vxdir = directionX;
            csys.vydir = directionY;
            tor = new Geom.ToroidalSurface(ref csys, majorRadius, minorRadius);
        }

        public GeoPoint3D Location { get { return tor.Location();} }
        /// <summary>
        /// The three directions are read from the surface's placement, so they reflect what the
        /// kernel stored.
        /// </summary>
        public GeoVector3D DirectionX {get { return tor.Position().vxdir; }}
        public GeoVector3D DirectionY {get { return tor.Position().vydir; }}
        public GeoVector3D DirectionZ {get { return tor.Position().axis.vdir; }}
        public double MajorRadius {get { return tor.MajorRadius(); }}
        public double MinorRadius { get { return tor.MinorRadius(); } }

    }
}
