/*
 * Holds a 3D curve with a start and end parameter. The point accessors evaluate the curve on
 * demand, so Curve must be set before they are used. Clone copies the curve, so the copy can be
 * changed independently.
 */
using gp;
using Geom;

namespace RenreLin
{
    /// <summary>
    /// Summary description for GeneralEdge.
    /// </summary>
    public class GeneralEdge
    {
        public Curve Curve;
        public double StartPar;
        public double EndPar;

        public GeneralEdge()
        { }

        public Pnt StartPoint { get { return Curve.Value(StartPar); } }
        public Pnt EndPoint { get { return Curve.Value(EndPar); } }
    
        public Pnt GetPoint(double par)
        {
            return Curve.Value(par);
        }
        public void Modify(GTrsf transform)
        {
        }
        public GeneralEdge Clone()
        {
            GeneralEdge copy = new GeneralEdge();
            copy.StartPar = StartPar;
            copy.EndPar = EndPar;
            copy.Curve = Curve.Copy() as Curve;
            return copy;
        }

    }
}
