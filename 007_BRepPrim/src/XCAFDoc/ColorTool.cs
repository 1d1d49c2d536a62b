using System;
using System.Runtime.InteropServices;

namespace XCAFDoc
{
 /// <summary>
 /// This class has only an internal constructor. It is obtained through DocumentTool.ColorTool on a
 /// document label.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(1224)] public class ColorTool : TDF.Attribute
 {
  internal ColorTool (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern bool XCAFDoc_ColorTool_GetColor_24(IntPtr handle, IntPtr L, XCAFDoc.ColorType type, IntPtr color);
  [DllImport("OCasToDotNet.dll")]
  private static extern bool XCAFDoc_ColorTool_GetColor_8(IntPtr handle, IntPtr lab, IntPtr col);
  [DllImport("OCasToDotNet.dll")]
  private static extern void XCAFDoc_ColorTool_SetColor_19(IntPtr handle, IntPtr L, IntPtr Color, XCAFDoc.ColorType type);
  /// <summary>
  /// Returns false when L has no color of this type. Read color only on true.
  /// </summary>
  public virtual bool GetColor(TDF.Label L, XCAFDoc.ColorType type, Quantity.Color color)
  {
   try { return XCAFDoc_ColorTool_GetColor_24(handle, L, type, color); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// This overload is for a color label itself rather than a shape label, so it takes no ColorType.
  /// </summary>
  public virtual bool GetColor(TDF.Label lab, Quantity.Color col)
  {
   try { return XCAFDoc_ColorTool_GetColor_8(handle, lab, col); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
  /// <summary>
  /// ColorGen, ColorSurf and ColorCurv are separate entries, so setting one leaves the others on L
  /// unchanged.
  /// </summary>
  public virtual void SetColor(TDF.Label L, Quantity.Color Color, XCAFDoc.ColorType type)
  {
   try { XCAFDoc_ColorTool_SetColor_19(handle, L, Color, type); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
