using System;
using System.Runtime.CompilerServices;
using NLog;
using CsWrapper;
#pragma warning disable 1591


namespace Euresys.Open_eVision {
public static partial class EasyImage {
/// <summary>
/// Maps a 16-bit source to a 16-bit destination with an explicit constant. A null src or dst is not
/// rejected here; it reaches the native engine as IntPtr.Zero, and any failure it causes comes back
/// through the returned pointer.
/// </summary>
public static void AdaptiveThreshold(EROIBW16 src, EROIBW16 dst, EAdaptiveThresholdMethod method, int halfKernelSize, int constant) {
    // The deleter's using block covers the whole native call, so anything it owns is released only
    // after the engine returns or the error check throws.
    using (DranelorDeleter deleter = new()) {
        IntPtr instance_param_1 = src == null ? IntPtr.Zero : src.InternalValue;
        IntPtr instance_param_2 = dst == null ? IntPtr.Zero : dst.InternalValue;
        // Both log lines hold the exact native entry point name. This lets a log trace be matched
        // to the overload that ran, so the text must change together with the ExternC call.
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32");
        // Arguments follow the native signature order, with handles first and then method,
        // halfKernelSize and constant. Reordering them would still compile for the three int-like
        // values and silently swap their meaning.
        IntPtr naReturn = ExternC.Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32(instance_param_1, instance_param_2, method, halfKernelSize, constant);
        // The end line is logged before the result is checked, so it appears even for calls that
        // then throw.
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32");
        // A native failure is reported only through naReturn. Skipping this check would let a
        // failed threshold go unnoticed, leaving dst unchanged or partly written.
        EException.CheckThrowFromIntPtr(naReturn);
    }
}
/// <summary>
/// Same as the overload above, without the constant. The native entry point takes one fewer
/// argument and applies its own handling of the constant.
/// </summary>
public static void AdaptiveThreshold(EROIBW16 src, EROIBW16 dst, EAdaptiveThresholdMethod method, int halfKernelSize) {
    using (DranelorDeleter deleter = new()) {
        IntPtr instance_param_1 = src == null ? IntPtr.Zero : src.InternalValue;
        IntPtr instance_param_2 = dst == null ? IntPtr.Zero : dst.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32");
        IntPtr naReturn = ExternC.Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32(instance_param_1, instance_param_2, method, halfKernelSize);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32");
        EException.CheckThrowFromIntPtr(naReturn);
    }
}
/// <summary>
/// Restricts the threshold to a region of an 8-bit image. The region is a required reference,
/// unlike the image handles.
/// </summary>
public static void AdaptiveThreshold(EROIBW8 src, ERegion region, EROIBW8 dst, EAdaptiveThresholdMethod method, int halfKernelSize, int constant) {
    using (DranelorDeleter deleter = new()) {
        IntPtr instance_param_1 = src == null ? IntPtr.Zero : src.InternalValue;
        // Object.Equals tests for null without going through any == operator ERegion may define. A
        // null region is rejected in managed code before anything is logged or sent to the engine.
        if (Object.Equals(region, null)) {
            throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        // Only reached with a non-null region, so this always passes the region's native handle.
        IntPtr instance_param_2 = region == null ? IntPtr.Zero : region.InternalValue;
        // dst is still allowed to be null here and is passed as IntPtr.Zero, leaving the native
        // side to report it.
        IntPtr instance_param_3 = dst == null ? IntPtr.Zero : dst.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32");
        IntPtr naReturn = ExternC.Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32(instance_param_1, instance_param_2, instance_param_3, method, halfKernelSize, constant);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32");
        EException.CheckThrowFromIntPtr(naReturn);
    }
}
/// <summary>
/// Region-restricted 8-bit overload without the constant. Its null rules for src, region and dst
/// match the overload above.
/// </summary>
public static void AdaptiveThreshold(EROIBW8 src, ERegion region, EROIBW8 dst, EAdaptiveThresholdMethod method, int halfKernelSize) {
    using (DranelorDeleter deleter = new()) {
        IntPtr instance_param_1 = src == null ? IntPtr.Zero : src.InternalValue;
        if (Object.Equals(region, null)) {
            throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr instance_param_2 = region == null ? IntPtr.Zero : region.InternalValue;
        IntPtr instance_param_3 = dst == null ? IntPtr.Zero : dst.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32");
        IntPtr naReturn = ExternC.Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32(instance_param_1, instance_param_2, instance_param_3, method, halfKernelSize);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32");
        EException.CheckThrowFromIntPtr(naReturn);
    }
}
/// <summary>
/// 16-bit counterpart of the region overload with a constant. Source and destination must both be
/// EROIBW16, because no overload mixes depths.
/// </summary>
public static void AdaptiveThreshold(EROIBW16 src, ERegion region, EROIBW16 dst, EAdaptiveThresholdMethod method, int halfKernelSize, int constant) {
    using (DranelorDeleter deleter = new()) {
        IntPtr instance_param_1 = src == null ? IntPtr.Zero : src.InternalValue;
        // A null region throws ArgumentException here, not an EException from the engine. Callers
        // catching only EException will not see it.
        if (Object.Equals(region, null)) {
            throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr instance_param_2 = region == null ? IntPtr.Zero : region.InternalValue;
        IntPtr instance_param_3 = dst == null ? IntPtr.Zero : dst.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32");
        IntPtr naReturn = ExternC.Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32(instance_param_1, instance_param_2, instance_param_3, method, halfKernelSize, constant);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32");
        EException.CheckThrowFromIntPtr(naReturn);
    }
}
/// <summary>
/// 16-bit region overload without the constant.
/// </summary>
public static void AdaptiveThreshold(EROIBW16 src, ERegion region, EROIBW16 dst, EAdaptiveThresholdMethod method, int halfKernelSize) {
    using (DranelorDeleter deleter = new()) {
        IntPtr instance_param_1 = src == null ? IntPtr.Zero : src.InternalValue;
        if (Object.Equals(region, null)) {
            throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr instance_param_2 = region == null ? IntPtr.Zero : region.InternalValue;
        IntPtr instance_param_3 = dst == null ? IntPtr.Zero : dst.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32");
        IntPtr naReturn = ExternC.Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32(instance_param_1, instance_param_2, instance_param_3, method, halfKernelSize);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32");
        EException.CheckThrowFromIntPtr(naReturn);
    }
}
/// <summary>
/// Adds a frame to the region overload. Both region and frame are mandatory references, and each is
/// checked before its handle is read.
/// </summary>
public static void AdaptiveThreshold(EROIBW8 src, ERegion region, EFrame frame, EROIBW8 dst, EAdaptiveThresholdMethod method, int halfKernelSize, int constant) {
    using (DranelorDeleter deleter = new()) {
        IntPtr instance_param_1 = src == null ? IntPtr.Zero : src.InternalValue;
        // The region is checked before the frame. When both are null, the exception names the
        // region.
        if (Object.Equals(region, null)) {
            throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr instance_param_2 = region == null ? IntPtr.Zero : region.InternalValue;
        // A null frame throws ArgumentException before any native call or log line, so no partial
        // work is done on dst.
        if (Object.Equals(frame, null)) {
            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr instance_param_3 = frame == null ? IntPtr.Zero : frame.InternalValue;
        // dst is read last, after both reference checks, so a null dst never hides a missing
        // region or frame.
        IntPtr instance_param_4 = dst == null ? IntPtr.Zero : dst.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32");
        // Four handles are passed in the order src, region, frame, dst, followed by the scalar
        // arguments.
        IntPtr naReturn = ExternC.Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32(instance_param_1, instance_param_2, instance_param_3, instance_param_4, method, halfKernelSize, constant);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32");
        EException.CheckThrowFromIntPtr(naReturn);
    }
}
/// <summary>
/// Frame overload for 8-bit images without the constant. Its argument checks match the overload
/// above.
/// </summary>
public static void AdaptiveThreshold(EROIBW8 src, ERegion region, EFrame frame, EROIBW8 dst, EAdaptiveThresholdMethod method, int halfKernelSize) {
    using (DranelorDeleter deleter = new()) {
        IntPtr instance_param_1 = src == null ? IntPtr.Zero : src.InternalValue;
        if (Object.Equals(region, null)) {
            throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr instance_param_2 = region == null ? IntPtr.Zero : region.InternalValue;
        if (Object.Equals(frame, null)) {
            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr instance_param_3 = frame == null ? IntPtr.Zero : frame.InternalValue;
        IntPtr instance_param_4 = dst == null ? IntPtr.Zero : dst.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32");
        IntPtr naReturn = ExternC.Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32(instance_param_1, instance_param_2, instance_param_3, instance_param_4, method, halfKernelSize);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32");
        EException.CheckThrowFromIntPtr(naReturn);
    }
}
/// <summary>
/// Frame overload for 16-bit images with a constant.
/// </summary>
public static void AdaptiveThreshold(EROIBW16 src, ERegion region, EFrame frame, EROIBW16 dst, EAdaptiveThresholdMethod method, int halfKernelSize, int constant) {
    using (DranelorDeleter deleter = new()) {
        IntPtr instance_param_1 = src == null ? IntPtr.Zero : src.InternalValue;
        if (Object.Equals(region, null)) {
            throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr instance_param_2 = region == null ? IntPtr.Zero : region.InternalValue;
        if (Object.Equals(frame, null)) {
            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr instance_param_3 = frame == null ? IntPtr.Zero : frame.InternalValue;
        IntPtr instance_param_4 = dst == null ? IntPtr.Zero : dst.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32");
        IntPtr naReturn = ExternC.Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32(instance_param_1, instance_param_2, instance_param_3, instance_param_4, method, halfKernelSize, constant);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32");
        EException.CheckThrowFromIntPtr(naReturn);
    }
}
/// <summary>
/// Frame overload for 16-bit images without the constant.
/// </summary>
public static void AdaptiveThreshold(EROIBW16 src, ERegion region, EFrame frame, EROIBW16 dst, EAdaptiveThresholdMethod method, int halfKernelSize) {
    using (DranelorDeleter deleter = new()) {
        IntPtr instance_param_1 = src == null ? IntPtr.Zero : src.InternalValue;
        if (Object.Equals(region, null)) {
            throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr instance_param_2 = region == null ? IntPtr.Zero : region.InternalValue;
        if (Object.Equals(frame, null)) {
            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr instance_param_3 = frame == null ? IntPtr.Zero : frame.InternalValue;
        IntPtr instance_param_4 = dst == null ? IntPtr.Zero : dst.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32");
        IntPtr naReturn = ExternC.Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32(instance_param_1, instance_param_2, instance_param_3, instance_param_4, method, halfKernelSize);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32");
        EException.CheckThrowFromIntPtr(naReturn);
    }
}

/// <summary> Performs hit-and-miss pattern matching.
/// <para>Hit-and-miss is a pattern matching operator involving a kernel defining foreground (1), background (0) and ignore (-1) pixels.</para>
/// <para>A pixel p at position x,y is a match if:</para>
/// <para>1) for all j,i where kernel[j,i]=0: source[x+j,y+i] = 0</para>
/// <para>2) for all j,i where kernel[j,i]=1: source[x+j,y+i] != 0</para>
/// <para>The output pixel p at position x,y is set to 255 if this pixel is matching the kernel, and set to 0 in all other cases.</para>
/// </summary>
public static void HitAndMiss(EROIBW8 source, EROIBW8 destination, EHitAndMissKernel kernel) {
    // The kernel's native handle must stay valid until the call returns. The deleter scope and the
    // live kernel reference both span the call.
    using (DranelorDeleter deleter = new()) {
        IntPtr instance_param_1 = source == null ? IntPtr.Zero : source.InternalValue;
        IntPtr instance_param_2 = destination == null ? IntPtr.Zero : destination.InternalValue;
        // Only the kernel is rejected when null. A null source or destination is passed through as
        // IntPtr.Zero.
        if (Object.Equals(kernel, null)) {
            throw new System.ArgumentException("Invalid argument 'kernel', null is not allowed.");
        }
        // Always the kernel's handle, because the null case has already thrown.
        IntPtr instance_param_3 = kernel == null ? IntPtr.Zero : kernel.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HitAndMiss__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EHitAndMissKernelConstRef");
        // Argument order is source, destination, kernel, matching the names in the native entry
        // point.
        IntPtr naReturn = ExternC.Euresys_Open_eVision_EasyImage_HitAndMiss__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EHitAndMissKernelConstRef(instance_param_1, instance_param_2, instance_param_3);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HitAndMiss__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EHitAndMissKernelConstRef");
        // Errors from the engine, such as unsupported kernel values, surface here as an exception
        // after the end log line.
        EException.CheckThrowFromIntPtr(naReturn);
    }
}
/// <summary> Performs hit-and-miss pattern matching.
/// <para>Hit-and-miss is a pattern matching operator involving a kernel defining foreground (1), background (0) and ignore (-1) pixels.</para>
/// <para>A pixel p at position x,y is a match if:</para>
/// <para>1) for all j,i where kernel[j,i]=0: source[x+j,y+i] = 0</para>
/// <para>2) for all j,i where kernel[j,i]=1: source[x+j,y+i] != 0</para>
/// <para>The output pixel p at position x,y is set to 255 if this pixel is matching the kernel, and set to 0 in all other cases.</para>
/// </summary>
public static void HitAndMiss(EROIBW16 source, EROIBW16 destination, EHitAndMissKernel kernel) {
    // 16-bit source and destination. The matching rule is the same as the 8-bit overload.
    using (DranelorDeleter deleter = new()) {
        IntPtr instance_param_1 = source == null ? IntPtr.Zero : source.InternalValue;
        IntPtr instance_param_2 = destination == null ? IntPtr.Zero : destination.InternalValue;
        if (Object.Equals(kernel, null)) {
            throw new System.ArgumentException("Invalid argument 'kernel', null is not allowed.");
        }
        IntPtr instance_param_3 = kernel == null ? IntPtr.Zero : kernel.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HitAndMiss__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EHitAndMissKernelConstRef");
        IntPtr naReturn = ExternC.Euresys_Open_eVision_EasyImage_HitAndMiss__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EHitAndMissKernelConstRef(instance_param_1, instance_param_2, instance_param_3);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HitAndMiss__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EHitAndMissKernelConstRef");
        EException.CheckThrowFromIntPtr(naReturn);
    }
}
/// <summary> Performs hit-and-miss pattern matching.
/// <para>Hit-and-miss is a pattern matching operator involving a kernel defining foreground (1), background (0) and ignore (-1) pixels.</para>
/// <para>A pixel p at position x,y is a match if:</para>
/// <para>1) for all j,i where kernel[j,i]=0: source[x+j,y+i] = 0</para>
/// <para>2) for all j,i where kernel[j,i]=1: source[x+j,y+i] != 0</para>
/// <para>The output pixel p at position x,y is set to 255 if this pixel is matching the kernel, and set to 0 in all other cases.</para>
/// </summary>
public static void HitAndMiss(EROIC24 source, EROIC24 destination, EHitAndMissKernel kernel) {
    // Colour source and destination using the same kernel type as the grey-level overloads.
    using (DranelorDeleter deleter = new()) {
        IntPtr instance_param_1 = source == null ? IntPtr.Zero : source.InternalValue;
        IntPtr instance_param_2 = destination == null ? IntPtr.Zero : destination.InternalValue;
        if (Object.Equals(kernel, null)) {
            throw new System.ArgumentException("Invalid argument 'kernel', null is not allowed.");
        }
        IntPtr instance_param_3 = kernel == null ? IntPtr.Zero : kernel.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HitAndMiss__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EHitAndMissKernelConstRef");
        IntPtr naReturn = ExternC.Euresys_Open_eVision_EasyImage_HitAndMiss__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EHitAndMissKernelConstRef(instance_param_1, instance_param_2, instance_param_3);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HitAndMiss__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EHitAndMissKernelConstRef");
        EException.CheckThrowFromIntPtr(naReturn);
    }
}
/// <summary> Fuse dark and light images.
/// <para>The dark source image will be used for the dark areas of the destination and helps to identify details in the dark areas of the scene. 
/// The light source image will be used for the light areas in the destination image and enables the identification of details in the lighter areas of the scene.</para>
/// <para>If the amount of light in the scene exceeds the capabilities of the camera, areas in the image will likely be fully saturated (over-exposed). With traditional
/// cropping or scaling methods in these regions no image details will be available. The described method tries to counteract this saturation and retain relevant 
/// image information. This process is also known under the term HDR (High Dynamic Range).</para>
/// <para>The shutterSpeedFactor is a value applied to the scaling of the light source pixel intensity value and the weight those scaled values will have in the end
/// result. This value has the range (0,MAX) and determines how much light information is contained in the lighter source image relative to the darker source image.
/// A value of 1.0f will mean that the lighter source image values will be equal to their respective values of the darker image in the destination image, therefore
/// offering no additional detail in the fused image.</para>
/// <para>The data type of the output image defines the weight of the source pixel, rather than the numeric type of the source pixels itself.</para>
/// </summary>
public static void HDRFusion(EROIBW8 darkSrc, EROIBW8 lightSrc, int shutterSpeedFactor, EROIBW16 dst) {
    // Fuses two 8-bit exposures into a 16-bit destination. The wider output type is what lets the
    // fused values exceed the 8-bit source range.
    using (DranelorDeleter deleter = new()) {
        // No argument is checked for null here. Null images go to the engine as IntPtr.Zero, and
        // shutterSpeedFactor is passed unchanged, so any range limit on it is enforced natively.
        IntPtr instance_param_1 = darkSrc == null ? IntPtr.Zero : darkSrc.InternalValue;
        IntPtr instance_param_2 = lightSrc == null ? IntPtr.Zero : lightSrc.InternalValue;
        IntPtr instance_param_3 = dst == null ? IntPtr.Zero : dst.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Integer32_Euresys_Open_eVision_EROIBW16Ptr");
        // shutterSpeedFactor sits between the sources and dst in the native signature. It is
        // passed as an int, so it is a whole-number factor as called here.
        IntPtr naReturn = ExternC.Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Integer32_Euresys_Open_eVision_EROIBW16Ptr(instance_param_1, instance_param_2, shutterSpeedFactor, instance_param_3);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Integer32_Euresys_Open_eVision_EROIBW16Ptr");
        // A failure such as mismatched source sizes is reported only through this check.
        EException.CheckThrowFromIntPtr(naReturn);
    }
}
/// <summary> Fuse dark and light images.
/// <para>The dark source image will be used for the dark areas of the destination and helps to identify details in the dark areas of the scene. 
/// The light source image will be used for the light areas in the destination image and enables the identification of details in the lighter areas of the scene.</para>
/// <para>If the amount of light in the scene exceeds the capabilities of the camera, areas in the image will likely be fully saturated (over-exposed). With traditional
/// cropping or scaling methods in these regions no image details will be available. The described method tries to counteract this saturation and retain relevant 
/// image information. This process is also known under the term HDR (High Dynamic Range).</para>
/// <para>The shutterSpeedFactor is a value applied to the scaling of the light source pixel intensity value and the weight those scaled values will have in the end
/// result. This value has the range (0,MAX) and determines how much light information is contained in the lighter source image relative to the darker source image.
/// A value of 1.0f will mean that the lighter source image values will be equal to their respective values of the darker image in the destination image, therefore
/// offering no additional detail in the fused image.</para>
/// <para>The data type of the output image defines the weight of the source pixel, rather than the numeric type of the source pixels itself.</para>
/// </summary>
public static void HDRFusion(EROIBW16 darkSrc, EROIBW16 lightSrc, int shutterSpeedFactor, EROIBW16 dst) {
    // Fuses two 16-bit exposures into a 16-bit destination. The doc notes that the output type
    // sets the pixel weighting, so this can differ from the 32-bit overload for the same inputs.
    using (DranelorDeleter deleter = new()) {
        IntPtr instance_param_1 = darkSrc == null ? IntPtr.Zero : darkSrc.InternalValue;
        IntPtr instance_param_2 = lightSrc == null ? IntPtr.Zero : lightSrc.InternalValue;
        IntPtr instance_param_3 = dst == null ? IntPtr.Zero : dst.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Integer32_Euresys_Open_eVision_EROIBW16Ptr");
        IntPtr naReturn = ExternC.Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Integer32_Euresys_Open_eVision_EROIBW16Ptr(instance_param_1, instance_param_2, shutterSpeedFactor, instance_param_3);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Integer32_Euresys_Open_eVision_EROIBW16Ptr");
        EException.CheckThrowFromIntPtr(naReturn);
    }
}
/// <summary> Fuse dark and light images.
/// <para>The dark source image will be used for the dark areas of the destination and helps to identify details in the dark areas of the scene. 
/// The light source image will be used for the light areas in the destination image and enables the identification of details in the lighter areas of the scene.</para>
/// <para>If the amount of light in the scene exceeds the capabilities of the camera, areas in the image will likely be fully saturated (over-exposed). With traditional
/// cropping or scaling methods in these regions no image details will be available. The described method tries to counteract this saturation and retain relevant 
/// image information. This process is also known under the term HDR (High Dynamic Range).</para>
/// <para>The shutterSpeedFactor is a value applied to the scaling of the light source pixel intensity value and the weight those scaled values will have in the end
/// result. This value has the range (0,MAX) and determines how much light information is contained in the lighter source image relative to the darker source image.
/// A value of 1.0f will mean that the lighter source image values will be equal to their respective values of the darker image in the destination image, therefore
/// offering no additional detail in the fused image.</para>
/// <para>The data type of the output image defines the weight of the source pixel, rather than the numeric type of the source pixels itself.</para>
/// </summary>
public static void HDRFusion(EROIBW16 darkSrc, EROIBW16 lightSrc, int shutterSpeedFactor, EROIBW32 dst) {
    // Fuses two 16-bit exposures into a 32-bit destination. The source and destination pairings
    // are fixed by the overloads, so other combinations do not compile.
    using (DranelorDeleter deleter = new()) {
        IntPtr instance_param_1 = darkSrc == null ? IntPtr.Zero : darkSrc.InternalValue;
        IntPtr instance_param_2 = lightSrc == null ? IntPtr.Zero : lightSrc.InternalValue;
        IntPtr instance_param_3 = dst == null ? IntPtr.Zero : dst.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Integer32_Euresys_Open_eVision_EROIBW32Ptr");
        // Handles go as dark, light, then destination, with the factor between them. Swapping
        // darkSrc and lightSrc compiles but changes which image is used for the dark areas.
        IntPtr naReturn = ExternC.Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Integer32_Euresys_Open_eVision_EROIBW32Ptr(instance_param_1, instance_param_2, shutterSpeedFactor, instance_param_3);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Integer32_Euresys_Open_eVision_EROIBW32Ptr");
        EException.CheckThrowFromIntPtr(naReturn);
    }
}
}
}
