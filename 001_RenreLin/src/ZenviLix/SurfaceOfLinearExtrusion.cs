namespace ZenviLix
{
  using PellaVel;


  /// <summary>
  /// Zusammenfassung für SurfaceOfLinear.
  /// </summary>
  public class SurfaceOfLinearExtrusion : Surface
  {
    /// <summary>
    /// umin and umax are stored but not used by any member of this class.
    /// </summary>
    Geom.SurfaceOfLinearExtrusion sle;
    double umin;
    double umax;

    internal override Geom.Surface OcasSurface
    {
      get { return sle; }
    }

    public SurfaceOfLinearExtrusion()
    {
      sle = null;
    }

    internal SurfaceOfLinearExtrusion(Geom.SurfaceOfLinearExtrusion sle, double umin, double umax)
    {
      this.sle = sle;
      this.umin = umin;
      this.umax = umax;
    }

    //! return basiscurve, coordinates are used as given in Wire-/Brep-files
    public Edge GetBasisCurve()
    {
      // Basis curve comes back with its own parameter range, untrimmed by the stored U limits.
      return Edge.FromCurve(this.sle.BasisCurve());
    }

    //! return direction of axis, coordinates are used as given in Wire-/Brep-files
    public GeoVector3D GetDirection()
    {
      return this.sle.Direction();
    }


    //! basis curve must be read from another surface, coordinates are used as given in Wire-/Brep-files
    public void SetBasisCurveDirection(Edge basisCurve, GeoVector3D direction)
    {
      gp.Dir dir = direction;
      // Replaces the surface entirely; the direction is converted to a unit direction, so its
      // length is ignored.
      this.sle = new Geom.SurfaceOfLinearExtrusion(basisCurve.GeomCurve, ref dir);
    }
  }
}
