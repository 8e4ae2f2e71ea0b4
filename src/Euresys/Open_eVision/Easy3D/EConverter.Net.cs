/*
 * Converts Easy3D depth maps and Z maps between their 8-bit, 16-bit and 32f forms by handing each
 * request to a native function through ExternC. Every Convert overload follows the same path.
 * Inside a DranelorDeleter scope it rejects a null input or output map with ArgumentException and
 * reads the InternalValue handle of each map. It then logs a debug line, calls the entry point
 * whose name spells out its exact parameter types, logs again, and passes the returned error
 * pointer to EException.CheckThrowFromIntPtr. The output map is filled in place through its
 * handle, so nothing is returned and the caller must supply an existing output object. The
 * overloads share no state beyond the logger.
 */
using System;
using CsWrapper;

namespace Euresys.Open_eVision.Easy3D
{
  /// <summary>
  /// Static holder for sixteen Convert overloads: eight for depth maps and eight for Z maps. The
  /// compiler picks one from the static types of the two map arguments, so both maps must belong to
  /// the same family; no overload converts a depth map into a Z map or the reverse. Only the
  /// conversions between 8-bit and 16-bit have a variant that takes an EMapConversionMode.
  /// </summary>
  public static class EConverter
  {
    /// <summary>
    /// Converts EDepthMap8 to EDepthMap16.
    /// </summary>
    /// <param name="DepthMapIn">Input map.</param>
    /// <param name="DepthMapOut">Converted map.</param>
    /// <param name="ConversionMode">Unit of converted map.</param>
    /// <exception cref="EException">See EException class for possible error codes.</exception>
    public static void Convert(EDepthMap8 DepthMapIn, EDepthMap16 DepthMapOut, EMapConversionMode ConversionMode)
    {
      // The deleter scope wraps the whole body, argument checks included. It is created and
      // disposed even when a null argument makes the method throw before native code is reached,
      // and its disposal also runs when the final error check throws.
      using (DranelorDeleter deleter_ = new DranelorDeleter())
      {
        // The input is tested before the output, so when both are null the exception names
        // 'DepthMapIn'. Throwing here keeps a null map from reaching the native call as a zero
        // handle.
        if (DepthMapIn is null)
        {
          throw new System.ArgumentException("Invalid argument 'DepthMapIn', null is not allowed.");
        }
        // InternalValue is the native handle carried by the wrapper object; only this pointer, not
        // the managed object, crosses into native code.
        IntPtr DepthMapIn_int = (DepthMapIn is null ? IntPtr.Zero : (DepthMapIn.InternalValue));
        if (DepthMapOut is null)
        {
          throw new System.ArgumentException("Invalid argument 'DepthMapOut', null is not allowed.");
        }
        IntPtr DepthMapOut_int = (DepthMapOut is null ? IntPtr.Zero : (DepthMapOut.InternalValue));
        // The debug messages carry the full entry-point name, so a log line can be matched to the
        // exact overload and native function that ran.
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_EMapConversionMode");
        // The conversion mode is passed unchanged as the enum value. The native function writes
        // its result into the map behind DepthMapOut_int and returns an error pointer instead of a
        // value.
        IntPtr error_ = ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_EMapConversionMode(DepthMapIn_int, DepthMapOut_int, ConversionMode);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_EMapConversionMode");
        // The "End of call" line is written before this check, so it appears in the log even when
        // the native function reported a failure. This check is where such a failure is raised as
        // an EException, after which the using block still disposes the deleter.
        EException.CheckThrowFromIntPtr(error_);
      }
    }

    /// <summary>
    /// Converts EDepthMap8 to EDepthMap16.
    /// </summary>
    /// <param name="DepthMapIn">Input map.</param>
    /// <param name="DepthMapOut">Converted map.</param>
    /// <exception cref="EException">See EException class for possible error codes.</exception>
    public static void Convert(EDepthMap8 DepthMapIn, EDepthMap16 DepthMapOut)
    {
      // Same steps as the mode-taking depth 8-to-16 overload, but the native entry point called
      // here takes only the two handles, so no conversion mode is supplied from managed code.
      using (DranelorDeleter deleter_ = new DranelorDeleter())
      {
        // As in every overload, a null input is reported before the output is examined, so two
        // null maps yield the message for 'DepthMapIn'.
        if (DepthMapIn is null)
        {
          throw new System.ArgumentException("Invalid argument 'DepthMapIn', null is not allowed.");
        }
        IntPtr DepthMapIn_int = (DepthMapIn is null ? IntPtr.Zero : (DepthMapIn.InternalValue));
        if (DepthMapOut is null)
        {
          throw new System.ArgumentException("Invalid argument 'DepthMapOut', null is not allowed.");
        }
        IntPtr DepthMapOut_int = (DepthMapOut is null ? IntPtr.Zero : (DepthMapOut.InternalValue));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref");
        // Only the two handles are passed. The DepthMapOut object the caller holds is the one
        // whose native data is rewritten, so the caller keeps using that same object afterwards.
        IntPtr error_ = ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref(DepthMapIn_int, DepthMapOut_int);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref");
        // A failure reported by the native call surfaces here as an exception, after the
        // end-of-call debug line has already been logged.
        EException.CheckThrowFromIntPtr(error_);
      }
    }

