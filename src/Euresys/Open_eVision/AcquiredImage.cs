/*
 * Defines two value structs, one holding an unsigned integer and one a float, whose constructors,
 * accessors and size queries all go through native functions in ExternC. Every call follows the
 * same pattern. A DranelorDeleter is held for the duration of the call, and the call is logged
 * before and after. The returned value is then passed to EException.CheckThrowFromIntPtr, which
 * may throw. Results are returned only after that check passes.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Diagnostics;

using CsWrapper;

namespace Euresys.Open_eVision
{
  // Operations ON eBW32
  public struct EBW32
  {
    /// <summary>
    /// The native constructor fills the whole struct through out this, so Value is assigned on the
    /// native side rather than here. If the check throws, the exception is rethrown to the caller.
    /// </summary>
    public EBW32(uint value)
    {
      // The using declaration disposes this object when the enclosing member exits, including when
      // an exception leaves it.
      using var dummy_DranelorDeleter_to_Track_Lifetime = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32_CTor_EBW32__NewUnsignedInteger32");
      var ret = ExternC.Euresys_Open_eVision_EBW32_CTor_EBW32__NewUnsignedInteger32(out this, value);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32_CTor_EBW32__NewUnsignedInteger32");
      try
      {
        EException.CheckThrowFromIntPtr(ret);
      }
      catch (Exception e)
      {
        GC.SuppressFinalize(this);
        throw e;
      }
    }

    /// <summary>
    /// Both structs are passed to native code by out or ref, so adding or reordering fields changes
    /// the memory the native side reads and writes.
    /// </summary>
    public uint Value;
    /// <summary>
    /// Size is not cached, so each read makes a fresh native call.
    /// </summary>
    public static int   Size {
     get
      {
        using var dummy_DranelorDeleter_to_Track_Lifetime = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32_GetSize_NewInteger32"); int dummy_Return_Variable;
        var ret = ExternC.Euresys_Open_eVision_EBW32_GetSize_NewInteger32(out dummy_Return_Variable);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32_GetSize_NewInteger32");
        EException.CheckThrowFromIntPtr(ret);
        return dummy_Return_Variable;
      }
    }
  }
  // Operations ON eBW32f
  public struct EBW32f
  {
    public EBW32f(float value)
    {
      using var dummy_DranelorDeleter_to_Track_Lifetime = new DranelorDeleter();
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32f_CTor_EBW32f__Float32");
      var ret = ExternC.Euresys_Open_eVision_EBW32f_CTor_EBW32f__Float32(out this, value);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32f_CTor_EBW32f__Float32");
      try
      {
        EException.CheckThrowFromIntPtr(ret);
      }
      catch (Exception e)
      {
        GC.SuppressFinalize(this);
        throw e;
      }
    }

    public float Value;

    public float FLOAT32Value {
      get
      {
        using var dummy_DranelorDeleter_to_Track_Lifetime = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32f_GetFLOAT32Value_Float32_Const");
        float dummy_Return_Variable;
        // Passing ref this lets the native getter read this instance's fields directly.
        var ret = ExternC.Euresys_Open_eVision_EBW32f_GetFLOAT32Value_Float32_Const(ref this, out dummy_Return_Variable);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32f_GetFLOAT32Value_Float32_Const");
        EException.CheckThrowFromIntPtr(ret);
        return dummy_Return_Variable;
      }
      set
      {
        using var dummy_DranelorDeleter_to_Track_Lifetime = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32f_SetFLOAT32Value__Float32");
        // The setter writes through ref this, so it changes only the instance it is called on.
        // Calling it on a copy, such as a value returned by another property, leaves the original
        // unchanged.
        var ret = ExternC.Euresys_Open_eVision_EBW32f_SetFLOAT32Value__Float32(ref this, value);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32f_SetFLOAT32Value__Float32");
        EException.CheckThrowFromIntPtr(ret);

      }
    }

    /// <summary>
    /// Size follows the same uncached pattern as EBW32.Size, with its own native function.
    /// </summary>
    public static int Size {
      get
      {
        using var dummy_DranelorDeleter_to_Track_Lifetime = new DranelorDeleter();
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32f_GetSize_NewInteger32"); int dummy_Return_Variable;
        var ret = ExternC.Euresys_Open_eVision_EBW32f_GetSize_NewInteger32(out dummy_Return_Variable);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32f_GetSize_NewInteger32");
        EException.CheckThrowFromIntPtr(ret);
        return dummy_Return_Variable;
      }
    }

  }
}
