/*
 * Wraps an OpenCascade conical surface as a Surface: the public constructor builds a placement
 * from a location and three direction vectors and creates the cone with GC.MakeConicalSurface,
 * while every property reads straight from the wrapped surface.
 */
using System;
using Geom;
using TopoDS;

namespace ZenviLix
{
	/// <summary>
	/// Summary description for Cone.
	/// </summary>
	public class Cone : Surface
	{
		private Geom.ConicalSurface con;
		internal override Geom.Surface OcasSurface => con;

        internal Cone(Geom.ConicalSurface con) { this.con = con; }
        public Cone(GeoPoint3D loc, GeoVector3D xDir, GeoVector3D yDir, GeoVector3D zDir, double semiAng, double refRadius)
		{
			gp.Ax2 ax2 = new gp.Ax2();
			ax2.axis.loc = loc;
            ax2.vxdir = xDir;
            ax2.vydir = yDir;
            ax2.axis.vdir = zDir;
			GC.MakeConicalSurface mcs = new GC.MakeConicalSurface(ref ax2, Math.Abs(semiAng), refRadius);
			mcs.Status();
			this.con = mcs.Value();
			// The builder receives only the angle's magnitude, so a negative input is carried
			// instead by reversing the V direction: -0.5 builds a 0.5 cone, then reverses V.
			if (semiAng<0.0) con.VReverse(); // seems to be different in C# and C++ implementations
		}
		public GeoPoint3D Location => con.Apex();
        public GeoVector3D DirectionX => con.Position().vxdir;
        public GeoVector3D DirectionY => con.Position().vydir;
        public GeoVector3D DirectionZ => con.Position().axis.vdir;
        public double SemiAngle => con.SemiAngle();
        public double VOffset => con.RefRadius();
    }
}