    /// <summary>
    /// Converts EDepthMap8 to EDepthMap32f.
    /// </summary>
    /// <param name="DepthMapIn">Input map.</param>
    /// <param name="DepthMapOut">Converted map.</param>
    /// <exception cref="EException">See EException class for possible error codes.</exception>
    public static void Convert(EDepthMap8 DepthMapIn, EDepthMap32f DepthMapOut)
    {
      // Depth 8-bit to 32f conversion. No overload for this pair takes a conversion mode, so a
      // caller cannot pick a unit for this direction.
      using (DranelorDeleter deleter_ = new DranelorDeleter())
      {
        if (DepthMapIn is null)
        {
          throw new System.ArgumentException("Invalid argument 'DepthMapIn', null is not allowed.");
        }
        // The input handle is read before the output is checked. On a null output the method
        // therefore throws after already touching the input's InternalValue, but before any native
        // call.
        IntPtr DepthMapIn_int = (DepthMapIn is null ? IntPtr.Zero : (DepthMapIn.InternalValue));
        if (DepthMapOut is null)
        {
          throw new System.ArgumentException("Invalid argument 'DepthMapOut', null is not allowed.");
        }
        IntPtr DepthMapOut_int = (DepthMapOut is null ? IntPtr.Zero : (DepthMapOut.InternalValue));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef");
        // The entry-point name ends in "EDepthMap32fRef", which selects the 32f output variant;
        // changing the output type requires calling a different native function, not just changing
        // the parameter.
        IntPtr error_ = ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef(DepthMapIn_int, DepthMapOut_int);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef");
        // The deleter is disposed whether this check returns normally or throws.
        EException.CheckThrowFromIntPtr(error_);
      }
    }

    /// <summary>
    /// Converts EDepthMap16 to EDepthMap8.
    /// </summary>
    /// <param name="DepthMapIn">Input map.</param>
    /// <param name="DepthMapOut">Converted map.</param>
    /// <param name="ConversionMode">Unit of converted map.</param>
    /// <exception cref="EException">See EException class for possible error codes.</exception>
    public static void Convert(EDepthMap16 DepthMapIn, EDepthMap8 DepthMapOut, EMapConversionMode ConversionMode)
    {
      // Depth 16-bit to 8-bit with a conversion mode. This is the only narrowing depth conversion
      // that takes a mode; the two overloads that start from 32f accept none.
      using (DranelorDeleter deleter_ = new DranelorDeleter())
      {
        // Rejecting null here means the native function never receives a zero handle for the
        // source map.
        if (DepthMapIn is null)
        {
          throw new System.ArgumentException("Invalid argument 'DepthMapIn', null is not allowed.");
        }
        IntPtr DepthMapIn_int = (DepthMapIn is null ? IntPtr.Zero : (DepthMapIn.InternalValue));
        if (DepthMapOut is null)
        {
          throw new System.ArgumentException("Invalid argument 'DepthMapOut', null is not allowed.");
        }
        IntPtr DepthMapOut_int = (DepthMapOut is null ? IntPtr.Zero : (DepthMapOut.InternalValue));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_EMapConversionMode");
        // The entry-point name marks the input as ConstRef and the output as Ref, matching which
        // handle the native side writes to. ConversionMode goes through as given, with no range
        // check in managed code.
        IntPtr error_ = ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_EMapConversionMode(DepthMapIn_int, DepthMapOut_int, ConversionMode);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_EMapConversionMode");
        // Any error value returned by the narrowing conversion becomes an exception here; nothing
        // is returned on success.
        EException.CheckThrowFromIntPtr(error_);
      }
    }

