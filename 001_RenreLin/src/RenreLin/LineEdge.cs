/*
 * Holds an unbounded line with a start and an end parameter. Each endpoint is worked out on every
 * read by evaluating the line at that parameter, so it always follows the current Line, StartPar
 * and EndPar.
 */
using System;
using System.Windows.Forms;



namespace RenreLin
    {
    /// <summary>
    /// Line segment between two parameters on a line
    /// </summary>
    public class LineEdge
    {
        public Geom.Line Line;
        public double StartPar;
        public double EndPar;

        public LineEdge() { }

        public gp.Pnt StartPoint
        {
            get
            {
                gp.Pnt sp = new gp.Pnt(0, 0, 0);
                this.Line.D0(StartPar, out sp);
                return sp;
            }
        }
        public gp.Pnt EndPoint
        {
            get
            {
                gp.Pnt ep = new gp.Pnt(0, 0, 0);
                this.Line.D0(EndPar, out ep);
                return ep;
            }
        }

    }
}
