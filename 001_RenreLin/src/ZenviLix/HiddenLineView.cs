/*
 * Computes a hidden-line projection of faces. The constructor fixes the view, Add converts each
 * face to NURBS form and hands it to the algorithm, and Close runs the hiding; only then can the
 * Get methods return outline, visible and hidden edges. Add must therefore come before Close, and
 * Close before any Get call.
 */
namespace ZenviLix
{
    /// <summary>
    /// Summary description for HiddenLineView.
    /// </summary>
    public class HiddenLineView
    {
        HLRBRep.Algo algo;
        HLRBRep.HLRToShape toShape;
        Prs3d.Projector projector;

        public HiddenLineView(double dx, double dy, double dz,
            double ux, double uy, double uz)
        {
            // Not a perspective view, with focus 0, looking along (dx, dy, dz) at the origin with
            // (ux, uy, uz) as the up direction.
            projector = new Prs3d.Projector(false, 0, dx,dy,dz,0,0,0,ux,uy,uz);
            algo = new HLRBRep.Algo();
        }
        public void Add(Face f)
        {
            BRepBuilderAPI.NurbsConvert c = new BRepBuilderAPI.NurbsConvert(f.face, true);
            algo.Add(c.Shape(), 0);
        }
        public void Close()
        {
            algo.Projector(this.projector.Projector_());
            algo.Update();
            algo.Hide();
            // toShape exists only after Close; the Get methods read from it.
            toShape = new HLRBRep.HLRToShape(algo);
        }
        public Edge[] GetOutline ()
	    {
            return Edge.FromTopoDSShape(toShape.OutLineVCompound());
        }
        public Edge[] GetVisible()
        {
            return Edge.FromTopoDSShape(toShape.VCompound());
        }
        public Edge[] GetHidden()
        {            
            return Edge.FromTopoDSShape(toShape.HCompound());
        }
    }
}