    /// <summary>
    /// Converts EDepthMap16 to EDepthMap8.
    /// </summary>
    /// <param name="DepthMapIn">Input map.</param>
    /// <param name="DepthMapOut">Converted map.</param>
    /// <exception cref="EException">See EException class for possible error codes.</exception>
    public static void Convert(EDepthMap16 DepthMapIn, EDepthMap8 DepthMapOut)
    {
      // Depth 16-bit to 8-bit without a mode. Apart from the entry point called and the absent
      // mode argument, it is identical to the overload above.
      using (DranelorDeleter deleter_ = new DranelorDeleter())
      {
        if (DepthMapIn is null)
        {
          throw new System.ArgumentException("Invalid argument 'DepthMapIn', null is not allowed.");
        }
        // The handle is taken after the input check and before the output check, the same order
        // every overload uses.
        IntPtr DepthMapIn_int = (DepthMapIn is null ? IntPtr.Zero : (DepthMapIn.InternalValue));
        if (DepthMapOut is null)
        {
          throw new System.ArgumentException("Invalid argument 'DepthMapOut', null is not allowed.");
        }
        IntPtr DepthMapOut_int = (DepthMapOut is null ? IntPtr.Zero : (DepthMapOut.InternalValue));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref");
        // Calls the two-argument native variant, so no unit choice crosses from managed code for
        // this conversion.
        IntPtr error_ = ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref(DepthMapIn_int, DepthMapOut_int);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref");
        // The end-of-call log is written first; an error returned here still reaches the caller as
        // an exception.
        EException.CheckThrowFromIntPtr(error_);
      }
    }

    /// <summary>
    /// Converts EDepthMap16 to EDepthMap32f.
    /// </summary>
    /// <param name="DepthMapIn">Input map.</param>
    /// <param name="DepthMapOut">Converted map.</param>
    /// <exception cref="EException">See EException class for possible error codes.</exception>
    public static void Convert(EDepthMap16 DepthMapIn, EDepthMap32f DepthMapOut)
    {
      // Depth 16-bit to 32f conversion, with no mode parameter, mirroring the 8-bit to 32f
      // overload.
      using (DranelorDeleter deleter_ = new DranelorDeleter())
      {
        // A null source throws before any native call, and the deleter scope is still closed.
        if (DepthMapIn is null)
        {
          throw new System.ArgumentException("Invalid argument 'DepthMapIn', null is not allowed.");
        }
        IntPtr DepthMapIn_int = (DepthMapIn is null ? IntPtr.Zero : (DepthMapIn.InternalValue));
        if (DepthMapOut is null)
        {
          throw new System.ArgumentException("Invalid argument 'DepthMapOut', null is not allowed.");
        }
        IntPtr DepthMapOut_int = (DepthMapOut is null ? IntPtr.Zero : (DepthMapOut.InternalValue));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef");
        // The native function writes the 32f result into the existing output map through its
        // handle.
        IntPtr error_ = ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef(DepthMapIn_int, DepthMapOut_int);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef");
        // On success the method returns with the output map already updated in place.
        EException.CheckThrowFromIntPtr(error_);
      }
    }

    /// <summary>
    /// Converts EDepthMap32f to EDepthMap8.
    /// </summary>
    /// <param name="DepthMapIn">Input map.</param>
    /// <param name="DepthMapOut">Converted map.</param>
    /// <exception cref="EException">See EException class for possible error codes.</exception>
    public static void Convert(EDepthMap32f DepthMapIn, EDepthMap8 DepthMapOut)
    {
      // Depth 32f to 8-bit conversion. No mode can be chosen for this narrowing step.
      using (DranelorDeleter deleter_ = new DranelorDeleter())
      {
        if (DepthMapIn is null)
        {
          throw new System.ArgumentException("Invalid argument 'DepthMapIn', null is not allowed.");
        }
        IntPtr DepthMapIn_int = (DepthMapIn is null ? IntPtr.Zero : (DepthMapIn.InternalValue));
        // The output is checked after the input handle has been read; a null output still throws
        // before native code is reached.
        if (DepthMapOut is null)
        {
          throw new System.ArgumentException("Invalid argument 'DepthMapOut', null is not allowed.");
        }
        IntPtr DepthMapOut_int = (DepthMapOut is null ? IntPtr.Zero : (DepthMapOut.InternalValue));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref");
        // The 32f source is passed as ConstRef and the 8-bit destination as Ref, in that argument
        // order.
        IntPtr error_ = ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref(DepthMapIn_int, DepthMapOut_int);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref");
        // Any failure raised by the narrowing from 32f to 8-bit appears here as an exception.
        EException.CheckThrowFromIntPtr(error_);
      }
    }

