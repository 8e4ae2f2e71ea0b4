/*
 * Provides deprecated static WeightedMoments overloads on EasyImage that pass a BW8 or BW16
 * region-of-interest image, optionally with an ERegion or a BW8 mask, to native ExternC functions
 * and return the results through float out parameters. Every overload follows the same steps: open
 * a CsWrapper.DranelorDeleter scope, turn each managed wrapper into an IntPtr handle through
 * InternalValue (a null wrapper becomes IntPtr.Zero), write a debug line, make the native call,
 * write a second debug line, and hand the native return value to EException.CheckThrowFromIntPtr.
 * Only a null ERegion is rejected in managed code. Null images and null masks reach the native
 * side as zero handles. The overloads differ in pixel type, in the optional region or mask
 * argument, and in how many out values they fill: 3, 6, 10 or 15.
 */
using System;
using System.Diagnostics;
using System.Runtime.Versioning;
using NLog;
#pragma warning disable 1591
#pragma warning disable 1572
#pragma warning disable 1573

namespace Euresys.Open_eVision {
public static partial class EasyImage {

    /// <summary>
    /// Marked obsolete, so callers get a compiler warning that points them to the
    /// GetWeightedMoments method of EImageStatisticsBW8 or EImageStatisticsBW16. This overload
    /// takes a BW8 image with no region and fills six out floats.
    /// </summary>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void WeightedMoments (EROIBW8 sourceImage, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy) {
        // The using block disposes the DranelorDeleter instance whenever the method exits, whether
        // the native call returns normally or CheckThrowFromIntPtr throws afterwards.
        using (new CsWrapper.DranelorDeleter()) {
            IntPtr ERoiArg;
            // A null sourceImage is not rejected here. It becomes IntPtr.Zero and is passed to the
            // native function unchanged, so the native side decides how a missing image is
            // handled.
            if (sourceImage == null) { ERoiArg = IntPtr.Zero; } else { ERoiArg = sourceImage.InternalValue; }

            // The Performing and End debug lines bracket the native call. If only the first line
            // shows up in a log, the native call never returned.
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
            // The native call writes the six out parameters directly. That is how C#'s rule is met
            // that every out parameter must be assigned before a normal return.
            var AFuncReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(unchecked(ERoiArg), out M, out Mx, out My, out Mxx, out Mxy, out Myy);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
            // This check runs after the End log line, so that line is written even when the check
            // then throws. The native return value is not examined anywhere else.
            EException.CheckThrowFromIntPtr(AFuncReturnValue);

        }
    }

