using gp;
using OpenCascade;

namespace RenreLin
{
    /// <summary>
    /// Ein Kreissegment.
    /// </summary>
	public class CircleEdge
    {
        /// <summary>
        /// zugrunde liegender Kreis
        /// </summary>
        public Geom.Circle Circle;
        /// <summary>
        /// Startparameter des Kreisstücks
        /// </summary>
        public double StartPar;
        /// <summary>
        /// Endparameter des Kreisstücks
        /// </summary>
        public double EndPar;
        /// <summary>
        /// falls True gegen den Uhrzeigersinn
        /// </summary>
        public bool CounterClock;
		/// <summary>
        /// Standard-Konstruktor
		/// </summary>
		public CircleEdge()
        {
		}
		/// <summary>
		/// Mittelpunkt des Kreisbogens
		/// </summary>
		public Pnt Center
		{
            // Circle must be set before use; every getter dereferences it.
            get { gp.Circ Circ = Circle.Circ(); return Circ.Location();}
		}
		/// <summary>
		/// Radius des Kreisbogens
		/// </summary>
		public double Radius
		{
            get { gp.Circ Circ = Circle.Circ(); return Circ.Radius(); }
		}
		/// <summary>
		/// Normalenvektor des Kreises
		/// </summary>
		public Dir Normal
		{
            // The meaning of CounterClock relative to this normal is set by whoever fills the
            // fields; no getter here uses it.
            get { gp.Circ Circ = Circle.Circ(); return Circ.Axis().vdir; }
		}
        /// <summary>
        /// Startparameter
        /// </summary>
        public double StartParameter { get { return StartPar; } }
        /// <summary>
        /// Endparameter
        /// </summary>
        public double EndParameter { get { return EndPar; } }
        /// <summary>
        /// Richtung der X-Achse
        /// </summary>
        public Dir XAxis { get { gp.Circ Circ = Circle.Circ(); return Circ.XAxis().vdir; } }
        /// <summary>
        /// Richtung der Y-Achse
        /// </summary>
        public Dir YAxis { get { gp.Circ Circ = Circle.Circ(); return Circ.YAxis().vdir; } }
	}
}
