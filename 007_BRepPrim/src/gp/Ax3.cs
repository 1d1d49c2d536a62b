using System;
using System.Runtime.InteropServices;

namespace gp
{
	[StructLayout(LayoutKind.Sequential)]
	public struct Ax3
	{
		public Ax1 axis;
		public Dir vydir;
		public Dir vxdir;
		[DllImport("OCasToDotNet.dll")]
		private static extern Ax3 gp_Ax3_Create_3(ref Pnt P, ref Dir V);
		/// <summary>The frame at P with main direction V; the native side chooses the x direction as gp_Ax3 does.</summary>
		public Ax3(ref Pnt P, ref Dir V)
		{
			try { this = gp_Ax3_Create_3(ref P, ref V); }
			catch (SEHException) { throw new OpenCascade.Exception(); }
			catch (AccessViolationException)
				{ throw new OpenCascade.Exception("Access violation in OpenCascade");}
		}
	}
}
