using System;
using gp;
using OpenCascade;
using Geom;


namespace RenreLin
{
	/// <summary>
	/// Wraps a kernel plane; every Init method overwrites Pln, and the getters read it back.
	/// </summary>
	public class Plane
	{
		public gp.Pln Pln;

		public Plane()
		{
			Pln = new gp.Pln();
		}
	
		public void InitFromCoordSys(CoordSys coordSys)
		{
			// A null coordinate system leaves the current plane unchanged.
			if (coordSys==null) return;
			Pln.SetPosition(ref coordSys.Ax3);
		}
		public void InitFromPntDir(gp.Pnt pnt, gp.Dir dir)
		{
			gp.Ax1 Ax1 = new gp.Ax1();
			Ax1.loc = pnt;
			Ax1.vdir = dir;
			// Only the location and normal are given, so the kernel picks the local X and Y axes
			// itself.
			Pln.SetAxis(ref Ax1);
		}
		public void InitFromPntDirXY(gp.Pnt loc, gp.Dir dirX, gp.Dir dirY)
		{
			gp.Ax3 ax3 = new gp.Ax3();
			ax3.axis.loc = loc;
			// The normal is the cross product of dirX and dirY, so the two must not be parallel,
			// and swapping them flips the normal.
			ax3.axis.vdir = dirX^dirY;
			ax3.vxdir = dirX;
			ax3.vydir = dirY;
			Pln = new gp.Pln(ref ax3);
		}
		/// <summary>
		/// Location of the plane
		/// </summary>
		public Pnt Location
		{
			get { return this.Pln.Location(); }
		}
		/// <summary>
		/// Normal direction of the plane
		/// </summary>
		public Dir Normal
		{
			get { return Pln.Axis().vdir; }
		}
		/// <summary>
		/// Direction of the local coordinat X-axis of the plane
		/// </summary>
		public Dir DirectionX
		{
			get { return Pln.Position().vxdir; }
		}
		/// <summary>
		/// Direction of the local coordinat Y-axis of the plane
		/// </summary>
		public Dir DirectionY
		{
			get { return Pln.Position().vydir; }
		}
		public double InitFromPoints(gp.Pnt[] Points)
		{
			TColgp.Array1OfPnt arr = new TColgp.Array1OfPnt(1,Points.Length);
			for(int i = 0;i<Points.Length;i++)
			{
				arr.SetValue(i+1,ref Points[i]);
			}
			double Gap=0.0;
			// Pln is passed in to receive the fitted plane. The return value is the fit gap, or
			// Double.MaxValue when no plane can be fitted.
			if(ShapeAnalysis.Geom.NearestPlane(arr, Pln, out Gap))
				return Gap;
			return Double.MaxValue;
		}
	}
}
