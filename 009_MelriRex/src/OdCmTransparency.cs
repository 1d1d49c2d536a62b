/*
 * Holds a transparency as a struct of one uint field and hands every read and write of it to
 * Teigha33Unmanaged.dll. Each call passes the struct by reference, so native code works directly
 * on its bytes. Setters such as setAlpha, setAlphaPercent and setMethod change the field in place,
 * and the queries read that same storage. Because this is a value type, assigning or passing it
 * copies the field, so a setter called on a copy leaves the original unchanged. Each call holds
 * the monitor on typeof(Handle), which the class-based wrappers lock as well.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelriRex
{
  public struct OdCmTransparency
  {
    uint value; // the 4-byte transparency the native calls read and write
    /// <summary>
    /// Each import takes ref OdCmTransparency This, so native code receives the address of the
    /// caller's struct. That is how a setter writes the uint back without returning a value.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdCmTransparency_setAlpha_4", ExactSpelling = false)]
    private static extern void OdCmTransparency_setAlpha_4(ref OdCmTransparency This, byte alpha);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdCmTransparency_setAlphaPercent_5", ExactSpelling = false)]
    private static extern void OdCmTransparency_setAlphaPercent_5(ref OdCmTransparency This, double alphaPercent);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdCmTransparency_method_6", ExactSpelling = false)]
    private static extern int OdCmTransparency_method_6(ref OdCmTransparency This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdCmTransparency_setMethod_7", ExactSpelling = false)]
    private static extern void OdCmTransparency_setMethod_7(ref OdCmTransparency This, int method);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdCmTransparency_alpha_8", ExactSpelling = false)]
    private static extern byte OdCmTransparency_alpha_8(ref OdCmTransparency This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdCmTransparency_alphaPercent_9", ExactSpelling = false)]
    private static extern double OdCmTransparency_alphaPercent_9(ref OdCmTransparency This);
    /// <summary>
    /// MarshalAs I1 reads the native return as a single byte, with nonzero meaning true, instead of
    /// the default four-byte BOOL. The same applies to each bool query below.
    /// </summary>
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdCmTransparency_isByAlpha_10", ExactSpelling = false)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdCmTransparency_isByAlpha_10(ref OdCmTransparency This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdCmTransparency_isByBlock_11", ExactSpelling = false)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdCmTransparency_isByBlock_11(ref OdCmTransparency This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdCmTransparency_isByLayer_12", ExactSpelling = false)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdCmTransparency_isByLayer_12(ref OdCmTransparency This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdCmTransparency_isClear_13", ExactSpelling = false)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdCmTransparency_isClear_13(ref OdCmTransparency This);
    [DllImport("Teigha33Unmanaged.dll", EntryPoint = "OdCmTransparency_isSolid_14", ExactSpelling = false)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool OdCmTransparency_isSolid_14(ref OdCmTransparency This);
    /// <summary>
    /// Writes through ref this. Called on a struct held in a readonly field, it changes only a
    /// defensive copy and the field keeps its old value.
    /// </summary>
    public void setAlpha(byte alpha)
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        OdCmTransparency_setAlpha_4(ref this, alpha);
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    /// <summary>
    /// Takes the alpha as a double percentage rather than a byte. No range check or rounding
    /// happens on this side; any double is passed through as given.
    /// </summary>
    public void setAlphaPercent(double alphaPercent)
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        OdCmTransparency_setAlphaPercent_5(ref this, alphaPercent);
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    /// <summary>
    /// Returns the native int as is. setMethod accepts any int without checking it, so only the
    /// native side gives the number its meaning.
    /// </summary>
    public int method()
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        var _result = OdCmTransparency_method_6(ref this);
        return _result;
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    public void setMethod(int method)
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        OdCmTransparency_setMethod_7(ref this, method);
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    /// <summary>
    /// Reads the byte form of the alpha, while alphaPercent returns a double. Both are computed in
    /// native code from the one uint field.
    /// </summary>
    public byte alpha()
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        var _result = OdCmTransparency_alpha_8(ref this);
        return _result;
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    public double alphaPercent()
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        var _result = OdCmTransparency_alphaPercent_9(ref this);
        return _result;
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    /// <summary>
    /// isByAlpha, isByBlock, isByLayer, isClear and isSolid each classify the single field in
    /// native code. Nothing here caches the answer, so every call crosses into the DLL under the
    /// shared lock.
    /// </summary>
    public bool isByAlpha()
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        var _result = OdCmTransparency_isByAlpha_10(ref this);
        return _result;
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    public bool isByBlock()
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        var _result = OdCmTransparency_isByBlock_11(ref this);
        return _result;
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    public bool isByLayer()
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        var _result = OdCmTransparency_isByLayer_12(ref this);
        return _result;
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    public bool isClear()
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        var _result = OdCmTransparency_isClear_13(ref this);
        return _result;
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

    public bool isSolid()
    {
      var lockTaken = false;
      try
      {
        System.Threading.Monitor.Enter(typeof(Handle), ref lockTaken);
        var _result = OdCmTransparency_isSolid_14(ref this);
        return _result;
      }
      finally
      {
        if (lockTaken) System.Threading.Monitor.Exit(typeof(Handle));
      }

    }

  }
}
