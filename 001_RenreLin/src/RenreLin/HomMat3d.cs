using System;
using System.Windows.Forms;

namespace RenreLin
    {
    /// <summary>
    /// Homogeneous 3D transformation matrix
    /// </summary>
    public class HomMat3d
    {
        /// <summary>
        /// The underlying general transformation
        /// </summary>
        public gp.GTrsf gtrsf;

        /// <summary>
        /// Constructor
        /// </summary>
        public HomMat3d()
        {
            // A default GTrsf is the identity transformation.
            gtrsf = new gp.GTrsf();
        }

        /// <summary>
        /// Returns the inverse transformation
        /// </summary>
        /// <returns></returns>
        public HomMat3d GetInverse()
        {
            HomMat3d m = new HomMat3d();
            // Inverting a singular transformation makes the kernel raise an exception.
            m.gtrsf = gtrsf.Inverted();
            return m;
        }
    }
}
