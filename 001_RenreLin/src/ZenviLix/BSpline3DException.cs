using System;

namespace ZenviLix
{
    /// <summary>
    /// allgemeine B-Spline-Exception
    /// </summary>
	public class BSpline3DException : System.ApplicationException
	{
        /// <summary>
        /// Konstruktor unter Angabe einer Meldung
        /// </summary>
        /// <param name="msg">Message</param>
		public BSpline3DException(string msg) : base(msg) {}
    }
}
