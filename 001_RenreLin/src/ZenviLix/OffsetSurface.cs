/*
 * A Surface wrapper around a kernel offset surface, with the u and v bounds kept alongside so the
 * basis surface can be wrapped again with the same range. The parameterless constructor leaves os
 * null until SetBasisSurfaceOffset sets it.
 */
namespace ZenviLix
{
    public class OffsetSurface: Surface
    {
        private Geom.OffsetSurface os;
        private double umin;
        private double umax;
        private double vmin;
        private double vmax;

        internal override Geom.Surface OcasSurface { get { return this.os; } }
        public OffsetSurface()
        {
            this.os = null;
        }
        internal OffsetSurface(Geom.OffsetSurface os, double umin, double umax, double vmin, double vmax)
        {
            this.os = os;
            this.umin = umin;
            this.umax = umax;
            this.vmin = vmin;
            this.vmax = vmax;
        }
        public Surface GetBasisSurface()
        {
            // The basis surface is wrapped with the bounds stored here, not with bounds taken from
            // the offset surface.
            return Surface.FromGeomSurface(os.BasisSurface(), this.umin, umax, vmin, vmax);
        }
        public double GetOffset()
        {
            return this.os.Offset();
        }
        public void SetBasisSurfaceOffset(Surface baseSurface, double offset, double umin, double umax, double vmin, double vmax)
        {
            // Replaces any earlier surface; the bounds are only stored and are not applied to the
            // kernel surface.
            this.os = new Geom.OffsetSurface(baseSurface.OcasSurface, offset);
            this.umin = umin;
            this.umax = umax;
            this.vmin = vmin;
            this.vmax = vmax;
        }

    }
}
