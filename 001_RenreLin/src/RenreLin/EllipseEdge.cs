/*
 * Holds an elliptical edge as a Geom.Ellipse plus the parameter range it spans, and derives
 * center, axis directions and radii from that ellipse. Each property asks the ellipse for a fresh
 * gp.Elips, so nothing is cached. Edge.GetEllipseEdge fills all three public fields.
 */
#region using


#endregion

namespace RenreLin
{
  public class EllipseEdge
  {
    #region members

    /// <summary>
    /// Must be set before any geometry property is read, because every getter dereferences it.
    /// </summary>
    public Geom.Ellipse Ellipse;
    public double StartPar;
    public double EndPar;

    #endregion //members

    #region constructors

    public EllipseEdge()
    {
    }

    #endregion //constructors

    #region access methods

    public gp.Pnt Center
    {
      get
      {
        gp.Elips elips = Ellipse.Elips();
        return elips.Location();
      }
    }

    public gp.Dir MajorAxis
    {
      get
      {
        gp.Elips elips = Ellipse.Elips();
        // The X axis of a gp.Elips runs along the major radius, and the Y axis runs along the
        // minor radius.
        return elips.XAxis().vdir;
      }
    }

    public gp.Dir MinorAxis
    {
      get
      {
        gp.Elips elips = Ellipse.Elips();
        return elips.YAxis().vdir;
      }
    }

    public double StartParameter
    {
      get
      {
        return StartPar;
      }
    }

    public double EndParameter
    {
      get
      {
        return EndPar;
      }
    }

    public double MajorRadius
    {
      get
      {
        gp.Elips elips = Ellipse.Elips();
        return elips.MajorRadius();
      }
    }

    public double MinorRadius
    {
      get
      {
        gp.Elips elips = Ellipse.Elips();
        return elips.MinorRadius();
      }
    }

    #endregion //access methods
  }
}
