using System;
using System.Runtime.InteropServices;

namespace XCAFDoc
{
 /// <summary>
 /// Static members take only a label and need no tool instance. Instance members work on this
 /// tool's own label tree.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1235)] public class ShapeTool : TDF.Attribute
 {
  internal ShapeTool (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr XCAFDoc_ShapeTool_AddShape_21(IntPtr handle, IntPtr S, bool makeAssembly, bool makePrepare);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr XCAFDoc_ShapeTool_FindShape_16(IntPtr handle, IntPtr S, bool findInstance);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool XCAFDoc_ShapeTool_Search_14(IntPtr handle, IntPtr S, ref IntPtr L, bool findInstance, bool findComponent, bool findSubshape);
  [DllImport("OCasToDotNet.dll")]
  private static extern void XCAFDoc_ShapeTool_GetFreeShapes_29(IntPtr handle, IntPtr FreeLabels);
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr XCAFDoc_ShapeTool_GetShape_18(IntPtr L);
  [DllImport("OCasToDotNet.dll")]
  private static extern void XCAFDoc_ShapeTool_GetShapes_28(IntPtr handle, IntPtr Labels);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool XCAFDoc_ShapeTool_IsAssembly_8(IntPtr L);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool XCAFDoc_ShapeTool_IsComponent_9(IntPtr L);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool XCAFDoc_ShapeTool_IsCompound_10(IntPtr L);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool XCAFDoc_ShapeTool_IsExternRef_50(IntPtr L);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool XCAFDoc_ShapeTool_IsFree_4(IntPtr L);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool XCAFDoc_ShapeTool_IsReference_7(IntPtr L);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool XCAFDoc_ShapeTool_IsShape_5(IntPtr L);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool XCAFDoc_ShapeTool_IsSimpleShape_6(IntPtr L);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool XCAFDoc_ShapeTool_IsSubShape_11(IntPtr L);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool XCAFDoc_ShapeTool_IsTopLevel_3(IntPtr handle, IntPtr L);
  /// <summary>
  /// The returned label is where S is stored. The cast gives null if the result is not a TDF.Label.
  /// </summary>
  public virtual TDF.Label AddShape(TopoDS.Shape S, bool makeAssembly, bool makePrepare)
  {
   try { return OpenCascade.Handle.Create(XCAFDoc_ShapeTool_AddShape_21(handle, S, makeAssembly, makePrepare)) as TDF.Label; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Looks S up without adding it. With findInstance true, a located instance also matches, not
  /// only the bare shape.
  /// </summary>
  public virtual TDF.Label FindShape(TopoDS.Shape S, bool findInstance)
  {
   try { return OpenCascade.Handle.Create(XCAFDoc_ShapeTool_FindShape_16(handle, S, findInstance)) as TDF.Label; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// L goes in as its native pointer and is always replaced by a new wrapper of whatever pointer
  /// the native call left, even when the call returns false.
  /// </summary>
  public virtual bool Search(TopoDS.Shape S, ref TDF.Label L, bool findInstance, bool findComponent, bool findSubshape)
  {
   try
   {
    // A ref argument must be a variable, so the converted pointer is copied here for the native
    // side to write into.
    IntPtr L_ = L;
    bool re = XCAFDoc_ShapeTool_Search_14(handle, S, ref L_, findInstance, findComponent, findSubshape);
    // as gives null if the pointer is not wrapped as a TDF.Label, so L can come back null.
    L = OpenCascade.Handle.Create(L_) as TDF.Label;
    return re;
   }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Free shapes are top-level shapes that no assembly uses as a component.
  /// </summary>
  public virtual void GetFreeShapes(TDF.LabelSequence FreeLabels)
  {
   try { XCAFDoc_ShapeTool_GetFreeShapes_29(handle, FreeLabels); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Static: needs only the label, not a ShapeTool instance.
  /// </summary>
  public static TopoDS.Shape GetShape(TDF.Label L)
  {
   try { return OpenCascade.Handle.Create(XCAFDoc_ShapeTool_GetShape_18(L)) as TopoDS.Shape; }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Labels receives the top-level shape labels of this tool.
  /// </summary>
  public virtual void GetShapes(TDF.LabelSequence Labels)
  {
   try { XCAFDoc_ShapeTool_GetShapes_28(handle, Labels); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// The static Is* checks read only L, so they work on a label from any tool.
  /// </summary>
  public static bool IsAssembly(TDF.Label L)
  {
   try { return XCAFDoc_ShapeTool_IsAssembly_8(L); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public static bool IsComponent(TDF.Label L)
  {
   try { return XCAFDoc_ShapeTool_IsComponent_9(L); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public static bool IsCompound(TDF.Label L)
  {
   try { return XCAFDoc_ShapeTool_IsCompound_10(L); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public static bool IsExternRef(TDF.Label L)
  {
   try { return XCAFDoc_ShapeTool_IsExternRef_50(L); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Free means that no assembly component refers to L.
  /// </summary>
  public static bool IsFree(TDF.Label L)
  {
   try { return XCAFDoc_ShapeTool_IsFree_4(L); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public static bool IsReference(TDF.Label L)
  {
   try { return XCAFDoc_ShapeTool_IsReference_7(L); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public static bool IsShape(TDF.Label L)
  {
   try { return XCAFDoc_ShapeTool_IsShape_5(L); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public static bool IsSimpleShape(TDF.Label L)
  {
   try { return XCAFDoc_ShapeTool_IsSimpleShape_6(L); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  public static bool IsSubShape(TDF.Label L)
  {
   try { return XCAFDoc_ShapeTool_IsSubShape_11(L); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// This is an instance member, unlike the other Is* checks, because top level is judged against
  /// this tool's own labels.
  /// </summary>
  public virtual bool IsTopLevel(TDF.Label L)
  {
   try { return XCAFDoc_ShapeTool_IsTopLevel_3(handle, L); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
