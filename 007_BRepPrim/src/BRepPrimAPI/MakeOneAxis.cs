using System;
using System.Runtime.InteropServices;

namespace BRepPrimAPI
{
 /// <summary>
 /// Base of MakeCone, MakeCylinder, MakeSphere and MakeTorus. None of these overrides Build, so
 /// this one override serves all four.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(795)] public class MakeOneAxis : BRepBuilderAPI.MakeShape
 {
  internal MakeOneAxis (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern void BRepPrimAPI_MakeOneAxis_Build_1(IntPtr handle);
  public override void Build()
  {
   try { BRepPrimAPI_MakeOneAxis_Build_1(handle); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
