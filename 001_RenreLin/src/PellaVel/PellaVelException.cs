/*
 * Declares an exception type that carries a message and the underlying exception that caused it.
 */
using System;

namespace PellaVel
{
    public class PellaVelException : ApplicationException
    {
        public PellaVelException(String message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
