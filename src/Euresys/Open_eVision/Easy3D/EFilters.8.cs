using System;
using System.Linq;
using Euresys;
using Euresys.Open_eVision;
using Euresys.Open_eVision.Easy3D;

namespace Euresys.Open_eVision.Easy3D
{
    /// <summary>Class <c>EFilters</c>: enables to apply filters to EZMaps.</summary>
    public static partial class EFilters
    {
        /// <param name="destinationZMap">the destination EZMap</param>
        /// <param name="frame">the frame from sourceZMap&eacute; must use</param>
        /// <param name="halfOfKernelWidth">half of the filter kernel width, in 3D coordinates</param>
        /// <param name="region">the EZMap region we want to apply the filter on</param>
        /// <param name="sourceZMap">the source EZMap</param>
        /// <remarks>This EFilters.Median function uses a median algorithm to reduce the noise of the input EZMap (which can have 1 or 3 channels)</remarks>
        public static void Median(EZMap16 sourceZMap, ERegion region, EFrame frame, EZMap16 destinationZMap, uint halfOfKernelWidth)
        {
            // The deleter is disposed when this block exits, whether the native call returns
            // normally or a null check or CheckThrowFromIntPtr throws, so every path below runs
            // inside its scope.
            using(var rd = new CsWrapper.DranelorDeleter())
            {
                // object.Equals(x, null) is used rather than == so that any overloaded equality
                // operator on the wrapper type cannot affect the null test.
                if (object.Equals(sourceZMap, null))
                {
                    // Arguments are checked in parameter order, so when several are null only the
                    // first one is reported; nothing reaches the native library until all four
                    // pass.
                    throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                }
                // The null branch of this conditional is never taken because the check above has
                // already thrown; only the native handle is passed on, never the managed object.
                nint sourceZMap_ = sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                nint region_ = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
                if (object.Equals(destinationZMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                }
                nint destinationZMap_ = destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue;
                // The start and end debug entries bracket the native call. If a process log shows
                // a start entry with no matching end entry, the native call itself never returned.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32");
                // The native function does not throw across the boundary. It returns a handle
                // describing any error, and that handle is held here until both log entries have
                // been written.
                nint excp =
                    CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32(sourceZMap_, region_, frame_, destinationZMap_, halfOfKernelWidth);
                // The end entry is written even when the native side reported a failure, because
                // the error is raised only on the next line.
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32");
                // The native error handle is turned into a managed exception here, inside the
                // using block, so the deleter is still disposed after the throw. If this line is
                // moved before the end log entry, failed calls will leave no end entry.
                EException.CheckThrowFromIntPtr(excp);
            }
        }

        /// <summary>Overload of <c> EFilters.Median(EZMap16, ERegion, EFrame, EZMap16, uint ) </c></summary>
        /// <param name="destinationZMap">the destination EZMap</param>
        /// <param name="frame">the frame from sourceZMap&eacute; must use</param>
        /// <param name="region">the EZMap region we want to apply the filter on</param>
        /// <param name="sourceZMap">the source EZMap</param>
        /// <remarks>This EFilters.Median function uses a median algorithm to reduce the noise of the input EZMap (which can have 1 or 3 channels)</remarks>
        public static void Median(EZMap16 sourceZMap, ERegion region, EFrame frame, EZMap16 destinationZMap)
        {
            // This overload omits the kernel half-width, so the native library applies its own
            // default; no value is supplied from managed code.
            using(var rd = new CsWrapper.DranelorDeleter())
            {
                // Same null rule as the overload that takes a kernel width: the first null
                // argument in parameter order throws ArgumentException before any native work.
                if (object.Equals(sourceZMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                }
                nint sourceZMap_ = sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                nint region_ = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
                if (object.Equals(destinationZMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                }
                nint destinationZMap_ = destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue;
                // This log text must name the same native entry point as the call below, so that a
                // log entry can be matched to the exact overload that ran.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref");
                nint excp =
                    CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref(sourceZMap_, region_, frame_, destinationZMap_);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref");
                // Native failures are raised here, after the end log entry, in the same way as in
                // the other overloads.
                EException.CheckThrowFromIntPtr(excp);
            }
        }

        /// <param name="destinationZMap">the destination EZMap</param>
        /// <param name="frame">the frame from sourceZMap&eacute; must use</param>
        /// <param name="halfOfKernelHeight">half of the filter kernel height, in 3D coordinates</param>
        /// <param name="halfOfKernelWidth">half of the filter kernel width, in 3D coordinates</param>
        /// <param name="ignoreUndefinedPixels">should the filter wait for having received all the local samples ?</param>
        /// <param name="region">the EZMap region we want to apply the filter on</param>
        /// <param name="sourceZMap">the source EZMap</param>
        /// <remarks>This EFilters.Median function uses a median algorithm to reduce the noise of the input EZMap (which can have 1 or 3 channels)</remarks>
        public static void Median(EZMap32f sourceZMap, ERegion region, EFrame frame, EZMap32f destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels)
        {
            // This is the only overload that exposes ignoreUndefinedPixels; the shorter 32-bit
            // float overloads leave it, and any omitted kernel sizes, to the native defaults.
            using(var rd = new CsWrapper.DranelorDeleter())
            {
                // Null checks run before any handle is read, so a null map, region or frame is
                // reported as ArgumentException rather than surfacing as a native error.
                if (object.Equals(sourceZMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                }
                nint sourceZMap_ = sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                nint region_ = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
                if (object.Equals(destinationZMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                }
                nint destinationZMap_ = destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                // Width and height are uint, so negative sizes cannot be expressed; zero and very
                // large values are passed through unchecked and are left to the native side to
                // accept or reject. The boolean is forwarded unchanged.
                nint excp =
                    CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(sourceZMap_, region_, frame_, destinationZMap_, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                // A native failure, for example a mismatch between the maps, region and frame that
                // the native side rejects, surfaces here as a managed exception.
                EException.CheckThrowFromIntPtr(excp);
            }
        }

        /// <summary>Overload of <c> EFilters.Median(EZMap32f, ERegion, EFrame, EZMap32f, uint , uint , bool ) </c></summary>
        /// <param name="destinationZMap">the destination EZMap</param>
        /// <param name="frame">the frame from sourceZMap&eacute; must use</param>
        /// <param name="halfOfKernelHeight">half of the filter kernel height, in 3D coordinates</param>
        /// <param name="halfOfKernelWidth">half of the filter kernel width, in 3D coordinates</param>
        /// <param name="region">the EZMap region we want to apply the filter on</param>
        /// <param name="sourceZMap">the source EZMap</param>
        /// <remarks>This EFilters.Median function uses a median algorithm to reduce the noise of the input EZMap (which can have 1 or 3 channels)</remarks>
        public static void Median(EZMap32f sourceZMap, ERegion region, EFrame frame, EZMap32f destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // Same as the full 32-bit float overload, except that undefined-pixel handling is left
            // to the native default.
            using(var rd = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(sourceZMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                }
                nint sourceZMap_ = sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                nint region_ = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
                if (object.Equals(destinationZMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                }
                nint destinationZMap_ = destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32");
                // Width comes before height both in this signature and in the native call;
                // swapping the two arguments would still compile but would filter with the wrong
                // kernel shape.
                nint excp =
                    CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32(sourceZMap_, region_, frame_, destinationZMap_, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(excp);
            }
        }

        /// <summary>Overload of <c> EFilters.Median(EZMap32f, ERegion, EFrame, EZMap32f, uint , uint , bool ) </c></summary>
        /// <param name="destinationZMap">the destination EZMap</param>
        /// <param name="frame">the frame from sourceZMap&eacute; must use</param>
        /// <param name="halfOfKernelWidth">half of the filter kernel width, in 3D coordinates</param>
        /// <param name="region">the EZMap region we want to apply the filter on</param>
        /// <param name="sourceZMap">the source EZMap</param>
        /// <remarks>This EFilters.Median function uses a median algorithm to reduce the noise of the input EZMap (which can have 1 or 3 channels)</remarks>
        public static void Median(EZMap32f sourceZMap, ERegion region, EFrame frame, EZMap32f destinationZMap, uint halfOfKernelWidth)
        {
            // Only the half-width is given here; the native library chooses the height and the
            // undefined-pixel handling.
            using(var rd = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(sourceZMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                }
                nint sourceZMap_ = sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                nint region_ = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
                if (object.Equals(destinationZMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                }
                nint destinationZMap_ = destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32");
                nint excp =
                    CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32(sourceZMap_, region_, frame_, destinationZMap_, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(excp);
            }
        }

        /// <summary>Overload of <c> EFilters.Median(EZMap32f, ERegion, EFrame, EZMap32f, uint , uint , bool ) </c></summary>
        /// <param name="destinationZMap">the destination EZMap</param>
        /// <param name="frame">the frame from sourceZMap&eacute; must use</param>
        /// <param name="region">the EZMap region we want to apply the filter on</param>
        /// <param name="sourceZMap">the source EZMap</param>
        /// <remarks>This EFilters.Median function uses a median algorithm to reduce the noise of the input EZMap (which can have 1 or 3 channels)</remarks>
        public static void Median(EZMap32f sourceZMap, ERegion region, EFrame frame, EZMap32f destinationZMap)
        {
            // Both kernel sizes and the undefined-pixel handling are left entirely to the native
            // defaults.
            using(var rd = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(sourceZMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                }
                nint sourceZMap_ = sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                nint region_ = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
                if (object.Equals(destinationZMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                }
                nint destinationZMap_ = destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue;
                // This overload follows the same order as the others: validate all four arguments,
                // log the start, call the native function, log the end, then raise any native
                // error.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef");
                nint excp =
                    CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef(sourceZMap_, region_, frame_, destinationZMap_);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef");
                EException.CheckThrowFromIntPtr(excp);
            }
        }

    }
}
