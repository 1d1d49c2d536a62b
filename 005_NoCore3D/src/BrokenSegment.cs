/*
 * Exception that carries a 2D point and direction to the code that catches it.
 */
using CADability;
using CADability.Curve2D;
using CADability.GeoObject;
using System;

namespace NoCore3D
{
    internal class BrokenSegment : Exception
    {
        public GeoPoint2D cnt;
        public GeoVector2D dir;
        /// <summary>
        /// Sets no message; catchers read the two public fields instead.
        /// </summary>
        public BrokenSegment(GeoPoint2D cnt, GeoVector2D dir)
        {
            this.cnt = cnt;
            this.dir = dir;
        }
    }
}