    /// <summary>
    /// Converts EDepthMap32f to EDepthMap16.
    /// </summary>
    /// <param name="DepthMapIn">Input map.</param>
    /// <param name="DepthMapOut">Converted map.</param>
    /// <exception cref="EException">See EException class for possible error codes.</exception>
    public static void Convert(EDepthMap32f DepthMapIn, EDepthMap16 DepthMapOut)
    {
      // Depth 32f to 16-bit conversion, the last depth-map overload. It has no mode variant.
      using (DranelorDeleter deleter_ = new DranelorDeleter())
      {
        // Argument checks follow the same input-then-output order as the other overloads.
        if (DepthMapIn is null)
        {
          throw new System.ArgumentException("Invalid argument 'DepthMapIn', null is not allowed.");
        }
        IntPtr DepthMapIn_int = (DepthMapIn is null ? IntPtr.Zero : (DepthMapIn.InternalValue));
        if (DepthMapOut is null)
        {
          throw new System.ArgumentException("Invalid argument 'DepthMapOut', null is not allowed.");
        }
        IntPtr DepthMapOut_int = (DepthMapOut is null ? IntPtr.Zero : (DepthMapOut.InternalValue));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref");
        // Only the two handles are passed; the enum-free signature matches the native entry point
        // chosen.
        IntPtr error_ = ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref(DepthMapIn_int, DepthMapOut_int);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref");
        // The deleter is disposed after this check, whether it throws or not.
        EException.CheckThrowFromIntPtr(error_);
      }
    }

    /// <summary>
    /// Converts EZMap8 to EZMap16.
    /// </summary>
    /// <param name="ZMapIn">Input map.</param>
    /// <param name="ZMapOut">Converted map.</param>
    /// <param name="ConversionMode">Unit of converted map.</param>
    /// <exception cref="EException">See EException class for possible error codes.</exception>
    public static void Convert(EZMap8 ZMapIn, EZMap16 ZMapOut, EMapConversionMode ConversionMode)
    {
      // Z map 8-bit to 16-bit with a conversion mode. The Z-map overloads repeat the depth-map set
      // one for one, with the same types, parameters and order of steps.
      using (DranelorDeleter deleter_ = new DranelorDeleter())
      {
        // The parameter here is named ZMapIn, so a null source produces a message naming 'ZMapIn',
        // not 'DepthMapIn'.
        if (ZMapIn is null)
        {
          throw new System.ArgumentException("Invalid argument 'ZMapIn', null is not allowed.");
        }
        IntPtr ZMapIn_int = (ZMapIn is null ? IntPtr.Zero : (ZMapIn.InternalValue));
        if (ZMapOut is null)
        {
          throw new System.ArgumentException("Invalid argument 'ZMapOut', null is not allowed.");
        }
        IntPtr ZMapOut_int = (ZMapOut is null ? IntPtr.Zero : (ZMapOut.InternalValue));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_EMapConversionMode");
        // The Z-map entry point takes the mode as its third argument, exactly as the depth-map
        // version does.
        IntPtr error_ = ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_EMapConversionMode(ZMapIn_int, ZMapOut_int, ConversionMode);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_EMapConversionMode");
        // Errors from the Z-map conversion are raised through the same EException path as the
        // depth-map ones.
        EException.CheckThrowFromIntPtr(error_);
      }
    }

    /// <summary>
    /// Converts EZMap8 to EZMap16.
    /// </summary>
    /// <param name="ZMapIn">Input map.</param>
    /// <param name="ZMapOut">Converted map.</param>
    /// <exception cref="EException">See EException class for possible error codes.</exception>
    public static void Convert(EZMap8 ZMapIn, EZMap16 ZMapOut)
    {
      // Z map 8-bit to 16-bit without a mode; only the native entry point and the missing mode
      // argument differ from the overload above.
      using (DranelorDeleter deleter_ = new DranelorDeleter())
      {
        if (ZMapIn is null)
        {
          throw new System.ArgumentException("Invalid argument 'ZMapIn', null is not allowed.");
        }
        IntPtr ZMapIn_int = (ZMapIn is null ? IntPtr.Zero : (ZMapIn.InternalValue));
        if (ZMapOut is null)
        {
          throw new System.ArgumentException("Invalid argument 'ZMapOut', null is not allowed.");
        }
        // The output handle is taken only once ZMapOut is known to be non-null.
        IntPtr ZMapOut_int = (ZMapOut is null ? IntPtr.Zero : (ZMapOut.InternalValue));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref");
        // Calls the two-handle Z-map variant; no unit is supplied from managed code.
        IntPtr error_ = ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref(ZMapIn_int, ZMapOut_int);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref");
        EException.CheckThrowFromIntPtr(error_);
      }
    }

