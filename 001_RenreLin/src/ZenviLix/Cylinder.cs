using Geom;

namespace ZenviLix
{
    public class Cylinder : Surface
    {
	    private CylindricalSurface cyl;
		
		/// <summary>
		/// This wraps an existing kernel surface without copying it.
		/// </summary>
		internal Cylinder(CylindricalSurface cyl)
		{
			this.cyl = cyl;
		}
		internal override Geom.Surface OcasSurface
		{
			get { return cyl; }
		}

        #region Constructors
        /// <summary>
        /// erzeugt eine neue Zylinderoberfläche. 
        /// </summary>
        /// <param name="location">Lage der Zylinderachse.</param>
        /// <param name="dirX">zeigt in Richtung der lokalen X-Achse.</param>
        /// <param name="dirY">zeigt in Richtung der lokalen Y-Achse.</param>
        /// <param name="dirZ">zeigt in Richtung der Zylinderachse.</param>
        /// <param name="radius">Radius des Zylinders.</param>
        public Cylinder(GeoPoint3D location, GeoVector3D dirX, GeoVector3D dirY, GeoVector3D dirZ, double radius)
        {
            // The local X and Y directions come from the given vectors through MakeAx3. dirZ
            // becomes the cylinder axis.
            gp.Ax3 a3 = GeoPoint3D.MakeAx3(location, dirX, dirY, dirZ);
            cyl = new CylindricalSurface(ref a3, radius);
        }
        #endregion
        /// <summary>
        /// Lage der Zylinderachse.
        /// </summary>
        public GeoPoint3D Location
        {
            get { return cyl.Axis().loc; }
        }
        /// <summary>
        /// Richtung der lokalen X-Achse.
        /// </summary>
        public GeoVector3D DirectionX
        {
            get { return cyl.Position().vxdir; }
        }
        /// <summary>
        /// Richtung der lokalen Y-Achse.
        /// </summary>
        public GeoVector3D DirectionY
        {
            get { return cyl.Position().vydir; }
        }
        /// <summary>
        /// Richtung Richtung der Zylinderachse.
        /// </summary>
        public GeoVector3D DirectionZ
        {
            // This is read from the gp cylinder axis, which should match Position().
            get { return cyl.Cylinder().Axis().vdir; }
        }
        /// <summary>
        /// Radius des Zylinders.
        /// </summary>
        public double Radius
        {
            get { return cyl.Radius(); }
        }
    }
}