    /// <summary>
    /// The BW16 counterpart of the overload above. C# overload resolution on the static type of
    /// sourceImage decides which native entry point gets called.
    /// </summary>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void WeightedMoments (EROIBW16 sourceImage, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy) {
        using (new CsWrapper.DranelorDeleter()) {
            IntPtr ERoiArg;
            // InternalValue is read once, and that handle is used for the whole native call. The
            // managed wrapper itself is never passed down.
            if (sourceImage == null) { ERoiArg = IntPtr.Zero; } else { ERoiArg = sourceImage.InternalValue; }

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
            // The argument order must match the native signature: the handle first, then M, Mx,
            // My, Mxx, Mxy and Myy. All six are float, so reordering the out arguments would still
            // compile but would silently swap results.
            var AFuncReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(unchecked(ERoiArg), out M, out Mx, out My, out Mxx, out Mxy, out Myy);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
            // This check is the only place where a failure reported by the native call can become
            // a managed exception in this method.
            EException.CheckThrowFromIntPtr(AFuncReturnValue);

        }
    }

    /// <summary>
    /// Adds a required ERegion argument, which is passed as a second handle after the image handle.
    /// The out values are the same six as in the region-free form.
    /// </summary>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void WeightedMoments (EROIBW8 sourceImage, ERegion region, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy) {
        using (new CsWrapper.DranelorDeleter()) {
            IntPtr ERoiArg;
            if (sourceImage == null) { ERoiArg = IntPtr.Zero; } else { ERoiArg = sourceImage.InternalValue; }
            // object.Equals(region, null) is true only when region is a null reference, and it
            // bypasses any == operator that ERegion might define. For example, a call with a valid
            // image, a null region and six out arguments throws ArgumentException before any
            // logging or native call.
            if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
            IntPtr ERegionArg;
            if (region == null) { ERegionArg = IntPtr.Zero; } else { ERegionArg = region.InternalValue; }

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
            // The region handle goes second, right after the image handle. Both InternalValue
            // reads happen before the Performing log line, so a failing read leaves no debug
            // entry.
            var AFuncReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(unchecked(ERoiArg), unchecked(ERegionArg), out M, out Mx, out My, out Mxx, out Mxy, out Myy);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
            // Because this check comes after the region validation, an ArgumentException for a
            // null region and an error from the native side are never raised by the same call.
            EException.CheckThrowFromIntPtr(AFuncReturnValue);

        }
    }

    /// <summary>
    /// The BW16 form of the region overload. The validation and call order are the same as in the
    /// BW8 version.
    /// </summary>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void WeightedMoments (EROIBW16 sourceImage, ERegion region, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy) {
        using (new CsWrapper.DranelorDeleter()) {
            IntPtr ERoiArg;
            if (sourceImage == null) { ERoiArg = IntPtr.Zero; } else { ERoiArg = sourceImage.InternalValue; }
            // Region validation follows the image conversion but still comes before any logging. A
            // null region therefore never produces a Performing debug line.
            if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
            IntPtr ERegionArg;
            if (region == null) { ERegionArg = IntPtr.Zero; } else { ERegionArg = region.InternalValue; }

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
            // The extern function name encodes the parameter list: one ConstPtr for the image, one
            // ConstRef for the region and one Float32Ref per out float. It has to stay in step
            // with the arguments passed here.
            var AFuncReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(unchecked(ERoiArg), unchecked(ERegionArg), out M, out Mx, out My, out Mxx, out Mxy, out Myy);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
            // The out parameters were already written by the native call when this check runs, but
            // if it throws, the caller does not return normally and cannot read them.
            EException.CheckThrowFromIntPtr(AFuncReturnValue);

        }
    }

    /// <summary>
    /// Extends the six-output form with four more out floats, Mxxx, Mxxy, Mxyy and Myyy, for ten in
    /// total. The image is BW8 and there is no region.
    /// </summary>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void WeightedMoments (EROIBW8 sourceImage, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy, out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy) {
        // This scope is opened before the null handling and closed after the error check, so it
        // spans the entire native interaction.
        using (new CsWrapper.DranelorDeleter()) {
            IntPtr ERoiArg;
            // No managed null check is done on the image. A null wrapper reaches the native call
            // as a zero handle.
            if (sourceImage == null) { ERoiArg = IntPtr.Zero; } else { ERoiArg = sourceImage.InternalValue; }

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
            // Both log strings repeat this function name so each log line can be matched to the
            // exact native overload. If the call changes, the strings must be updated with it.
            var AFuncReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(unchecked(ERoiArg), out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
            // This method has no return value; results come only through the ten out floats, and
            // failure shows up only through this check.
            EException.CheckThrowFromIntPtr(AFuncReturnValue);

        }
    }

    /// <summary>
    /// The ten-output form for BW16 images. Apart from the wrapper type and the extern function
    /// name, the steps are the same as in the BW8 version.
    /// </summary>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void WeightedMoments (EROIBW16 sourceImage, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy, out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy) {
        using (new CsWrapper.DranelorDeleter()) {
            IntPtr ERoiArg;
            // Only the handle taken from InternalValue crosses into native code.
            if (sourceImage == null) { ERoiArg = IntPtr.Zero; } else { ERoiArg = sourceImage.InternalValue; }

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
            // The ten out floats go to the native side in the declared order: first the six
            // lower-index names, then Mxxx, Mxxy, Mxyy and Myyy. Swapping any of them would
            // compile silently.
            var AFuncReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(unchecked(ERoiArg), out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
            // The End log line has already been written when this runs, so the log shows the call
            // as finished even if this check throws.
            EException.CheckThrowFromIntPtr(AFuncReturnValue);

        }
    }

    /// <summary>
    /// Combines the ten-output form with a required ERegion on a BW8 image.
    /// </summary>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void WeightedMoments (EROIBW8 sourceImage, ERegion region, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy, out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy) {
        using (new CsWrapper.DranelorDeleter()) {
            IntPtr ERoiArg;
            if (sourceImage == null) { ERoiArg = IntPtr.Zero; } else { ERoiArg = sourceImage.InternalValue; }
            // A null region is rejected before the handles are used or any log line is written, so
            // none of the ten out values is produced.
            if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
            IntPtr ERegionArg;
            if (region == null) { ERegionArg = IntPtr.Zero; } else { ERegionArg = region.InternalValue; }

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
            // The image handle comes first, the region handle second, then the ten out floats in
            // declared order.
            var AFuncReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(unchecked(ERoiArg), unchecked(ERegionArg), out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
            // Error reporting from the native call depends entirely on this check. Nothing else
            // looks at the returned pointer.
            EException.CheckThrowFromIntPtr(AFuncReturnValue);

        }
    }

    /// <summary>
    /// The BW16 version of the ten-output region overload.
    /// </summary>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void WeightedMoments (EROIBW16 sourceImage, ERegion region, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy, out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy) {
        using (new CsWrapper.DranelorDeleter()) {
            IntPtr ERoiArg;
            if (sourceImage == null) { ERoiArg = IntPtr.Zero; } else { ERoiArg = sourceImage.InternalValue; }
            // Same null rule as the other region overloads: object.Equals is true only for a null
            // reference, and it throws before any native work starts.
            if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
            IntPtr ERegionArg;
            if (region == null) { ERegionArg = IntPtr.Zero; } else { ERegionArg = region.InternalValue; }

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
            // Ten outputs plus two handles make twelve arguments, and their order must match the
            // extern declaration exactly.
            var AFuncReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(unchecked(ERoiArg), unchecked(ERegionArg), out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
            // This runs after the second debug line, so a thrown error always follows a complete
            // pair of log entries.
            EException.CheckThrowFromIntPtr(AFuncReturnValue);

        }
    }

    /// <summary>
    /// The widest form: fifteen out floats, adding Mxxxx, Mxxxy, Mxxyy, Mxyyy and Myyyy to the
    /// ten-output set. BW8 image, no region.
    /// </summary>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void WeightedMoments (EROIBW8 sourceImage, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy, out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy, out float Mxxxx, out float Mxxxy, out float Mxxyy, out float Mxyyy, out float Myyyy) {
        using (new CsWrapper.DranelorDeleter()) {
            IntPtr ERoiArg;
            // As in every overload here, a null image is passed on as IntPtr.Zero instead of being
            // rejected.
            if (sourceImage == null) { ERoiArg = IntPtr.Zero; } else { ERoiArg = sourceImage.InternalValue; }

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
            // All fifteen out floats are written by this single native call.
            var AFuncReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(unchecked(ERoiArg), out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy, out Mxxxx, out Mxxxy, out Mxxyy, out Mxyyy, out Myyyy);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
            // The native return value goes to this check only. There is no other status output.
            EException.CheckThrowFromIntPtr(AFuncReturnValue);

        }
    }

    /// <summary>
    /// The fifteen-output form for BW16 images, following the same steps as its BW8 counterpart.
    /// </summary>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void WeightedMoments (EROIBW16 sourceImage, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy, out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy, out float Mxxxx, out float Mxxxy, out float Mxxyy, out float Mxyyy, out float Myyyy) {
        using (new CsWrapper.DranelorDeleter()) {
            IntPtr ERoiArg;
            // The handle comes from InternalValue and stays in use for the whole call.
            if (sourceImage == null) { ERoiArg = IntPtr.Zero; } else { ERoiArg = sourceImage.InternalValue; }

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
            // The order is the image handle, then the fifteen floats from M through Myyyy in
            // declared order. All are float, so a swap would not be caught at compile time.
            var AFuncReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(unchecked(ERoiArg), out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy, out Mxxxx, out Mxxxy, out Mxxyy, out Mxyyy, out Myyyy);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
            // Runs last inside the DranelorDeleter scope, so that scope is disposed even when this
            // throws.
            EException.CheckThrowFromIntPtr(AFuncReturnValue);

        }
    }

    /// <summary>
    /// The fifteen-output form with a required ERegion on a BW8 image.
    /// </summary>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void WeightedMoments (EROIBW8 sourceImage, ERegion region, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy, out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy, out float Mxxxx, out float Mxxxy, out float Mxxyy, out float Mxyyy, out float Myyyy) {
        using (new CsWrapper.DranelorDeleter()) {
            IntPtr ERoiArg;
            if (sourceImage == null) { ERoiArg = IntPtr.Zero; } else { ERoiArg = sourceImage.InternalValue; }
            // A null region throws ArgumentException here, before the native call, so none of the
            // fifteen outputs is delivered.
            if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
            IntPtr ERegionArg;
            if (region == null) { ERegionArg = IntPtr.Zero; } else { ERegionArg = region.InternalValue; }

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
            // The call passes sixteen arguments after the image handle: the region handle and then
            // fifteen out floats.
            var AFuncReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(unchecked(ERoiArg), unchecked(ERegionArg), out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy, out Mxxxx, out Mxxxy, out Mxxyy, out Mxyyy, out Myyyy);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
            // This check turns the native result into the method's only failure signal.
            EException.CheckThrowFromIntPtr(AFuncReturnValue);

        }
    }

    /// <summary>
    /// The fifteen-output region overload for BW16 images.
    /// </summary>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void WeightedMoments (EROIBW16 sourceImage, ERegion region, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy, out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy, out float Mxxxx, out float Mxxxy, out float Mxxyy, out float Mxyyy, out float Myyyy) {
        using (new CsWrapper.DranelorDeleter()) {
            IntPtr ERoiArg;
            if (sourceImage == null) { ERoiArg = IntPtr.Zero; } else { ERoiArg = sourceImage.InternalValue; }
            // Same region rule as above: a null reference throws before logging starts.
            if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
            IntPtr ERegionArg;
            if (region == null) { ERegionArg = IntPtr.Zero; } else { ERegionArg = region.InternalValue; }

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
            // The region handle is placed directly after the image handle, as in every region
            // overload in this class.
            var AFuncReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(unchecked(ERoiArg), unchecked(ERegionArg), out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy, out Mxxxx, out Mxxxy, out Mxxyy, out Mxyyy, out Myyyy);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
            // The End log line has already been written when this check runs.
            EException.CheckThrowFromIntPtr(AFuncReturnValue);

        }
    }

    /// <summary>
    /// Unlike the other overloads, this one takes a second EROIBW8 as a mask and fills only three
    /// out floats: M, Mx and My.
    /// </summary>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"Euresys.Open_eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static void WeightedMoments (EROIBW8 sourceImage, EROIBW8 mask, out float M, out float Mx, out float My) {
        // This scope covers the conversion of both the image and the mask, so the DranelorDeleter
        // is disposed after both handles are used.
        using (new CsWrapper.DranelorDeleter()) {
            IntPtr EROIImageArg;
            if (sourceImage == null) { EROIImageArg = IntPtr.Zero; } else { EROIImageArg = sourceImage.InternalValue; }
            IntPtr EROIImageMaskArg;
            // A null mask is not rejected, unlike a null ERegion in the other overloads. It
            // becomes IntPtr.Zero, and the native side decides what a zero mask handle means.
            if (mask == null) { EROIImageMaskArg = IntPtr.Zero; } else { EROIImageMaskArg = mask.InternalValue; }

            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref");
            // The mask handle follows the image handle. Both are EROIBW8, so swapping sourceImage
            // and mask at a call site still compiles, and only argument position tells them apart.
            var AFuncReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref(unchecked(EROIImageArg), unchecked(EROIImageMaskArg), out M, out Mx, out My);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WeightedMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref");
            // As elsewhere, this is the only place where a failure reported by the native call can
            // become an exception.
            EException.CheckThrowFromIntPtr(AFuncReturnValue);

        }
    }
}
}