    /// <summary>
    /// Converts EZMap8 to EZMap32f.
    /// </summary>
    /// <param name="ZMapIn">Input map.</param>
    /// <param name="ZMapOut">Converted map.</param>
    /// <exception cref="EException">See EException class for possible error codes.</exception>
    public static void Convert(EZMap8 ZMapIn, EZMap32f ZMapOut)
    {
      // Z map 8-bit to 32f conversion, with no mode overload for this pair.
      using (DranelorDeleter deleter_ = new DranelorDeleter())
      {
        if (ZMapIn is null)
        {
          throw new System.ArgumentException("Invalid argument 'ZMapIn', null is not allowed.");
        }
        IntPtr ZMapIn_int = (ZMapIn is null ? IntPtr.Zero : (ZMapIn.InternalValue));
        if (ZMapOut is null)
        {
          throw new System.ArgumentException("Invalid argument 'ZMapOut', null is not allowed.");
        }
        IntPtr ZMapOut_int = (ZMapOut is null ? IntPtr.Zero : (ZMapOut.InternalValue));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef");
        // The 32f output map is written in place by the native function through its handle.
        IntPtr error_ = ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef(ZMapIn_int, ZMapOut_int);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef");
        // On success, nothing is returned and the updated ZMapOut is the result.
        EException.CheckThrowFromIntPtr(error_);
      }
    }

    /// <summary>
    /// Converts EZMap16 to EZMap8.
    /// </summary>
    /// <param name="ZMapIn">Input map.</param>
    /// <param name="ZMapOut">Converted map.</param>
    /// <param name="ConversionMode">Unit of converted map.</param>
    /// <exception cref="EException">See EException class for possible error codes.</exception>
    public static void Convert(EZMap16 ZMapIn, EZMap8 ZMapOut, EMapConversionMode ConversionMode)
    {
      // Z map 16-bit to 8-bit with a conversion mode, the only narrowing Z-map conversion that
      // accepts one.
      using (DranelorDeleter deleter_ = new DranelorDeleter())
      {
        if (ZMapIn is null)
        {
          throw new System.ArgumentException("Invalid argument 'ZMapIn', null is not allowed.");
        }
        IntPtr ZMapIn_int = (ZMapIn is null ? IntPtr.Zero : (ZMapIn.InternalValue));
        if (ZMapOut is null)
        {
          throw new System.ArgumentException("Invalid argument 'ZMapOut', null is not allowed.");
        }
        IntPtr ZMapOut_int = (ZMapOut is null ? IntPtr.Zero : (ZMapOut.InternalValue));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_EMapConversionMode");
        // ConversionMode is forwarded without validation; the native call decides whether the
        // value is acceptable and reports through the error pointer.
        IntPtr error_ = ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_EMapConversionMode(ZMapIn_int, ZMapOut_int, ConversionMode);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_EMapConversionMode");
        // A rejected mode or any other native failure would surface here as an exception.
        EException.CheckThrowFromIntPtr(error_);
      }
    }

    /// <summary>
    /// Converts EZMap16 to EZMap8.
    /// </summary>
    /// <param name="ZMapIn">Input map.</param>
    /// <param name="ZMapOut">Converted map.</param>
    /// <exception cref="EException">See EException class for possible error codes.</exception>
    public static void Convert(EZMap16 ZMapIn, EZMap8 ZMapOut)
    {
      // Z map 16-bit to 8-bit without a mode, otherwise matching the mode-taking overload above.
      using (DranelorDeleter deleter_ = new DranelorDeleter())
      {
        if (ZMapIn is null)
        {
          throw new System.ArgumentException("Invalid argument 'ZMapIn', null is not allowed.");
        }
        IntPtr ZMapIn_int = (ZMapIn is null ? IntPtr.Zero : (ZMapIn.InternalValue));
        if (ZMapOut is null)
        {
          throw new System.ArgumentException("Invalid argument 'ZMapOut', null is not allowed.");
        }
        IntPtr ZMapOut_int = (ZMapOut is null ? IntPtr.Zero : (ZMapOut.InternalValue));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref");
        // Two-argument native variant for the Z-map 16-to-8 direction.
        IntPtr error_ = ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref(ZMapIn_int, ZMapOut_int);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref");
        EException.CheckThrowFromIntPtr(error_);
      }
    }

