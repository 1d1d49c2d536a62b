/*
 * Wraps a native shape-modification object behind the MakeShape base. Each public call passes the
 * stored native handle and the argument shape's handle to an exported function in
 * OCasToDotNet.dll, then builds a managed wrapper from the returned pointer. Native faults come
 * back as OpenCascade.Exception.
 */
using System;
using System.Runtime.InteropServices;

namespace BRepBuilderAPI
{
	[System.Security.SuppressUnmanagedCodeSecurity]
	[OpenCascade.ClassId(787)]
	public class ModifyShape : MakeShape
	{
		[DllImport("OCasToDotNet.dll", EntryPoint = "BRepBuilderAPI_ModifyShape_Modified_8")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern IntPtr BRepBuilderAPI_ModifyShape_Modified_8(
			IntPtr handle, 
			IntPtr S);
	
		[DllImport("OCasToDotNet.dll", EntryPoint = "BRepBuilderAPI_ModifyShape_ModifiedShape_9")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern IntPtr BRepBuilderAPI_ModifyShape_ModifiedShape_9(
			IntPtr handle, 
			IntPtr S);
		
		
		internal ModifyShape(IntPtr h)
			: base(h)
		{
		}

		public virtual TopTools.ListOfShape Modified(TopoDS.Shape S)
		{
			try
			{
				// Handle.Create builds a wrapper from the returned pointer; the as cast gives null
				// instead of throwing when that wrapper is not a ListOfShape.
				TopTools.ListOfShape result = OpenCascade.Handle.Create(BRepBuilderAPI_ModifyShape_Modified_8(handle, (IntPtr)(OpenCascade.Handle)S)) as TopTools.ListOfShape;
				
					return result;
			}
			catch (SEHException)
			{
				// The SEHException is replaced by a new exception without a message, and the
				// original is not attached as an inner exception.
				throw new OpenCascade.Exception();
			}
			catch (AccessViolationException)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
			
		}
		
		public virtual TopoDS.Shape ModifiedShape(TopoDS.Shape S)
		{
			try
			{
				// The as cast gives null, rather than throwing, when the created wrapper is not a
				// TopoDS.Shape.
				TopoDS.Shape result = OpenCascade.Handle.Create(BRepBuilderAPI_ModifyShape_ModifiedShape_9(handle, (IntPtr)(OpenCascade.Handle)S)) as TopoDS.Shape;
				
					return result;
			}
			catch (SEHException)
			{
				throw new OpenCascade.Exception();
			}
			catch (AccessViolationException)
			{
				throw new OpenCascade.Exception("Access violation in OpenCascade");
			}
			
		}
		
	}
}
