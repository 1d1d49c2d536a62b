/*
 * Wraps a spherical surface defined by a radius and a coordinate system, with properties that read
 * the center, axis directions and radius back from it.
 */
using OpenCascade;

namespace ZenviLix
{
	public class Sphere : Surface
	{
		Geom.SphericalSurface sph;

		internal override Geom.Surface OcasSurface
		{
			get
			{
				return sph;
			}
		}

		internal Sphere(Geom.SphericalSurface sph)
		{
			this.sph = sph;
		}
		
		public Sphere(GeoPoint3D location, GeoVector3D dirX, GeoVector3D dirY, GeoVector3D dirZ, double radius)
		{
			// The three directions become the sphere's local axes, with Z as its main axis.
			gp.Ax3 ax = GeoPoint3D.MakeAx3(location,dirX,dirY,dirZ);

			sph=new Geom.SphericalSurface(ref ax,radius);
		}

		public GeoPoint3D Location 
		{ get {
					return sph.Axis().loc; 
				}
		}
		public GeoVector3D DirectionX 
		{
			get
			{
				return sph.Position().vxdir; 
			}
		}
		public GeoVector3D DirectionY 
		{
			get
			{
				return sph.Position().vydir; 
			}
		}
		public GeoVector3D DirectionZ 
		{
			get
			{
				return sph.Position().axis.vdir; 
			}
		}
		public double Radius 
		{
			get
			{
				return sph.Radius();
			}
		}
	}
}
