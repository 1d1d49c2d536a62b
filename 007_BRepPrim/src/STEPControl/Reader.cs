using System;
using System.Runtime.InteropServices;

namespace STEPControl
{
 /// <summary>
 /// Only creation is defined here. Every other member is inherited from XSControl.Reader.
 /// </summary>
 [System.Security.SuppressUnmanagedCodeSecurity] [OpenCascade.ClassId(645)] public class Reader : XSControl.Reader
 {
  internal Reader (System.IntPtr h) : base(h){}
  [DllImport("OCasToDotNet.dll")]
  private static extern IntPtr STEPControl_Reader_Create_0();
  public Reader() : base(IntPtr.Zero)
  {
   try { handle = STEPControl_Reader_Create_0(); }
   catch (SEHException) { throw new OpenCascade.Exception(); }
   catch (AccessViolationException)
    { throw new OpenCascade.Exception("Access violation in OpenCascade");}
  }
 }
}
