/*
 * Gives managed code access to a native color engine: conversions of single color values between
 * color-space types and EC24, whole-image operations such as channel reordering, plane composition
 * and splitting, Bayer conversion, lookup transforms and class clustering, and reads of native
 * settings. Color values go to the native call directly and results come back through out
 * parameters. Image, lookup and vector wrappers are reduced to IntPtr handles read from
 * InternalValue. Nothing is cached on the managed side, so every property read is a fresh native
 * call. All methods return void, so failure reaches callers only as an exception.
 */
using System;

namespace Euresys.Open_eVision {
    /// <summary>
    /// Static front end for the native color engine. Every member follows one sequence: it opens a
    /// CsWrapper.DranelorDeleter scope, reduces managed wrappers to IntPtr handles, writes a debug
    /// line, calls the matching CsWrapper.ExternC entry point, writes a second debug line, and
    /// passes the returned IntPtr to EException.CheckThrowFromIntPtr. The class has no fields, so
    /// any setting it exposes is held behind the native getters and setters at the end.
    /// </summary>
    public static class EasyColor {
        /// <summary>
        /// Maps an EROIBW8 source through an EPseudoColorLookup into an EROIC24 destination,
        /// handing all three to native code as handles. Managed code checks none of the three for
        /// null. A null wrapper becomes IntPtr.Zero and the native call still runs, so a null
        /// argument shows up, if at all, only as an exception from the handle check.
        /// </summary>
        public static void PseudoColor(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, Euresys.Open_eVision.EPseudoColorLookup lookup) 
        { using (new CsWrapper.DranelorDeleter())
          {
            // Holds the handle for sourceImage. InternalValue is read only when the wrapper
            // exists, because reading a member through a null reference would throw
            // NullReferenceException in managed code before native code could report anything.
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            // The same null-to-zero step for the destination image. The three conversions are
            // independent of one another, so any mix of null and non-null arguments reaches the
            // native call.
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            // The lookup follows the same rule as the images, so a PseudoColor call with a null
            // lookup does not fail at this point.
            IntPtr lookupInternalValue;
            if (lookup == null)
            { lookupInternalValue = System.IntPtr.Zero; }
            else 
            { lookupInternalValue = lookup.InternalValue; }
            // The two debug lines bracket the native call. A trace that shows this line without
            // the matching end line points at a native call that never returned to managed code.
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_PseudoColor__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EPseudoColorLookupConstPtr");
            // The handles go in the order source, destination, lookup, matching the public
            // parameters. All three are IntPtr, so reordering them here would still compile, and
            // only the native side could notice.
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_PseudoColor__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EPseudoColorLookupConstPtr(sourceImageInternalValue, destinationImageInternalValue, lookupInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_PseudoColor__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EPseudoColorLookupConstPtr");
            // The native entry point reports failure only through the returned handle, so a
            // conversion that skips this check returns normally after an error. The check runs
            // inside the using block, so the DranelorDeleter scope is disposed whether it throws or
            // not.
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts an EC24 value to ERGB. Color values need no handle step: colorIn is passed as
        /// is, and colorOut is bound straight to the out argument of the ExternC call. That binding
        /// also meets the C# rule that an out parameter must be assigned before the method returns.
        /// </summary>
        public static void Dequantize(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.ERGB colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ERGBRef");
            // colorOut is filled by this call, before the check below runs. If the check throws,
            // the caller should not read colorOut.
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ERGBRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ERGBRef");
            // This is the last statement, so a passing check means the method returns with
            // colorOut exactly as the native call left it. No managed post-processing takes place.
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Output overload for EXYZ. The twelve Dequantize overloads differ only in the type of the
        /// out parameter, so the compiler cannot resolve a call written with out var. Declare
        /// colorOut with an explicit type to pick the conversion.
        /// </summary>
        public static void Dequantize(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EXYZ colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EXYZRef");
            // The entry point is fixed per overload at compile time. There is no run-time dispatch
            // on the output type, so adding a color space means adding both an overload and a
            // matching ExternC declaration.
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EXYZRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EXYZRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EYUV output. colorIn is passed straight through without range checks, so any EC24 value
        /// the caller can build reaches the native conversion unchanged.
        /// </summary>
        public static void Dequantize(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EYUV colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYUVRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYUVRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYUVRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EYCbCr output. Each overload logs its own entry-point name, so a trace shows which of
        /// the twelve Dequantize variants ran, even though they share one C# name.
        /// </summary>
        public static void Dequantize(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EYCbCr colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYCbCrRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYCbCrRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYCbCrRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EYIQ output. Managed code does no arithmetic on colorOut, so rounding and range handling
        /// of the result belong to the native conversion alone.
        /// </summary>
        public static void Dequantize(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EYIQ colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYIQRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYIQRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYIQRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// ELSH output. The method keeps no state between calls, so calls from several threads
        /// share nothing on the managed side. Whether the native conversion allows concurrent calls
        /// is decided natively.
        /// </summary>
        public static void Dequantize(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.ELSH colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELSHRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELSHRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELSHRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EVSH output. colorOut is the only result. The method touches nothing outside its two
        /// arguments, the log and the native call.
        /// </summary>
        public static void Dequantize(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EVSH colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EVSHRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EVSHRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EVSHRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EISH output. colorIn is a by-value parameter, so this call cannot reassign the caller's
        /// variable.
        /// </summary>
        public static void Dequantize(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EISH colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EISHRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EISHRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EISHRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EYSH output. An EC24 value produced by Quantize for another space can still be passed
        /// here, because the signature accepts any EC24 and nothing checks where it came from.
        /// </summary>
        public static void Dequantize(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EYSH colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYSHRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYSHRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYSHRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// ELAB output. Quantize(ELAB, out EC24) goes the other way through its own entry point and
        /// its own check.
        /// </summary>
        public static void Dequantize(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.ELAB colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELABRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELABRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELABRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// ELCH output. Only an ELCH variable selects this overload. The EC24-to-EC24 methods
        /// further down have their own names and are not Dequantize overloads.
        /// </summary>
        public static void Dequantize(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.ELCH colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELCHRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELCHRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELCHRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// ELUV output, last in a list whose order of types the Quantize overloads repeat.
        /// </summary>
        public static void Dequantize(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.ELUV colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELUVRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELUVRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELUVRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Goes the opposite way to Dequantize. Here the static type of colorIn picks the overload,
        /// and colorOut is an EC24 in all twelve. The choice is made at compile time from colorIn's
        /// declared type, so a value typed as one space cannot reach another space's conversion by
        /// accident.
        /// </summary>
        public static void Quantize(Euresys.Open_eVision.ERGB colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EC24Ref");
            // colorIn goes to the native call as declared, with no handle step, and colorOut is
            // the out target.
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EXYZ input. If the check throws, colorOut should not be read, even though the native
        /// call received it as an out argument.
        /// </summary>
        public static void Quantize(Euresys.Open_eVision.EXYZ colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EYUV input. Nothing here clamps, rounds or validates; all conversion work is native.
        /// </summary>
        public static void Quantize(Euresys.Open_eVision.EYUV colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYUV_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYUV_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYUV_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EYCbCr input, the reverse of Dequantize(EC24, out EYCbCr). The two directions are
        /// separate native calls, each with its own exception handle.
        /// </summary>
        public static void Quantize(Euresys.Open_eVision.EYCbCr colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYCbCr_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYCbCr_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYCbCr_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EYIQ input. A round trip through Quantize then Dequantize costs two native calls and two
        /// checks, and this code makes no promise about getting the starting value back.
        /// </summary>
        public static void Quantize(Euresys.Open_eVision.EYIQ colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYIQ_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYIQ_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYIQ_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// ELSH input. The log names of the ELSH, EVSH and EISH overloads differ, which tells them
        /// apart in a trace where the C# call sites look alike.
        /// </summary>
        public static void Quantize(Euresys.Open_eVision.ELSH colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELSH_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELSH_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELSH_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EVSH input. Only a value declared as EVSH selects this overload; a value held as ERGB
        /// selects the ERGB overload instead.
        /// </summary>
        public static void Quantize(Euresys.Open_eVision.EVSH colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EVSH_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EVSH_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EVSH_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EISH input. As in all Quantize overloads, the output type is fixed, so the caller's
        /// variable for colorOut must be declared EC24.
        /// </summary>
        public static void Quantize(Euresys.Open_eVision.EISH colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EISH_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EISH_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EISH_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EYSH input. The body ends with the check, so managed code does no further work on
        /// colorOut after the native call.
        /// </summary>
        public static void Quantize(Euresys.Open_eVision.EYSH colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYSH_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYSH_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYSH_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// ELAB input, the mirror of Dequantize(EC24, out ELAB).
        /// </summary>
        public static void Quantize(Euresys.Open_eVision.ELAB colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// ELCH input. Like the other Quantize overloads, it takes only the color and the out
        /// target, so no lookup or setting can be varied per call.
        /// </summary>
        public static void Quantize(Euresys.Open_eVision.ELCH colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELCH_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELCH_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELCH_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// ELUV input, last of the Quantize overloads.
        /// </summary>
        public static void Quantize(Euresys.Open_eVision.ELUV colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts an ERGB value to EXYZ. Input and output are both named color types, so unlike
        /// Quantize and Dequantize, no EC24 step appears in this overload.
        /// </summary>
        public static void RgbToXyz(Euresys.Open_eVision.ERGB colorIn, out Euresys.Open_eVision.EXYZ colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RgbToXyz__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EXYZRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RgbToXyz__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EXYZRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RgbToXyz__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EXYZRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Same name, but both sides are EC24, so the types no longer say which space a value is
        /// in. The caller must remember that colorIn is meant as RGB data and colorOut as XYZ data;
        /// this method records it nowhere.
        /// </summary>
        public static void RgbToXyz(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RgbToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            // This overload is chosen when colorIn's static type is EC24. An ERGB argument selects
            // the previous overload instead.
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RgbToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RgbToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Reverse of RgbToXyz(ERGB, out EXYZ), through its own entry point. Running RgbToXyz then
        /// XyzToRgb is two native calls, each checked on its own.
        /// </summary>
        public static void XyzToRgb(Euresys.Open_eVision.EXYZ colorIn, out Euresys.Open_eVision.ERGB colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_XyzToRgb__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ERGBRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_XyzToRgb__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ERGBRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_XyzToRgb__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ERGBRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of XyzToRgb. colorIn is meant as XYZ data, even though its type is the same
        /// EC24 used on the RGB side elsewhere.
        /// </summary>
        public static void XyzToRgb(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_XyzToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_XyzToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_XyzToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts ERGB to EYUV. The EYUV type is shared with Dequantize and Quantize, so a value
        /// produced here can be passed straight to Quantize(EYUV, out EC24).
        /// </summary>
        public static void RgbToYuv(Euresys.Open_eVision.ERGB colorIn, out Euresys.Open_eVision.EYUV colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RgbToYuv__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYUVRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RgbToYuv__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYUVRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RgbToYuv__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYUVRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of RgbToYuv. Input and output share the EC24 type, so tracking which space
        /// each value holds falls to the caller.
        /// </summary>
        public static void RgbToYuv(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RgbToYuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RgbToYuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RgbToYuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts EYUV to ERGB, the counterpart of the ERGB overload of RgbToYuv.
        /// </summary>
        public static void YuvToRgb(Euresys.Open_eVision.EYUV colorIn, out Euresys.Open_eVision.ERGB colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_YuvToRgb__Euresys_Open_eVision_EYUV_Euresys_Open_eVision_ERGBRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_YuvToRgb__Euresys_Open_eVision_EYUV_Euresys_Open_eVision_ERGBRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_YuvToRgb__Euresys_Open_eVision_EYUV_Euresys_Open_eVision_ERGBRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of YuvToRgb. The EC24 result of RgbToYuv(EC24, out EC24) can be passed here to
        /// go back, at the cost of a second native call.
        /// </summary>
        public static void YuvToRgb(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_YuvToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_YuvToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_YuvToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts ERGB to EYCbCr. colorIn is the only argument handled in managed code, so any
        /// choice beyond the two types is made by the native side.
        /// </summary>
        public static void RgbToYCbCr(Euresys.Open_eVision.ERGB colorIn, out Euresys.Open_eVision.EYCbCr colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RgbToYCbCr__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYCbCrRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RgbToYCbCr__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYCbCrRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RgbToYCbCr__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYCbCrRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of RgbToYCbCr. As in all the EC24-to-EC24 conversions here, the method name is
        /// the only record of which spaces are involved.
        /// </summary>
        public static void RgbToYCbCr(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RgbToYCbCr__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RgbToYCbCr__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RgbToYCbCr__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts EYCbCr to ERGB through its own entry point, the reverse of the ERGB overload of
        /// RgbToYCbCr.
        /// </summary>
        public static void YCbCrToRgb(Euresys.Open_eVision.EYCbCr colorIn, out Euresys.Open_eVision.ERGB colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_YCbCrToRgb__Euresys_Open_eVision_EYCbCr_Euresys_Open_eVision_ERGBRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_YCbCrToRgb__Euresys_Open_eVision_EYCbCr_Euresys_Open_eVision_ERGBRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_YCbCrToRgb__Euresys_Open_eVision_EYCbCr_Euresys_Open_eVision_ERGBRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of YCbCrToRgb. Its input is expected to hold data in the YCbCr space, though
        /// the type cannot show that.
        /// </summary>
        public static void YCbCrToRgb(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_YCbCrToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_YCbCrToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_YCbCrToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts ERGB to EYIQ. The result type is the one Quantize(EYIQ, out EC24) accepts.
        /// </summary>
        public static void RgbToYiq(Euresys.Open_eVision.ERGB colorIn, out Euresys.Open_eVision.EYIQ colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RgbToYiq__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYIQRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RgbToYiq__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYIQRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RgbToYiq__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYIQRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of RgbToYiq, with the same caller-side bookkeeping of spaces as the other EC24
        /// pairs.
        /// </summary>
        public static void RgbToYiq(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RgbToYiq__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RgbToYiq__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RgbToYiq__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts EYIQ to ERGB, the reverse of the ERGB overload of RgbToYiq.
        /// </summary>
        public static void YiqToRgb(Euresys.Open_eVision.EYIQ colorIn, out Euresys.Open_eVision.ERGB colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_YiqToRgb__Euresys_Open_eVision_EYIQ_Euresys_Open_eVision_ERGBRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_YiqToRgb__Euresys_Open_eVision_EYIQ_Euresys_Open_eVision_ERGBRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_YiqToRgb__Euresys_Open_eVision_EYIQ_Euresys_Open_eVision_ERGBRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of YiqToRgb, with a separate native entry point and a separate check.
        /// </summary>
        public static void YiqToRgb(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_YiqToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_YiqToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_YiqToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts ERGB to ELSH. The output type is the one shared with Dequantize(EC24, out ELSH)
        /// and Quantize(ELSH, out EC24).
        /// </summary>
        public static void RgbToLsh(Euresys.Open_eVision.ERGB colorIn, out Euresys.Open_eVision.ELSH colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RgbToLsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELSHRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RgbToLsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELSHRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RgbToLsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELSHRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of RgbToLsh. colorOut holds LSH data in an EC24 and can be passed to
        /// LshToRgb(EC24, out EC24) to go back.
        /// </summary>
        public static void RgbToLsh(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RgbToLsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RgbToLsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RgbToLsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts ELSH to ERGB, the reverse of the ERGB overload of RgbToLsh.
        /// </summary>
        public static void LshToRgb(Euresys.Open_eVision.ELSH colorIn, out Euresys.Open_eVision.ERGB colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_LshToRgb__Euresys_Open_eVision_ELSH_Euresys_Open_eVision_ERGBRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_LshToRgb__Euresys_Open_eVision_ELSH_Euresys_Open_eVision_ERGBRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_LshToRgb__Euresys_Open_eVision_ELSH_Euresys_Open_eVision_ERGBRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of LshToRgb.
        /// </summary>
        public static void LshToRgb(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_LshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_LshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_LshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts ERGB to EVSH. EVSH is a different type from ELSH and EISH, so results of the
        /// three conversions cannot be mixed up by the compiler.
        /// </summary>
        public static void RgbToVsh(Euresys.Open_eVision.ERGB colorIn, out Euresys.Open_eVision.EVSH colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RgbToVsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EVSHRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RgbToVsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EVSHRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RgbToVsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EVSHRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of RgbToVsh. Unlike the typed overload, it gives up that compile-time
        /// separation, because all three hue-style conversions return EC24 here.
        /// </summary>
        public static void RgbToVsh(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RgbToVsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RgbToVsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RgbToVsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts EVSH to ERGB, the reverse of the ERGB overload of RgbToVsh.
        /// </summary>
        public static void VshToRgb(Euresys.Open_eVision.EVSH colorIn, out Euresys.Open_eVision.ERGB colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_VshToRgb__Euresys_Open_eVision_EVSH_Euresys_Open_eVision_ERGBRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_VshToRgb__Euresys_Open_eVision_EVSH_Euresys_Open_eVision_ERGBRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_VshToRgb__Euresys_Open_eVision_EVSH_Euresys_Open_eVision_ERGBRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of VshToRgb.
        /// </summary>
        public static void VshToRgb(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_VshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_VshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_VshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts ERGB to EISH through its own native entry point.
        /// </summary>
        public static void RgbToIsh(Euresys.Open_eVision.ERGB colorIn, out Euresys.Open_eVision.EISH colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RgbToIsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EISHRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RgbToIsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EISHRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RgbToIsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EISHRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of RgbToIsh. Passing its output to VshToRgb or LshToRgb compiles just as well
        /// as passing it to IshToRgb, so the pairing is the caller's to keep.
        /// </summary>
        public static void RgbToIsh(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RgbToIsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RgbToIsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RgbToIsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts EISH to ERGB, the reverse of the ERGB overload of RgbToIsh.
        /// </summary>
        public static void IshToRgb(Euresys.Open_eVision.EISH colorIn, out Euresys.Open_eVision.ERGB colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_IshToRgb__Euresys_Open_eVision_EISH_Euresys_Open_eVision_ERGBRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_IshToRgb__Euresys_Open_eVision_EISH_Euresys_Open_eVision_ERGBRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_IshToRgb__Euresys_Open_eVision_EISH_Euresys_Open_eVision_ERGBRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of IshToRgb.
        /// </summary>
        public static void IshToRgb(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_IshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_IshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_IshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts ERGB to EYSH. The output type is the one Quantize(EYSH, out EC24) accepts.
        /// </summary>
        public static void RgbToYsh(Euresys.Open_eVision.ERGB colorIn, out Euresys.Open_eVision.EYSH colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RgbToYsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYSHRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RgbToYsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYSHRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RgbToYsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYSHRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of RgbToYsh.
        /// </summary>
        public static void RgbToYsh(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RgbToYsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RgbToYsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RgbToYsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts EYSH to ERGB, the reverse of the ERGB overload of RgbToYsh.
        /// </summary>
        public static void YshToRgb(Euresys.Open_eVision.EYSH colorIn, out Euresys.Open_eVision.ERGB colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_YshToRgb__Euresys_Open_eVision_EYSH_Euresys_Open_eVision_ERGBRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_YshToRgb__Euresys_Open_eVision_EYSH_Euresys_Open_eVision_ERGBRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_YshToRgb__Euresys_Open_eVision_EYSH_Euresys_Open_eVision_ERGBRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of YshToRgb.
        /// </summary>
        public static void YshToRgb(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_YshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_YshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_YshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts ERGB to ELAB in one native call. XyzToLab below starts from EXYZ instead, so a
        /// caller already holding EXYZ does not need to pass through ERGB.
        /// </summary>
        public static void RgbToLab(Euresys.Open_eVision.ERGB colorIn, out Euresys.Open_eVision.ELAB colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RgbToLab__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELABRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RgbToLab__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELABRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RgbToLab__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELABRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of RgbToLab.
        /// </summary>
        public static void RgbToLab(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RgbToLab__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RgbToLab__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RgbToLab__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts ELAB to ERGB, the reverse of the ERGB overload of RgbToLab.
        /// </summary>
        public static void LabToRgb(Euresys.Open_eVision.ELAB colorIn, out Euresys.Open_eVision.ERGB colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_LabToRgb__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_ERGBRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_LabToRgb__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_ERGBRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_LabToRgb__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_ERGBRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of LabToRgb.
        /// </summary>
        public static void LabToRgb(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_LabToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_LabToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_LabToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts ERGB to ELCH. ELCH has its own Quantize and Dequantize overloads, so the result
        /// can be packed into EC24 or read back from it.
        /// </summary>
        public static void RgbToLch(Euresys.Open_eVision.ERGB colorIn, out Euresys.Open_eVision.ELCH colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RgbToLch__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELCHRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RgbToLch__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELCHRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RgbToLch__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELCHRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of RgbToLch.
        /// </summary>
        public static void RgbToLch(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RgbToLch__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RgbToLch__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RgbToLch__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts ELCH to ERGB, the reverse of the ERGB overload of RgbToLch.
        /// </summary>
        public static void LchToRgb(Euresys.Open_eVision.ELCH colorIn, out Euresys.Open_eVision.ERGB colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_LchToRgb__Euresys_Open_eVision_ELCH_Euresys_Open_eVision_ERGBRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_LchToRgb__Euresys_Open_eVision_ELCH_Euresys_Open_eVision_ERGBRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_LchToRgb__Euresys_Open_eVision_ELCH_Euresys_Open_eVision_ERGBRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of LchToRgb.
        /// </summary>
        public static void LchToRgb(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_LchToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_LchToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_LchToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts ERGB to ELUV. XyzToLuv below reaches the same output type from EXYZ.
        /// </summary>
        public static void RgbToLuv(Euresys.Open_eVision.ERGB colorIn, out Euresys.Open_eVision.ELUV colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RgbToLuv__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELUVRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RgbToLuv__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELUVRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RgbToLuv__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELUVRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of RgbToLuv.
        /// </summary>
        public static void RgbToLuv(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RgbToLuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RgbToLuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RgbToLuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts ELUV to ERGB, the reverse of the ERGB overload of RgbToLuv.
        /// </summary>
        public static void LuvToRgb(Euresys.Open_eVision.ELUV colorIn, out Euresys.Open_eVision.ERGB colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_LuvToRgb__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_ERGBRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_LuvToRgb__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_ERGBRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_LuvToRgb__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_ERGBRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of LuvToRgb.
        /// </summary>
        public static void LuvToRgb(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_LuvToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_LuvToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_LuvToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Returns an EXYZ, the same type RgbToXyz returns. The type system therefore cannot tell
        /// this result from a plain RgbToXyz result; only the caller's choice of method keeps them
        /// apart.
        /// </summary>
        public static void RgbToReducedXyz(Euresys.Open_eVision.ERGB colorIn, out Euresys.Open_eVision.EXYZ colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RgbToReducedXyz__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EXYZRef");
            // A different entry point from RgbToXyz, so the two methods can produce different EXYZ
            // values for the same colorIn.
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RgbToReducedXyz__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EXYZRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RgbToReducedXyz__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EXYZRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of RgbToReducedXyz. Its output is indistinguishable by type from the EC24
        /// output of RgbToXyz(EC24, out EC24).
        /// </summary>
        public static void RgbToReducedXyz(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RgbToReducedXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RgbToReducedXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RgbToReducedXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Takes EXYZ straight to ELAB in one native call. Chaining XyzToRgb and RgbToLab instead
        /// would cost two calls and two checks and would pass through ERGB on the way.
        /// </summary>
        public static void XyzToLab(Euresys.Open_eVision.EXYZ colorIn, out Euresys.Open_eVision.ELAB colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_XyzToLab__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ELABRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_XyzToLab__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ELABRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_XyzToLab__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ELABRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of XyzToLab. colorIn is meant as XYZ data, such as the output of
        /// RgbToXyz(EC24, out EC24).
        /// </summary>
        public static void XyzToLab(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_XyzToLab__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_XyzToLab__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_XyzToLab__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts ELAB to EXYZ, the reverse of the EXYZ overload of XyzToLab.
        /// </summary>
        public static void LabToXyz(Euresys.Open_eVision.ELAB colorIn, out Euresys.Open_eVision.EXYZ colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_LabToXyz__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_EXYZRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_LabToXyz__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_EXYZRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_LabToXyz__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_EXYZRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of LabToXyz.
        /// </summary>
        public static void LabToXyz(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_LabToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_LabToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_LabToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Takes EXYZ to ELUV in one native call, as XyzToLab does for ELAB.
        /// </summary>
        public static void XyzToLuv(Euresys.Open_eVision.EXYZ colorIn, out Euresys.Open_eVision.ELUV colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_XyzToLuv__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ELUVRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_XyzToLuv__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ELUVRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_XyzToLuv__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ELUVRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of XyzToLuv.
        /// </summary>
        public static void XyzToLuv(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_XyzToLuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_XyzToLuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_XyzToLuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts ELUV to EXYZ, the reverse of the EXYZ overload of XyzToLuv.
        /// </summary>
        public static void LuvToXyz(Euresys.Open_eVision.ELUV colorIn, out Euresys.Open_eVision.EXYZ colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_LuvToXyz__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_EXYZRef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_LuvToXyz__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_EXYZRef(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_LuvToXyz__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_EXYZRef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// EC24 form of LuvToXyz, the last of the single-value conversions. The members that follow
        /// work on image, lookup and vector handles.
        /// </summary>
        public static void LuvToXyz(Euresys.Open_eVision.EC24 colorIn, out Euresys.Open_eVision.EC24 colorOut) 
        { using (new CsWrapper.DranelorDeleter())
          {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_LuvToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_LuvToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_LuvToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Passes a source and a destination EROIC24 image to the native RGB-to-BGR entry point.
        /// Unlike most members, it rejects null arguments in managed code: a null source or
        /// destination throws ArgumentException before any log line or native call.
        /// </summary>
        public static void ConvertRGBImageToBGR(Euresys.Open_eVision.EROIC24 source, Euresys.Open_eVision.EROIC24 destination) 
        { using (new CsWrapper.DranelorDeleter())
          {
            // object.Equals(source, null) is true exactly when source is a null reference. It
            // calls no Equals override and no == operator the wrapper type may define.
            if (object.Equals(source, null))
            { throw new System.ArgumentException("Invalid argument 'source', null is not allowed."); }
            IntPtr sourceInternalValue;
            if (source == null)
            { sourceInternalValue = System.IntPtr.Zero; }
            else 
            { sourceInternalValue = source.InternalValue; }
            // The destination is checked after the source handle has been read, so when both are
            // null the exception names source. The exception is ArgumentException itself, so a
            // handler for ArgumentNullException alone does not catch it.
            if (object.Equals(destination, null))
            { throw new System.ArgumentException("Invalid argument 'destination', null is not allowed."); }
            IntPtr destinationInternalValue;
            if (destination == null)
            { destinationInternalValue = System.IntPtr.Zero; }
            else 
            { destinationInternalValue = destination.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_ConvertRGBImageToBGR__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref");
            // source and destination may be the same wrapper. Nothing here compares them, so
            // whether that works is decided natively.
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_ConvertRGBImageToBGR__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref(sourceInternalValue, destinationInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_ConvertRGBImageToBGR__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Reverse of ConvertRGBImageToBGR, with the same null rules and argument order: source
        /// first, destination second.
        /// </summary>
        public static void ConvertBGRImageToRGB(Euresys.Open_eVision.EROIC24 source, Euresys.Open_eVision.EROIC24 destination) 
        { using (new CsWrapper.DranelorDeleter())
          {
            // A null source stops the method here, inside the using block, so no native work is
            // attempted.
            if (object.Equals(source, null))
            { throw new System.ArgumentException("Invalid argument 'source', null is not allowed."); }
            IntPtr sourceInternalValue;
            if (source == null)
            { sourceInternalValue = System.IntPtr.Zero; }
            else 
            { sourceInternalValue = source.InternalValue; }
            if (object.Equals(destination, null))
            { throw new System.ArgumentException("Invalid argument 'destination', null is not allowed."); }
            IntPtr destinationInternalValue;
            if (destination == null)
            { destinationInternalValue = System.IntPtr.Zero; }
            else 
            { destinationInternalValue = destination.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_ConvertBGRImageToRGB__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_ConvertBGRImageToRGB__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref(sourceInternalValue, destinationInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_ConvertBGRImageToRGB__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Four-channel counterpart on EROIC24A images. The same up-front null checks apply, so a
        /// null argument fails before native code runs.
        /// </summary>
        public static void ConvertRGBAImageToBGRA(Euresys.Open_eVision.EROIC24A source, Euresys.Open_eVision.EROIC24A destination) 
        { using (new CsWrapper.DranelorDeleter())
          {
            if (object.Equals(source, null))
            { throw new System.ArgumentException("Invalid argument 'source', null is not allowed."); }
            IntPtr sourceInternalValue;
            if (source == null)
            { sourceInternalValue = System.IntPtr.Zero; }
            else 
            { sourceInternalValue = source.InternalValue; }
            if (object.Equals(destination, null))
            { throw new System.ArgumentException("Invalid argument 'destination', null is not allowed."); }
            IntPtr destinationInternalValue;
            if (destination == null)
            { destinationInternalValue = System.IntPtr.Zero; }
            else 
            { destinationInternalValue = destination.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_ConvertRGBAImageToBGRA__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef");
            // Both handles come from EROIC24A wrappers, so this entry point never sees an EROIC24
            // image. The compiler keeps three-channel and four-channel images apart at the call
            // site.
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_ConvertRGBAImageToBGRA__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef(sourceInternalValue, destinationInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_ConvertRGBAImageToBGRA__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Reverse of ConvertRGBAImageToBGRA on EROIC24A images, with source checked before
        /// destination.
        /// </summary>
        public static void ConvertBGRAImageToRGBA(Euresys.Open_eVision.EROIC24A source, Euresys.Open_eVision.EROIC24A destination) 
        { using (new CsWrapper.DranelorDeleter())
          {
            if (object.Equals(source, null))
            { throw new System.ArgumentException("Invalid argument 'source', null is not allowed."); }
            IntPtr sourceInternalValue;
            if (source == null)
            { sourceInternalValue = System.IntPtr.Zero; }
            else 
            { sourceInternalValue = source.InternalValue; }
            if (object.Equals(destination, null))
            { throw new System.ArgumentException("Invalid argument 'destination', null is not allowed."); }
            IntPtr destinationInternalValue;
            if (destination == null)
            { destinationInternalValue = System.IntPtr.Zero; }
            else 
            { destinationInternalValue = destination.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_ConvertBGRAImageToRGBA__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_ConvertBGRAImageToRGBA__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef(sourceInternalValue, destinationInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_ConvertBGRAImageToRGBA__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Passes three EROIBW8 planes, an EROIC24 destination and an EColorLookup to the native
        /// compose entry point. The planes go in the order 0, 1, 2, so argument order alone ties
        /// each plane to its position. None of the five arguments is checked for null here.
        /// </summary>
        public static void Compose(Euresys.Open_eVision.EROIBW8 sourceImageOfColor0, Euresys.Open_eVision.EROIBW8 sourceImageOfColor1, Euresys.Open_eVision.EROIBW8 sourceImageOfColor2, Euresys.Open_eVision.EROIC24 colorDestinationImage, Euresys.Open_eVision.EColorLookup lookup) 
        { using (new CsWrapper.DranelorDeleter())
          {
            // A null plane is not rejected; it becomes a zero handle like the other arguments.
            IntPtr sourceImageOfColor0InternalValue;
            if (sourceImageOfColor0 == null)
            { sourceImageOfColor0InternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageOfColor0InternalValue = sourceImageOfColor0.InternalValue; }
            IntPtr sourceImageOfColor1InternalValue;
            if (sourceImageOfColor1 == null)
            { sourceImageOfColor1InternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageOfColor1InternalValue = sourceImageOfColor1.InternalValue; }
            IntPtr sourceImageOfColor2InternalValue;
            if (sourceImageOfColor2 == null)
            { sourceImageOfColor2InternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageOfColor2InternalValue = sourceImageOfColor2.InternalValue; }
            IntPtr colorDestinationImageInternalValue;
            if (colorDestinationImage == null)
            { colorDestinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { colorDestinationImageInternalValue = colorDestinationImage.InternalValue; }
            IntPtr lookupInternalValue;
            if (lookup == null)
            { lookupInternalValue = System.IntPtr.Zero; }
            else 
            { lookupInternalValue = lookup.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Compose__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColorLookupConstPtr");
            // Five handles in a fixed order: three planes, the destination, then the lookup.
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Compose__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColorLookupConstPtr(sourceImageOfColor0InternalValue, sourceImageOfColor1InternalValue, sourceImageOfColor2InternalValue, colorDestinationImageInternalValue, lookupInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Compose__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColorLookupConstPtr");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Same planes and destination without a lookup. It calls a different entry point rather
        /// than passing a zero lookup handle, so this overload and the five-argument one with a
        /// null lookup are distinct native calls and need not behave alike.
        /// </summary>
        public static void Compose(Euresys.Open_eVision.EROIBW8 sourceImageOfColor0, Euresys.Open_eVision.EROIBW8 sourceImageOfColor1, Euresys.Open_eVision.EROIBW8 sourceImageOfColor2, Euresys.Open_eVision.EROIC24 colorDestinationImage) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageOfColor0InternalValue;
            if (sourceImageOfColor0 == null)
            { sourceImageOfColor0InternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageOfColor0InternalValue = sourceImageOfColor0.InternalValue; }
            IntPtr sourceImageOfColor1InternalValue;
            if (sourceImageOfColor1 == null)
            { sourceImageOfColor1InternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageOfColor1InternalValue = sourceImageOfColor1.InternalValue; }
            IntPtr sourceImageOfColor2InternalValue;
            if (sourceImageOfColor2 == null)
            { sourceImageOfColor2InternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageOfColor2InternalValue = sourceImageOfColor2.InternalValue; }
            IntPtr colorDestinationImageInternalValue;
            if (colorDestinationImage == null)
            { colorDestinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { colorDestinationImageInternalValue = colorDestinationImage.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Compose__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Compose__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr(sourceImageOfColor0InternalValue, sourceImageOfColor1InternalValue, sourceImageOfColor2InternalValue, colorDestinationImageInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Compose__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// 16-bit form: three EROIBW16 planes into an EROIC48 image. No overload with a lookup
        /// exists for this pixel type.
        /// </summary>
        public static void Compose(Euresys.Open_eVision.EROIBW16 sourceImageOfColor0, Euresys.Open_eVision.EROIBW16 sourceImageOfColor1, Euresys.Open_eVision.EROIBW16 sourceImageOfColor2, Euresys.Open_eVision.EROIC48 colorDestinationImage) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageOfColor0InternalValue;
            if (sourceImageOfColor0 == null)
            { sourceImageOfColor0InternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageOfColor0InternalValue = sourceImageOfColor0.InternalValue; }
            IntPtr sourceImageOfColor1InternalValue;
            if (sourceImageOfColor1 == null)
            { sourceImageOfColor1InternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageOfColor1InternalValue = sourceImageOfColor1.InternalValue; }
            IntPtr sourceImageOfColor2InternalValue;
            if (sourceImageOfColor2 == null)
            { sourceImageOfColor2InternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageOfColor2InternalValue = sourceImageOfColor2.InternalValue; }
            IntPtr colorDestinationImageInternalValue;
            if (colorDestinationImage == null)
            { colorDestinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { colorDestinationImageInternalValue = colorDestinationImage.InternalValue; }
            // The log name differs from the 8-bit overload, which tells the two Compose depths
            // apart in a trace.
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Compose__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIC48Ptr");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Compose__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIC48Ptr(sourceImageOfColor0InternalValue, sourceImageOfColor1InternalValue, sourceImageOfColor2InternalValue, colorDestinationImageInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Compose__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIC48Ptr");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Reverse of Compose: an EROIC24 source is split into three EROIBW8 destination images,
        /// with an EColorLookup. The destinations go to native code in the order 0, 1, 2, and all
        /// five handles may be zero.
        /// </summary>
        public static void Decompose(Euresys.Open_eVision.EROIC24 colorSourceImage, Euresys.Open_eVision.EROIBW8 destinationImageOfColor0, Euresys.Open_eVision.EROIBW8 destinationImageOfColor1, Euresys.Open_eVision.EROIBW8 destinationImageOfColor2, Euresys.Open_eVision.EColorLookup lookup) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr colorSourceImageInternalValue;
            if (colorSourceImage == null)
            { colorSourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { colorSourceImageInternalValue = colorSourceImage.InternalValue; }
            IntPtr destinationImageOfColor0InternalValue;
            if (destinationImageOfColor0 == null)
            { destinationImageOfColor0InternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageOfColor0InternalValue = destinationImageOfColor0.InternalValue; }
            IntPtr destinationImageOfColor1InternalValue;
            if (destinationImageOfColor1 == null)
            { destinationImageOfColor1InternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageOfColor1InternalValue = destinationImageOfColor1.InternalValue; }
            IntPtr destinationImageOfColor2InternalValue;
            if (destinationImageOfColor2 == null)
            { destinationImageOfColor2InternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageOfColor2InternalValue = destinationImageOfColor2.InternalValue; }
            IntPtr lookupInternalValue;
            if (lookup == null)
            { lookupInternalValue = System.IntPtr.Zero; }
            else 
            { lookupInternalValue = lookup.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Decompose__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupConstPtr");
            // The source handle comes first and the lookup last, the mirror of the Compose
            // argument order.
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Decompose__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupConstPtr(colorSourceImageInternalValue, destinationImageOfColor0InternalValue, destinationImageOfColor1InternalValue, destinationImageOfColor2InternalValue, lookupInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Decompose__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupConstPtr");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Decompose without a lookup, through its own entry point rather than a zero lookup
        /// handle.
        /// </summary>
        public static void Decompose(Euresys.Open_eVision.EROIC24 colorSourceImage, Euresys.Open_eVision.EROIBW8 destinationImageOfColor0, Euresys.Open_eVision.EROIBW8 destinationImageOfColor1, Euresys.Open_eVision.EROIBW8 destinationImageOfColor2) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr colorSourceImageInternalValue;
            if (colorSourceImage == null)
            { colorSourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { colorSourceImageInternalValue = colorSourceImage.InternalValue; }
            IntPtr destinationImageOfColor0InternalValue;
            if (destinationImageOfColor0 == null)
            { destinationImageOfColor0InternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageOfColor0InternalValue = destinationImageOfColor0.InternalValue; }
            IntPtr destinationImageOfColor1InternalValue;
            if (destinationImageOfColor1 == null)
            { destinationImageOfColor1InternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageOfColor1InternalValue = destinationImageOfColor1.InternalValue; }
            IntPtr destinationImageOfColor2InternalValue;
            if (destinationImageOfColor2 == null)
            { destinationImageOfColor2InternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageOfColor2InternalValue = destinationImageOfColor2.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Decompose__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Decompose__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(colorSourceImageInternalValue, destinationImageOfColor0InternalValue, destinationImageOfColor1InternalValue, destinationImageOfColor2InternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Decompose__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// 16-bit form: an EROIC48 source split into three EROIBW16 images, with no lookup overload
        /// at this depth.
        /// </summary>
        public static void Decompose(Euresys.Open_eVision.EROIC48 colorSourceImage, Euresys.Open_eVision.EROIBW16 destinationImageOfColor0, Euresys.Open_eVision.EROIBW16 destinationImageOfColor1, Euresys.Open_eVision.EROIBW16 destinationImageOfColor2) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr colorSourceImageInternalValue;
            if (colorSourceImage == null)
            { colorSourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { colorSourceImageInternalValue = colorSourceImage.InternalValue; }
            IntPtr destinationImageOfColor0InternalValue;
            if (destinationImageOfColor0 == null)
            { destinationImageOfColor0InternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageOfColor0InternalValue = destinationImageOfColor0.InternalValue; }
            IntPtr destinationImageOfColor1InternalValue;
            if (destinationImageOfColor1 == null)
            { destinationImageOfColor1InternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageOfColor1InternalValue = destinationImageOfColor1.InternalValue; }
            IntPtr destinationImageOfColor2InternalValue;
            if (destinationImageOfColor2 == null)
            { destinationImageOfColor2InternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageOfColor2InternalValue = destinationImageOfColor2.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Decompose__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Decompose__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(colorSourceImageInternalValue, destinationImageOfColor0InternalValue, destinationImageOfColor1InternalValue, destinationImageOfColor2InternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Decompose__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Fills an EROIBW8 image from one component of an EROIC24 image, chosen by the uint
        /// component and passed through lookup. component is forwarded unchanged with no range
        /// check, so a value the native side does not accept is reported only through the exception
        /// check.
        /// </summary>
        public static void GetComponent(Euresys.Open_eVision.EROIC24 colorSourceImage, Euresys.Open_eVision.EROIBW8 bWDestinationImage, uint component, Euresys.Open_eVision.EColorLookup lookup) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr colorSourceImageInternalValue;
            if (colorSourceImage == null)
            { colorSourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { colorSourceImageInternalValue = colorSourceImage.InternalValue; }
            IntPtr bWDestinationImageInternalValue;
            if (bWDestinationImage == null)
            { bWDestinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { bWDestinationImageInternalValue = bWDestinationImage.InternalValue; }
            IntPtr lookupInternalValue;
            if (lookup == null)
            { lookupInternalValue = System.IntPtr.Zero; }
            else 
            { lookupInternalValue = lookup.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetComponent__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Euresys_Open_eVision_EColorLookupConstPtr");
            // component sits between the two image handles and the lookup handle, the position the
            // native signature expects.
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetComponent__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Euresys_Open_eVision_EColorLookupConstPtr(colorSourceImageInternalValue, bWDestinationImageInternalValue, component, lookupInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetComponent__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Euresys_Open_eVision_EColorLookupConstPtr");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// GetComponent without a lookup; a separate entry point, not a zero lookup handle.
        /// </summary>
        public static void GetComponent(Euresys.Open_eVision.EROIC24 colorSourceImage, Euresys.Open_eVision.EROIBW8 bWDestinationImage, uint component) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr colorSourceImageInternalValue;
            if (colorSourceImage == null)
            { colorSourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { colorSourceImageInternalValue = colorSourceImage.InternalValue; }
            IntPtr bWDestinationImageInternalValue;
            if (bWDestinationImage == null)
            { bWDestinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { bWDestinationImageInternalValue = bWDestinationImage.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetComponent__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetComponent__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(colorSourceImageInternalValue, bWDestinationImageInternalValue, component);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetComponent__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// 16-bit form: one component of an EROIC48 image into an EROIBW16 image. As with the 8-bit
        /// forms, component is not validated here.
        /// </summary>
        public static void GetComponent(Euresys.Open_eVision.EROIC48 colorSourceImage, Euresys.Open_eVision.EROIBW16 bWDestinationImage, uint component) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr colorSourceImageInternalValue;
            if (colorSourceImage == null)
            { colorSourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { colorSourceImageInternalValue = colorSourceImage.InternalValue; }
            IntPtr bWDestinationImageInternalValue;
            if (bWDestinationImage == null)
            { bWDestinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { bWDestinationImageInternalValue = bWDestinationImage.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetComponent__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetComponent__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(colorSourceImageInternalValue, bWDestinationImageInternalValue, component);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetComponent__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Reverse of GetComponent: an EROIBW8 source is written into the component of an EROIC24
        /// destination selected by component. There is no lookup parameter on either SetComponent
        /// overload.
        /// </summary>
        public static void SetComponent(Euresys.Open_eVision.EROIBW8 bWSourceImage, Euresys.Open_eVision.EROIC24 colorDestinationImage, uint component) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr bWSourceImageInternalValue;
            if (bWSourceImage == null)
            { bWSourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { bWSourceImageInternalValue = bWSourceImage.InternalValue; }
            IntPtr colorDestinationImageInternalValue;
            if (colorDestinationImage == null)
            { colorDestinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { colorDestinationImageInternalValue = colorDestinationImage.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_SetComponent__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
            // The source handle comes first here, while GetComponent puts the color image first.
            // Keep this in mind when moving code between the two.
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_SetComponent__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(bWSourceImageInternalValue, colorDestinationImageInternalValue, component);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_SetComponent__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// 16-bit form: an EROIBW16 source into a component of an EROIC48 destination.
        /// </summary>
        public static void SetComponent(Euresys.Open_eVision.EROIBW16 bWSourceImage, Euresys.Open_eVision.EROIC48 colorDestinationImage, uint component) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr bWSourceImageInternalValue;
            if (bWSourceImage == null)
            { bWSourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { bWSourceImageInternalValue = bWSourceImage.InternalValue; }
            IntPtr colorDestinationImageInternalValue;
            if (colorDestinationImage == null)
            { colorDestinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { colorDestinationImageInternalValue = colorDestinationImage.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_SetComponent__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIC48Ptr_NewUnsignedInteger32");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_SetComponent__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIC48Ptr_NewUnsignedInteger32(bWSourceImageInternalValue, colorDestinationImageInternalValue, component);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_SetComponent__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIC48Ptr_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Applies an EColorLookup from one EROIC24 image to another. All three arguments accept
        /// null and become zero handles.
        /// </summary>
        public static void Transform(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, Euresys.Open_eVision.EColorLookup lookup) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            IntPtr lookupInternalValue;
            if (lookup == null)
            { lookupInternalValue = System.IntPtr.Zero; }
            else 
            { lookupInternalValue = lookup.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Transform__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColorLookupConstPtr");
            // source, destination, lookup: the same order PseudoColor uses, though the image types
            // differ.
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Transform__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColorLookupConstPtr(sourceImageInternalValue, destinationImageInternalValue, lookupInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Transform__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColorLookupConstPtr");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Blends source into destination with a double opacity passed unchanged. No clamping or
        /// NaN check happens here, so any range rule is the native side's. Both images are
        /// null-checked up front, as in the Convert image methods.
        /// </summary>
        public static void AlphaBlend(Euresys.Open_eVision.EROIC24 source, Euresys.Open_eVision.EROIC24 destination, double opacity) 
        { using (new CsWrapper.DranelorDeleter())
          {
            // The null check runs before any log line, so a rejected call leaves no trace of the
            // native entry point.
            if (object.Equals(source, null))
            { throw new System.ArgumentException("Invalid argument 'source', null is not allowed."); }
            IntPtr sourceInternalValue;
            if (source == null)
            { sourceInternalValue = System.IntPtr.Zero; }
            else 
            { sourceInternalValue = source.InternalValue; }
            if (object.Equals(destination, null))
            { throw new System.ArgumentException("Invalid argument 'destination', null is not allowed."); }
            IntPtr destinationInternalValue;
            if (destination == null)
            { destinationInternalValue = System.IntPtr.Zero; }
            else 
            { destinationInternalValue = destination.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_AlphaBlend__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Float64");
            // opacity is the third argument, after both handles, and is the only non-handle value
            // sent.
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_AlphaBlend__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Float64(sourceInternalValue, destinationInternalValue, opacity);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_AlphaBlend__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Float64");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Passes an EROIC24 source, an EROIC24 destination and an EC24Vector of class centers.
        /// Nothing here checks that the vector has any entries, so an empty vector is handed over
        /// like any other.
        /// </summary>
        public static void AssignNearestClassCenter(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, Euresys.Open_eVision.EC24Vector classCenters) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            IntPtr classCentersInternalValue;
            if (classCenters == null)
            { classCentersInternalValue = System.IntPtr.Zero; }
            else 
            { classCentersInternalValue = classCenters.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_AssignNearestClassCenter__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorConstPtr");
            // The class-center vector goes by handle, so the native side works on the caller's
            // vector object rather than on a managed list built here.
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_AssignNearestClassCenter__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorConstPtr(sourceImageInternalValue, destinationImageInternalValue, classCentersInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_AssignNearestClassCenter__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorConstPtr");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Same inputs as AssignNearestClassCenter, but the destination is an EROIBW8 image, not an
        /// EROIC24. The two methods therefore cannot share a destination image.
        /// </summary>
        public static void AssignNearestClass(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, Euresys.Open_eVision.EC24Vector classCenters) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            IntPtr classCentersInternalValue;
            if (classCenters == null)
            { classCentersInternalValue = System.IntPtr.Zero; }
            else 
            { classCentersInternalValue = classCenters.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_AssignNearestClass__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24VectorConstPtr");
            // source, destination, centers: the same order as AssignNearestClassCenter, so only
            // the destination type changes between the two calls.
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_AssignNearestClass__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24VectorConstPtr(sourceImageInternalValue, destinationImageInternalValue, classCentersInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_AssignNearestClass__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24VectorConstPtr");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Takes only the source image and the class-center vector. With no separate output
        /// argument, the vector is the only argument through which a result can come back.
        /// </summary>
        public static void ImproveClassCenters(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EC24Vector classCenters) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr classCentersInternalValue;
            if (classCenters == null)
            { classCentersInternalValue = System.IntPtr.Zero; }
            else 
            { classCentersInternalValue = classCenters.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_ImproveClassCenters__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr");
            // Two handles, source first; a null classCenters reaches native code as zero.
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_ImproveClassCenters__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr(sourceImageInternalValue, classCentersInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_ImproveClassCenters__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Passes the source image, the class centers and an EColorVector for averages. averages is
        /// an argument, not a return value, so the caller must create it before the call; a null
        /// averages becomes a zero handle.
        /// </summary>
        public static void ClassAverages(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EC24Vector classCenters, Euresys.Open_eVision.EColorVector averages) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr classCentersInternalValue;
            if (classCenters == null)
            { classCentersInternalValue = System.IntPtr.Zero; }
            else 
            { classCentersInternalValue = classCenters.InternalValue; }
            IntPtr averagesInternalValue;
            if (averages == null)
            { averagesInternalValue = System.IntPtr.Zero; }
            else 
            { averagesInternalValue = averages.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_ClassAverages__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EColorVectorPtr");
            // Three handles in the order source, centers, averages.
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_ClassAverages__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EColorVectorPtr(sourceImageInternalValue, classCentersInternalValue, averagesInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_ClassAverages__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EColorVectorPtr");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Like ClassAverages, with one more EColorVector, variances, after averages. averages is
        /// passed the same way as in ClassAverages, so a vector filled there can be handed over
        /// unchanged.
        /// </summary>
        public static void ClassVariances(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EC24Vector classCenters, Euresys.Open_eVision.EColorVector averages, Euresys.Open_eVision.EColorVector variances) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr classCentersInternalValue;
            if (classCenters == null)
            { classCentersInternalValue = System.IntPtr.Zero; }
            else 
            { classCentersInternalValue = classCenters.InternalValue; }
            IntPtr averagesInternalValue;
            if (averages == null)
            { averagesInternalValue = System.IntPtr.Zero; }
            else 
            { averagesInternalValue = averages.InternalValue; }
            IntPtr variancesInternalValue;
            if (variances == null)
            { variancesInternalValue = System.IntPtr.Zero; }
            else 
            { variancesInternalValue = variances.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_ClassVariances__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EColorVectorPtr_Euresys_Open_eVision_EColorVectorPtr");
            // Four handles in the order source, centers, averages, variances. Swapping averages
            // and variances would compile, since both are EColorVector.
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_ClassVariances__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EColorVectorPtr_Euresys_Open_eVision_EColorVectorPtr(sourceImageInternalValue, classCentersInternalValue, averagesInternalValue, variancesInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_ClassVariances__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EColorVectorPtr_Euresys_Open_eVision_EColorVectorPtr");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts an EROIBW16 source into an EROIC24 destination, with yFirst forwarded unchanged
        /// as the third argument. Neither image is null-checked here.
        /// </summary>
        public static void Format422To444(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, bool yFirst) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Format422To444__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Format422To444__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean(sourceImageInternalValue, destinationImageInternalValue, yFirst);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Format422To444__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Reverse of Format422To444: an EROIC24 source into an EROIBW16 destination, with yFirst
        /// forwarded unchanged. Use the same yFirst value in both directions to keep the layouts
        /// consistent.
        /// </summary>
        public static void Format444To422(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIBW16 destinationImage, bool yFirst) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_Format444To422__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW16Ptr_Boolean");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_Format444To422__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW16Ptr_Boolean(sourceImageInternalValue, destinationImageInternalValue, yFirst);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_Format444To422__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW16Ptr_Boolean");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Converts an EROIBW8 image to EROIC24 under four bools passed unchanged in the order
        /// evenCol, evenRow, interpolate, improved. The shorter overloads below drop these from the
        /// right, so improved can only be given together with the three before it.
        /// </summary>
        public static void BayerToC24(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, bool evenCol, bool evenRow, bool interpolate, bool improved) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Boolean_Boolean_Boolean");
            // Each bool goes to its own parameter of the native call, so the values for omitted
            // options in the shorter overloads are never decided in this class.
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Boolean_Boolean_Boolean(sourceImageInternalValue, destinationImageInternalValue, evenCol, evenRow, interpolate, improved);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Boolean_Boolean_Boolean");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Five-argument form without improved. It goes to a separate entry point, so the native
        /// side chooses how improved is treated; no default is written here.
        /// </summary>
        public static void BayerToC24(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, bool evenCol, bool evenRow, bool interpolate) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Boolean_Boolean");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Boolean_Boolean(sourceImageInternalValue, destinationImageInternalValue, evenCol, evenRow, interpolate);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Boolean_Boolean");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Only evenCol and evenRow are given; interpolate and improved are not passed at all.
        /// </summary>
        public static void BayerToC24(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, bool evenCol, bool evenRow) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Boolean");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Boolean(sourceImageInternalValue, destinationImageInternalValue, evenCol, evenRow);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Boolean");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Only evenCol is given. For example, BayerToC24(src, dst, true) sends true as evenCol and
        /// nothing for the other three options.
        /// </summary>
        public static void BayerToC24(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, bool evenCol) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean(sourceImageInternalValue, destinationImageInternalValue, evenCol);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// No options: the two-handle native entry point decides every setting itself.
        /// </summary>
        public static void BayerToC24(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr(sourceImageInternalValue, destinationImageInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Takes an EBayerConfiguration value instead of the evenCol and evenRow bools, plus an int
        /// mode. mode is passed unchanged, and this method gives it no meaning or range.
        /// </summary>
        public static void BayerToC24(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, Euresys.Open_eVision.EBayerConfiguration bayerConfiguration, int mode) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EBayerConfiguration_Integer32");
            // bayerConfiguration and mode follow the two image handles; the enum is sent as its
            // value, so a value cast from an arbitrary integer is not stopped here.
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EBayerConfiguration_Integer32(sourceImageInternalValue, destinationImageInternalValue, bayerConfiguration, mode);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EBayerConfiguration_Integer32");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Configuration form without mode; only the two handles and the EBayerConfiguration reach
        /// native code.
        /// </summary>
        public static void BayerToC24(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, Euresys.Open_eVision.EBayerConfiguration bayerConfiguration) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EBayerConfiguration");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EBayerConfiguration(sourceImageInternalValue, destinationImageInternalValue, bayerConfiguration);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EBayerConfiguration");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Opposite direction: an EROIC24 source into an EROIBW8 destination under an
        /// EBayerConfiguration. Nothing links this call to an earlier BayerToC24, so matching the
        /// two configurations is up to the caller.
        /// </summary>
        public static void C24ToBayer(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, Euresys.Open_eVision.EBayerConfiguration bayerConfiguration) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBayerConfiguration");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBayerConfiguration(sourceImageInternalValue, destinationImageInternalValue, bayerConfiguration);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBayerConfiguration");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Marked Obsolete, so the compiler warns wherever it is called. It still works through its
        /// own native entry point, with evenCol and evenRow passed unchanged.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EBayerConfiguration\">EBayerConfiguration</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public static void C24ToBayer(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, bool evenCol, bool evenRow) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Boolean");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Boolean(sourceImageInternalValue, destinationImageInternalValue, evenCol, evenRow);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Boolean");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Obsolete form with evenCol only; evenRow is not passed.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EBayerConfiguration\">EBayerConfiguration</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public static void C24ToBayer(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, bool evenCol) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean(sourceImageInternalValue, destinationImageInternalValue, evenCol);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Obsolete form with no options. The attribute points new code to the EBayerConfiguration
        /// overload, which makes the layout explicit at the call site.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EBayerConfiguration\">EBayerConfiguration</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public static void C24ToBayer(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr(sourceImageInternalValue, destinationImageInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Applies an EColorLookup to an EROIBW8 source under an EBayerConfiguration, writing
        /// another EROIBW8 image. Source and destination share one pixel type, and nothing here
        /// checks whether they are the same object.
        /// </summary>
        public static void TransformBayer(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, Euresys.Open_eVision.EColorLookup lookup, Euresys.Open_eVision.EBayerConfiguration bayerConfiguration) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            IntPtr lookupInternalValue;
            if (lookup == null)
            { lookupInternalValue = System.IntPtr.Zero; }
            else 
            { lookupInternalValue = lookup.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupConstPtr_Euresys_Open_eVision_EBayerConfiguration");
            // The configuration value comes after the lookup handle, last among the arguments.
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupConstPtr_Euresys_Open_eVision_EBayerConfiguration(sourceImageInternalValue, destinationImageInternalValue, lookupInternalValue, bayerConfiguration);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupConstPtr_Euresys_Open_eVision_EBayerConfiguration");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Obsolete bool form of TransformBayer, with evenCol and evenRow after the lookup.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EBayerConfiguration\">EBayerConfiguration</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public static void TransformBayer(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, Euresys.Open_eVision.EColorLookup lookup, bool evenCol, bool evenRow) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            IntPtr lookupInternalValue;
            if (lookup == null)
            { lookupInternalValue = System.IntPtr.Zero; }
            else 
            { lookupInternalValue = lookup.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupConstPtr_Boolean_Boolean");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupConstPtr_Boolean_Boolean(sourceImageInternalValue, destinationImageInternalValue, lookupInternalValue, evenCol, evenRow);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupConstPtr_Boolean_Boolean");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Obsolete form with evenCol only.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EBayerConfiguration\">EBayerConfiguration</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public static void TransformBayer(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, Euresys.Open_eVision.EColorLookup lookup, bool evenCol) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            IntPtr lookupInternalValue;
            if (lookup == null)
            { lookupInternalValue = System.IntPtr.Zero; }
            else 
            { lookupInternalValue = lookup.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupConstPtr_Boolean");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupConstPtr_Boolean(sourceImageInternalValue, destinationImageInternalValue, lookupInternalValue, evenCol);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupConstPtr_Boolean");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Obsolete form with only the lookup. No layout information of any kind is sent, so the
        /// native side alone decides it.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EBayerConfiguration\">EBayerConfiguration</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public static void TransformBayer(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, Euresys.Open_eVision.EColorLookup lookup) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            IntPtr lookupInternalValue;
            if (lookup == null)
            { lookupInternalValue = System.IntPtr.Zero; }
            else 
            { lookupInternalValue = lookup.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupConstPtr");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupConstPtr(sourceImageInternalValue, destinationImageInternalValue, lookupInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupConstPtr");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Passes an EROIC24 source and destination with six integer offsets named per plane and
        /// axis, in the order rShiftX, gShiftX, bShiftX, rShiftY, gShiftY, bShiftY. The shorter
        /// overloads drop offsets from the right. To give only bShiftY a value of 1, all five
        /// earlier offsets must be spelled out, as in RegisterPlanes(src, dst, 0, 0, 0, 0, 0, 1).
        /// </summary>
        public static void RegisterPlanes(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, int rShiftX, int gShiftX, int bShiftX, int rShiftY, int gShiftY, int bShiftY) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
            // The offsets are passed as plain ints in declaration order, with no range or sign
            // check in managed code.
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32(sourceImageInternalValue, destinationImageInternalValue, rShiftX, gShiftX, bShiftX, rShiftY, gShiftY, bShiftY);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Seven-argument form: bShiftY is not passed, while rShiftY and gShiftY are.
        /// </summary>
        public static void RegisterPlanes(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, int rShiftX, int gShiftX, int bShiftX, int rShiftY, int gShiftY) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32(sourceImageInternalValue, destinationImageInternalValue, rShiftX, gShiftX, bShiftX, rShiftY, gShiftY);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Only rShiftY among the Y offsets reaches native code.
        /// </summary>
        public static void RegisterPlanes(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, int rShiftX, int gShiftX, int bShiftX, int rShiftY) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32(sourceImageInternalValue, destinationImageInternalValue, rShiftX, gShiftX, bShiftX, rShiftY);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// X offsets only; no Y offset is sent.
        /// </summary>
        public static void RegisterPlanes(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, int rShiftX, int gShiftX, int bShiftX) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32(sourceImageInternalValue, destinationImageInternalValue, rShiftX, gShiftX, bShiftX);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// rShiftX and gShiftX only.
        /// </summary>
        public static void RegisterPlanes(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, int rShiftX, int gShiftX) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewInteger32");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewInteger32(sourceImageInternalValue, destinationImageInternalValue, rShiftX, gShiftX);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// rShiftX only. RegisterPlanes(src, dst, 3) sends 3 as rShiftX and nothing for the other
        /// five offsets.
        /// </summary>
        public static void RegisterPlanes(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, int rShiftX) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32(sourceImageInternalValue, destinationImageInternalValue, rShiftX);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// No offsets: the two-handle entry point handles every plane by its own rule.
        /// </summary>
        public static void RegisterPlanes(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage) 
        { using (new CsWrapper.DranelorDeleter())
          {
            IntPtr sourceImageInternalValue;
            if (sourceImage == null)
            { sourceImageInternalValue = System.IntPtr.Zero; }
            else 
            { sourceImageInternalValue = sourceImage.InternalValue; }
            IntPtr destinationImageInternalValue;
            if (destinationImage == null)
            { destinationImageInternalValue = System.IntPtr.Zero; }
            else 
            { destinationImageInternalValue = destinationImage.InternalValue; }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr(sourceImageInternalValue, destinationImageInternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
            EException.CheckThrowFromIntPtr(handleException);
          }
        }
        /// <summary>
        /// Read-write setting of type ERgbStandard, held on the native side. The getter and setter
        /// take no image or other handle, so the setting is not attached to any object passed
        /// elsewhere in this class.
        /// </summary>
        public static Euresys.Open_eVision.ERgbStandard RgbStandard {
          get { using (new CsWrapper.DranelorDeleter()) {

            // Here the first log line comes before the out variable is declared, unlike the
            // methods above where handles are prepared first; the order has no effect on the
            // result.
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetRgbStandard_Euresys_Open_eVision_ERgbStandard");
            // Left unassigned here. The out argument in the next call gives it a value, which
            // satisfies C#'s definite-assignment rule without a dummy initial value.
            Euresys.Open_eVision.ERgbStandard returnExternC;
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetRgbStandard_Euresys_Open_eVision_ERgbStandard(out returnExternC);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetRgbStandard_Euresys_Open_eVision_ERgbStandard");
            EException.CheckThrowFromIntPtr(handleException);
            // Reached only if the check did not throw, so a caller never receives a value from a
            // failed native call.
            return returnExternC; 
          } }
          // value goes to native code unchanged. An enum value outside the declared members,
          // produced by a cast, is not stopped here, so any rejection comes from the native side
          // through the check.
          set { using (new CsWrapper.DranelorDeleter()) { CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_SetRgbStandard__Euresys_Open_eVision_ERgbStandard");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_SetRgbStandard__Euresys_Open_eVision_ERgbStandard(value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_SetRgbStandard__Euresys_Open_eVision_ERgbStandard");
            EException.CheckThrowFromIntPtr(handleException);
          } }
        }
        /// <summary>
        /// Read-write EColorQuantization setting. Reading it after setting it makes a second native
        /// call rather than returning a managed copy.
        /// </summary>
        public static Euresys.Open_eVision.EColorQuantization SrcQuantization {
          get { using (new CsWrapper.DranelorDeleter()) {

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetSrcQuantization_Euresys_Open_eVision_EColorQuantization");
            Euresys.Open_eVision.EColorQuantization returnExternC;
            // The quantization value is written into returnExternC by the native getter; the value
            // is returned only after the check passes.
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetSrcQuantization_Euresys_Open_eVision_EColorQuantization(out returnExternC);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetSrcQuantization_Euresys_Open_eVision_EColorQuantization");
            EException.CheckThrowFromIntPtr(handleException);
            return returnExternC; 
          } }
          // Like the RgbStandard setter, it forwards value with no validation.
          set { using (new CsWrapper.DranelorDeleter()) { CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_SetSrcQuantization__Euresys_Open_eVision_EColorQuantization");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_SetSrcQuantization__Euresys_Open_eVision_EColorQuantization(value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_SetSrcQuantization__Euresys_Open_eVision_EColorQuantization");
            EException.CheckThrowFromIntPtr(handleException);
          } }
        }
        /// <summary>
        /// Counterpart of SrcQuantization, with the same type and its own native getter and setter.
        /// Setting one does not call the other's setter.
        /// </summary>
        public static Euresys.Open_eVision.EColorQuantization DstQuantization {
          get { using (new CsWrapper.DranelorDeleter()) {

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetDstQuantization_Euresys_Open_eVision_EColorQuantization");
            Euresys.Open_eVision.EColorQuantization returnExternC;
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetDstQuantization_Euresys_Open_eVision_EColorQuantization(out returnExternC);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetDstQuantization_Euresys_Open_eVision_EColorQuantization");
            EException.CheckThrowFromIntPtr(handleException);
            return returnExternC; 
          } }
          // value is forwarded unchanged to the destination-side setter.
          set { using (new CsWrapper.DranelorDeleter()) { CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_SetDstQuantization__Euresys_Open_eVision_EColorQuantization");
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_SetDstQuantization__Euresys_Open_eVision_EColorQuantization(value);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_SetDstQuantization__Euresys_Open_eVision_EColorQuantization");
            EException.CheckThrowFromIntPtr(handleException);
          } }
        }
        /// <summary>
        /// Read-only float. Each access is a native call that fills a float through an out
        /// argument, so reading it inside a per-pixel loop costs one native call per read; read it
        /// once and keep the value.
        /// </summary>
        public static float NtscGamma {
          get { using (new CsWrapper.DranelorDeleter()) {

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetNtscGamma_Float32");
            float returnExternC;
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetNtscGamma_Float32(out returnExternC);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetNtscGamma_Float32");
            EException.CheckThrowFromIntPtr(handleException);
            return returnExternC; 
          } }
        }
        /// <summary>
        /// Read-only, like NtscGamma. There is no setter, so this class offers no way to change the
        /// value.
        /// </summary>
        public static float PalGamma {
          get { using (new CsWrapper.DranelorDeleter()) {

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetPalGamma_Float32");
            float returnExternC;
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetPalGamma_Float32(out returnExternC);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetPalGamma_Float32");
            EException.CheckThrowFromIntPtr(handleException);
            return returnExternC; 
          } }
        }
        /// <summary>
        /// Read-only float from its own native getter. Like the other gamma properties, it is not
        /// cached here.
        /// </summary>
        public static float SmpteGamma {
          get { using (new CsWrapper.DranelorDeleter()) {

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetSmpteGamma_Float32");
            float returnExternC;
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetSmpteGamma_Float32(out returnExternC);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetSmpteGamma_Float32");
            EException.CheckThrowFromIntPtr(handleException);
            return returnExternC; 
          } }
        }
        /// <summary>
        /// Read-only, with a separate getter from NtscGamma. This code does not relate the two
        /// values, so any relation between them is defined natively.
        /// </summary>
        public static float CompensateNtscGamma {
          get { using (new CsWrapper.DranelorDeleter()) {

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetCompensateNtscGamma_Float32");
            float returnExternC;
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetCompensateNtscGamma_Float32(out returnExternC);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetCompensateNtscGamma_Float32");
            EException.CheckThrowFromIntPtr(handleException);
            return returnExternC; 
          } }
        }
        /// <summary>
        /// Read-only counterpart for PalGamma, fetched on each access.
        /// </summary>
        public static float CompensatePalGamma {
          get { using (new CsWrapper.DranelorDeleter()) {

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetCompensatePalGamma_Float32");
            float returnExternC;
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetCompensatePalGamma_Float32(out returnExternC);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetCompensatePalGamma_Float32");
            EException.CheckThrowFromIntPtr(handleException);
            return returnExternC; 
          } }
        }
        /// <summary>
        /// Read-only counterpart for SmpteGamma, fetched on each access.
        /// </summary>
        public static float CompensateSmpteGamma {
          get { using (new CsWrapper.DranelorDeleter()) {

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetCompensateSmpteGamma_Float32");
            float returnExternC;
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetCompensateSmpteGamma_Float32(out returnExternC);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetCompensateSmpteGamma_Float32");
            EException.CheckThrowFromIntPtr(handleException);
            return returnExternC; 
          } }
        }
        /// <summary>
        /// First of fifteen read-only float properties, grouped in threes with R, G and B suffixes.
        /// Reading one group of three takes three native calls and three checks, and nothing
        /// bundles them into one snapshot.
        /// </summary>
        public static float CieAR {
          get { using (new CsWrapper.DranelorDeleter()) {

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetCieAR_Float32");
            float returnExternC;
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetCieAR_Float32(out returnExternC);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetCieAR_Float32");
            EException.CheckThrowFromIntPtr(handleException);
            return returnExternC; 
          } }
        }
        /// <summary>
        /// G member of the CieA group, from its own native getter.
        /// </summary>
        public static float CieAG {
          get { using (new CsWrapper.DranelorDeleter()) {

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetCieAG_Float32");
            float returnExternC;
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetCieAG_Float32(out returnExternC);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetCieAG_Float32");
            EException.CheckThrowFromIntPtr(handleException);
            return returnExternC; 
          } }
        }
        /// <summary>
        /// B member of the CieA group.
        /// </summary>
        public static float CieAB {
          get { using (new CsWrapper.DranelorDeleter()) {

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetCieAB_Float32");
            float returnExternC;
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetCieAB_Float32(out returnExternC);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetCieAB_Float32");
            EException.CheckThrowFromIntPtr(handleException);
            return returnExternC; 
          } }
        }
        /// <summary>
        /// R member of the CieD50 group. Like every property here, it returns only after the
        /// exception check passes.
        /// </summary>
        public static float CieD50R {
          get { using (new CsWrapper.DranelorDeleter()) {

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetCieD50R_Float32");
            float returnExternC;
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetCieD50R_Float32(out returnExternC);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetCieD50R_Float32");
            EException.CheckThrowFromIntPtr(handleException);
            return returnExternC; 
          } }
        }
        /// <summary>
        /// G member of the CieD50 group.
        /// </summary>
        public static float CieD50G {
          get { using (new CsWrapper.DranelorDeleter()) {

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetCieD50G_Float32");
            float returnExternC;
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetCieD50G_Float32(out returnExternC);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetCieD50G_Float32");
            EException.CheckThrowFromIntPtr(handleException);
            return returnExternC; 
          } }
        }
        /// <summary>
        /// B member of the CieD50 group.
        /// </summary>
        public static float CieD50B {
          get { using (new CsWrapper.DranelorDeleter()) {

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetCieD50B_Float32");
            float returnExternC;
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetCieD50B_Float32(out returnExternC);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetCieD50B_Float32");
            EException.CheckThrowFromIntPtr(handleException);
            return returnExternC; 
          } }
        }
        /// <summary>
        /// R member of the CieD55 group, read fresh from native code on each access.
        /// </summary>
        public static float CieD55R {
          get { using (new CsWrapper.DranelorDeleter()) {

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetCieD55R_Float32");
            float returnExternC;
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetCieD55R_Float32(out returnExternC);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetCieD55R_Float32");
            EException.CheckThrowFromIntPtr(handleException);
            return returnExternC; 
          } }
        }
        /// <summary>
        /// G member of the CieD55 group.
        /// </summary>
        public static float CieD55G {
          get { using (new CsWrapper.DranelorDeleter()) {

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetCieD55G_Float32");
            float returnExternC;
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetCieD55G_Float32(out returnExternC);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetCieD55G_Float32");
            EException.CheckThrowFromIntPtr(handleException);
            return returnExternC; 
          } }
        }
        /// <summary>
        /// B member of the CieD55 group.
        /// </summary>
        public static float CieD55B {
          get { using (new CsWrapper.DranelorDeleter()) {

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetCieD55B_Float32");
            float returnExternC;
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetCieD55B_Float32(out returnExternC);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetCieD55B_Float32");
            EException.CheckThrowFromIntPtr(handleException);
            return returnExternC; 
          } }
        }
        /// <summary>
        /// R member of the CieD65 group. These properties are read-only, so code that needs
        /// different values cannot set them through this class.
        /// </summary>
        public static float CieD65R {
          get { using (new CsWrapper.DranelorDeleter()) {

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetCieD65R_Float32");
            float returnExternC;
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetCieD65R_Float32(out returnExternC);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetCieD65R_Float32");
            EException.CheckThrowFromIntPtr(handleException);
            return returnExternC; 
          } }
        }
        /// <summary>
        /// G member of the CieD65 group.
        /// </summary>
        public static float CieD65G {
          get { using (new CsWrapper.DranelorDeleter()) {

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetCieD65G_Float32");
            float returnExternC;
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetCieD65G_Float32(out returnExternC);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetCieD65G_Float32");
            EException.CheckThrowFromIntPtr(handleException);
            return returnExternC; 
          } }
        }
        /// <summary>
        /// B member of the CieD65 group.
        /// </summary>
        public static float CieD65B {
          get { using (new CsWrapper.DranelorDeleter()) {

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetCieD65B_Float32");
            float returnExternC;
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetCieD65B_Float32(out returnExternC);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetCieD65B_Float32");
            EException.CheckThrowFromIntPtr(handleException);
            return returnExternC; 
          } }
        }
        /// <summary>
        /// R member of the CieF group, with the same getter sequence as the others.
        /// </summary>
        public static float CieFR {
          get { using (new CsWrapper.DranelorDeleter()) {

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetCieFR_Float32");
            float returnExternC;
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetCieFR_Float32(out returnExternC);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetCieFR_Float32");
            EException.CheckThrowFromIntPtr(handleException);
            return returnExternC; 
          } }
        }
        /// <summary>
        /// G member of the CieF group.
        /// </summary>
        public static float CieFG {
          get { using (new CsWrapper.DranelorDeleter()) {

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetCieFG_Float32");
            float returnExternC;
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetCieFG_Float32(out returnExternC);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetCieFG_Float32");
            EException.CheckThrowFromIntPtr(handleException);
            return returnExternC; 
          } }
        }
        /// <summary>
        /// B member of the CieF group, the last member of the class.
        /// </summary>
        public static float CieFB {
          get { using (new CsWrapper.DranelorDeleter()) {

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyColor_GetCieFB_Float32");
            float returnExternC;
            IntPtr handleException = CsWrapper.ExternC.Euresys_Open_eVision_EasyColor_GetCieFB_Float32(out returnExternC);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyColor_GetCieFB_Float32");
            EException.CheckThrowFromIntPtr(handleException);
            return returnExternC; 
          } }
        }
    }
}
