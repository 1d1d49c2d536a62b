/*
 * Wraps a native graph object so managed code can create one, read its node count and emptiness,
 * reset it, clear it with a flags byte, and ask it to find cycles. Each method forwards the stored
 * native pointer to one exported function inside a lock on typeof(Handle).
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex
{
	public class OdDbGraph : Handle
	{
		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdDbGraph_ConvertFrom(IntPtr other);
		/// <summary>
		/// Wraps whatever pointer the native converter returns for other's object; a null other
		/// throws when its _handle is read, before the native call.
		/// </summary>
		public static new OdDbGraph ConvertFrom(Handle other)
		{
			lock (typeof(Handle))
			{
				return new OdDbGraph(OdDbGraph_ConvertFrom(other._handle));
			}
		}
		public OdDbGraph(System.IntPtr handle) : base(handle) { releaseable = false; }

		public bool IsValid()
		{
			return _handle != IntPtr.Zero;
		}

		[DllImport("Teigha33Unmanaged.dll")]
		static extern IntPtr OdDbGraph_Create_1();
		/// <summary>
		/// Hands zero to the base, then stores the new native object's pointer and sets deletable,
		/// unlike the pointer-wrapping constructor, which sets releaseable to false.
		/// </summary>
		public OdDbGraph() : base(IntPtr.Zero)
		{
			lock (typeof(Handle))
			{
				_handle = OdDbGraph_Create_1();
				deletable = true;
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern int OdDbGraph_numNodes_4(IntPtr This);
		public int numNodes()
		{
			lock (typeof(Handle))
			{
				return OdDbGraph_numNodes_4(_handle);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		static extern bool OdDbGraph_isEmpty_5(IntPtr This);
		public bool isEmpty()
		{
			lock (typeof(Handle))
			{
				return OdDbGraph_isEmpty_5(_handle);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbGraph_reset_9(IntPtr This);
		public void reset()
		{
			lock (typeof(Handle))
			{
				OdDbGraph_reset_9(_handle);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		static extern void OdDbGraph_clearAll_10(IntPtr This, byte flags);
		public void clearAll(byte flags)
		{
			lock (typeof(Handle))
			{
				OdDbGraph_clearAll_10(_handle, flags);
			}
		}
		
		[DllImport("Teigha33Unmanaged.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		static extern bool OdDbGraph_findCycles_13(IntPtr This);
		/// <summary>
		/// The return attribute reads the native result as one byte, where default bool marshalling
		/// would read four.
		/// </summary>
		public bool findCycles()
		{
			lock (typeof(Handle))
			{
				return OdDbGraph_findCycles_13(_handle);
			}
		}
		
	}
}
