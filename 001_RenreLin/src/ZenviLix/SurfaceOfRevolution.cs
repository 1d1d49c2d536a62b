namespace ZenviLix
{
  using PellaVel;

  /// <summary>
  /// Zusammenfassung für SurfaceOfRevolution.
  /// </summary>
  public class SurfaceOfRevolution : Surface
  {
    /// <summary>
    /// vmin and vmax are used only to trim a line profile; other profile curves keep their own
    /// range.
    /// </summary>
    Geom.SurfaceOfRevolution sor;
    double vmin;
    double vmax;

    internal override Geom.Surface OcasSurface
    {
      get { return sor; }
    }
    public SurfaceOfRevolution()
    {
      sor = null;
    }

    internal SurfaceOfRevolution(Geom.SurfaceOfRevolution sor, double vmin, double vmax)
    {
      this.sor = sor;
      this.vmin = vmin; this.vmax = vmax;
    }

    //! return basiscurve, coordinates are used as given in Wire-/Brep-files
    public Edge GetBasisCurve()
    {
      Geom.Curve bc = this.sor.BasisCurve();
      if (bc is Geom.Line)
      {
        // A line profile is unbounded, so it is trimmed to the stored range to give a finite edge.
        bc = new Geom.TrimmedCurve(bc, vmin, vmax, true);
      }
      return Edge.FromCurve(bc);
    }

    //! return location of axis, coordinates are used as given in Wire-/Brep-files
    public GeoPoint3D GetAxisLocation()
    {
      return this.sor.Axis().loc;
    }

    //! return direction of axis, coordinates are used as given in Wire-/Brep-files
    public GeoVector3D GetAxisDirection()
    {
      return this.sor.Axis().vdir;
    }

    //! basis curve must be read from another surface, curve must be curve of revolution, coordinates are used as given in Wire-/Brep-files
    public void SetBasisCurveAxis(Edge basisCurve, GeoPoint3D location, GeoVector3D direction)
    {
      gp.Ax1 axis = new gp.Ax1();
      axis.loc = location;
      axis.vdir = direction;
      // Replaces the whole surface; the stored vmin/vmax are left as they were. A SingularEdge has
      // no curve and cannot be used.
      this.sor = new Geom.SurfaceOfRevolution(basisCurve.GeomCurve, ref axis);
    }

    }
}
