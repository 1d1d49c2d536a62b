using System;
using System.Runtime.InteropServices;

namespace XCAFDoc
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1229)] public class GraphNode : TDF.Attribute
 {
  internal GraphNode (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr XCAFDoc_GraphNode_GetChild_13(IntPtr handle, int Chindex);
  [DllImport("OCasToDotNet.dll")]
  private static extern int XCAFDoc_GraphNode_NbChildren_19(IntPtr handle);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr XCAFDoc_GraphNode_Set_2(IntPtr L, IntPtr ExplicitGraphID);
  /// <summary>
  /// Chindex counts from 1 up to NbChildren(). The cast gives null if the child is not wrapped as a
  /// GraphNode.
  /// </summary>
  public virtual XCAFDoc.GraphNode GetChild(int Chindex)
  {
   try { return OpenCascade.Handle.Create(XCAFDoc_GraphNode_GetChild_13(handle, Chindex)) as XCAFDoc.GraphNode; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public virtual int NbChildren()
  {
   try { return XCAFDoc_GraphNode_NbChildren_19(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Static: finds or attaches a graph node with ExplicitGraphID on L, so repeated calls with one
  /// GUID give the same node.
  /// </summary>
  public static XCAFDoc.GraphNode Set(TDF.Label L, Standard.GUID ExplicitGraphID)
  {
   try { return OpenCascade.Handle.Create(XCAFDoc_GraphNode_Set_2(L, ExplicitGraphID)) as XCAFDoc.GraphNode; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