    /// <summary>
    /// Converts EZMap16 to EZMap32f.
    /// </summary>
    /// <param name="ZMapIn">Input map.</param>
    /// <param name="ZMapOut">Converted map.</param>
    /// <exception cref="EException">See EException class for possible error codes.</exception>
    public static void Convert(EZMap16 ZMapIn, EZMap32f ZMapOut)
    {
      // Z map 16-bit to 32f conversion; no mode variant exists.
      using (DranelorDeleter deleter_ = new DranelorDeleter())
      {
        if (ZMapIn is null)
        {
          throw new System.ArgumentException("Invalid argument 'ZMapIn', null is not allowed.");
        }
        IntPtr ZMapIn_int = (ZMapIn is null ? IntPtr.Zero : (ZMapIn.InternalValue));
        if (ZMapOut is null)
        {
          throw new System.ArgumentException("Invalid argument 'ZMapOut', null is not allowed.");
        }
        IntPtr ZMapOut_int = (ZMapOut is null ? IntPtr.Zero : (ZMapOut.InternalValue));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef");
        // The native function fills the 32f output through its handle and returns only an error
        // pointer.
        IntPtr error_ = ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef(ZMapIn_int, ZMapOut_int);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef");
        EException.CheckThrowFromIntPtr(error_);
      }
    }

    /// <summary>
    /// Converts EZMap32f to EZMap8.
    /// </summary>
    /// <param name="ZMapIn">Input map.</param>
    /// <param name="ZMapOut">Converted map.</param>
    /// <exception cref="EException">See EException class for possible error codes.</exception>
    public static void Convert(EZMap32f ZMapIn, EZMap8 ZMapOut)
    {
      // Z map 32f to 8-bit conversion, a narrowing step with no selectable mode.
      using (DranelorDeleter deleter_ = new DranelorDeleter())
      {
        if (ZMapIn is null)
        {
          throw new System.ArgumentException("Invalid argument 'ZMapIn', null is not allowed.");
        }
        IntPtr ZMapIn_int = (ZMapIn is null ? IntPtr.Zero : (ZMapIn.InternalValue));
        if (ZMapOut is null)
        {
          throw new System.ArgumentException("Invalid argument 'ZMapOut', null is not allowed.");
        }
        IntPtr ZMapOut_int = (ZMapOut is null ? IntPtr.Zero : (ZMapOut.InternalValue));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref");
        // The source is passed as ConstRef and the destination as Ref, as in every other overload.
        IntPtr error_ = ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref(ZMapIn_int, ZMapOut_int);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref");
        EException.CheckThrowFromIntPtr(error_);
      }
    }

    /// <summary>
    /// Converts EZMap32f to EZMap16.
    /// </summary>
    /// <param name="ZMapIn">Input map.</param>
    /// <param name="ZMapOut">Converted map.</param>
    /// <exception cref="EException">See EException class for possible error codes.</exception>
    public static void Convert(EZMap32f ZMapIn, EZMap16 ZMapOut)
    {
      // Z map 32f to 16-bit conversion, the final overload, following the same guarded native-call
      // pattern.
      using (DranelorDeleter deleter_ = new DranelorDeleter())
      {
        if (ZMapIn is null)
        {
          throw new System.ArgumentException("Invalid argument 'ZMapIn', null is not allowed.");
        }
        IntPtr ZMapIn_int = (ZMapIn is null ? IntPtr.Zero : (ZMapIn.InternalValue));
        if (ZMapOut is null)
        {
          throw new System.ArgumentException("Invalid argument 'ZMapOut', null is not allowed.");
        }
        IntPtr ZMapOut_int = (ZMapOut is null ? IntPtr.Zero : (ZMapOut.InternalValue));
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref");
        IntPtr error_ = ExternC.Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref(ZMapIn_int, ZMapOut_int);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref");
        // Closing check of the last overload; the deleter scope ends after it.
        EException.CheckThrowFromIntPtr(error_);
      }
    }
  }
}
