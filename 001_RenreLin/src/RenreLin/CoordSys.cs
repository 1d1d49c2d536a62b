/*
 * Holds a gp.Ax3 placement that is set either from an origin with explicit X and Y directions or
 * from an origin and a normal, and reads back the origin and the X and Y axes.
 */
namespace RenreLin
{
    /// <summary>
    /// Summary description for CoordSys.
    /// </summary>
    public class CoordSys
    {
        public gp.Ax3 Ax3;
        public CoordSys()
        {
        }

        public void InitXY(gp.Pnt Loc, gp.Dir XDirection, gp.Dir YDirection)
        {
            Ax3.axis.loc = Loc;
            // The main axis is taken as XDirection ^ YDirection, so it follows from the two given
            // axes and is not passed in separately.
            Ax3.axis.vdir = XDirection ^ YDirection;
            Ax3.vxdir = XDirection;
            Ax3.vydir = YDirection;
        }
        public void InitNorm(gp.Pnt Loc, gp.Dir NormalDirection)
        {
            Ax3 = new gp.Ax3(ref Loc, ref NormalDirection);
        }
        public gp.Pnt Location { get { return Ax3.axis.loc; } }
        public gp.Dir XDirection { get { return Ax3.vxdir; } }
        public gp.Dir YDirection { get { return Ax3.vydir; } }
   
    }
}
