using System;
using System.Runtime.InteropServices;

namespace XCAFDoc
{
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1230)] public class LayerTool : TDF.Attribute
 {
  internal LayerTool (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern bool XCAFDoc_LayerTool_GetLayer_6(IntPtr handle, IntPtr lab, IntPtr aLayer);
  [DllImport("OCasToDotNet.dll")]
  private static extern void XCAFDoc_LayerTool_GetLayerLabels_12(IntPtr handle, IntPtr Labels);
  [DllImport("OCasToDotNet.dll")]
  private static extern void XCAFDoc_LayerTool_SetLayer_14(IntPtr handle, IntPtr L, IntPtr aLayer, bool shapeInOneLayer);
  /// <summary>
  /// Returns false when lab has no layer. Read aLayer only on true.
  /// </summary>
  public virtual bool GetLayer(TDF.Label lab, TCollection.ExtendedString aLayer)
  {
   try { return XCAFDoc_LayerTool_GetLayer_6(handle, lab, aLayer); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// Labels receives the layer labels of this document.
  /// </summary>
  public virtual void GetLayerLabels(TDF.LabelSequence Labels)
  {
   try { XCAFDoc_LayerTool_GetLayerLabels_12(handle, Labels); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// With shapeInOneLayer true, L is first taken out of its other layers, so it ends up in exactly
  /// this one.
  /// </summary>
  public virtual void SetLayer(TDF.Label L, TCollection.ExtendedString aLayer, bool shapeInOneLayer)
  {
   try { XCAFDoc_LayerTool_SetLayer_14(handle, L, aLayer, shapeInOneLayer); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
