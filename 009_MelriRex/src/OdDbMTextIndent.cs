/*
 * Wraps a native indent pointer as a Handle, converting another Handle's pointer natively under
 * the shared Handle-type lock; IsValid reports a nonzero pointer.
 */
using System;
using System.Runtime.InteropServices;
namespace MelriRex
{
	public class OdDbMTextIndent : Handle 
	{
		[DllImport("Teigha33Unmanaged.dll")]
		private static extern IntPtr OdDbMTextIndent_ConvertFrom(IntPtr other);
		public static OdDbMTextIndent ConvertFrom(Handle other)
		{
			lock (typeof(Handle))
			{
			    return new OdDbMTextIndent(OdDbMTextIndent_ConvertFrom(other._handle));
			}
		}
		public OdDbMTextIndent(IntPtr handle) : base(handle)
		{
			releaseable = false;
		}
		public bool IsValid()
		{
			return _handle != (IntPtr)0;
		}
	}
}
