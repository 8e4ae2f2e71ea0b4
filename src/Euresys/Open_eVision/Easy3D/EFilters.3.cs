using System;
using NLog;

namespace Euresys.Open_eVision.Easy3D
{
    /// <summary>
    /// <para>Filters for Open_eVision from the Easy3D module.</para>
    /// <para>A filter performs an operation on an image or a depth map and generates another image or depth map as a result.</para>
    /// <para>These functions belong to the Easy3D module. There are many additional filters in the Easy Image module.</para></summary>
    public static partial class EFilters
    {
        /// <summary>
        /// <para>noise removal function</para></summary>
        /// <param name="sourceZMap">zmap containing the grabbed 3D data</param>
        /// <param name="region">Enhancement of a depth map is performed within this region of interest.
        /// The x & y offset & dimension of the region shall be within the image's x & y dimensions(Region off_x = 0, off_y = 0, width = 1024, height = 1024).</param>
        /// <param name="frame">External frame</param>
        /// <param name="destinationZMap">zmap containing the denoised data</param>
        /// <param name="method">NoiseRemovalMethod</param>
        /// <param name="halfKernelSize">half kernel size</param>
        /// <param name="threshold">threshold</param>
        /// <exception cref="EException">  on error</exception>
        /// <exception cref="ESystemException">  On error.</exception>
        public static void RemoveNoise(EZMap8 sourceZMap, ERegion region, EFrame frame, EZMap8 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold)
        {
            // The deleter scope spans the null checks, the native call and the error check, so
            // whatever it holds stays alive until the native result has been turned into an
            // exception.
            using (new CsWrapper.DranelorDeleter())
            {
                // Casting to Object makes this a reference test, so an overloaded equality
                // operator on the map type cannot change it. A null argument is rejected here,
                // before any native code runs.
                if (Object.Equals((Object)sourceZMap, (Object)null)) throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                // The handle is read only after its argument passed the null test, so the native
                // side never receives a zero handle from this method.
                nint intValue1 = (sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue);
                // Every argument is checked before the native call, so one null fails the whole
                // call and the destination map is left untouched.
                if (Object.Equals((Object)region, (Object)null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                nint intValue2 = (region == null ? IntPtr.Zero : region.InternalValue);
                if (Object.Equals((Object)frame, (Object)null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                nint intValue3 = (frame == null ? IntPtr.Zero : frame.InternalValue);
                if (Object.Equals((Object)destinationZMap, (Object)null)) throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                nint intValue4 = (destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue);
                // The log text names the exact native entry point that follows. If the call is
                // retargeted, change both log messages with it so the trace still matches.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");

                // Handles are passed in the order the entry point's name spells out: source map,
                // region, frame, destination map, then method, half kernel size and threshold.
                // Reordering them would silently pass the wrong object, since every handle has the
                // same native integer type.
                nint raiseExceptionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32(intValue1, intValue2, intValue3, intValue4, method, halfKernelSize, threshold);
                // This is logged before the result is checked, so a failing native call still
                // leaves a matching end entry before the exception is raised.
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
                // The native result is checked only here. Moving this out of the using block, or
                // dropping it, would let a native error pass unnoticed.
                EException.CheckThrowFromIntPtr(raiseExceptionReturnValue);
            }
        }
        /// <summary>
        /// <para>Median filter</para></summary>
        /// <param name="sourceDepthMap">Source depth map.</param>
        /// <param name="destinationDepthMap">Depth map where to write the filter results.</param>
        /// <param name="halfOfKernelWidth">Half of kernel's width.</param>
        /// <param name="halfOfKernelHeight">Half of kernel's height</param>
        /// <param name="ignoreUndefinedPixels">Set to true if undefined pixel shouldn't be in the Median calculation.</param>
        /// <exception cref="EException">  on error</exception>
        /// <exception cref="ESystemException">  On error.</exception>
        public static void Median(EDepthMap8 sourceDepthMap, EDepthMap8 destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels)
        {
            // This uses the same deleter scope as the other filters, so cleanup follows the error
            // check rather than the native call alone.
            using (new CsWrapper.DranelorDeleter())
            {
                // The source must be non-null. The same reference test as elsewhere applies, so an
                // overloaded equality operator cannot bypass it.
                if (Object.Equals((Object)sourceDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                nint intValue1 = (sourceDepthMap == null ? IntPtr.Zero : sourceDepthMap.InternalValue);
                // Source and destination are checked separately, and either one being null stops
                // the call before native work starts.
                if (Object.Equals((Object)destinationDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                nint intValue2 = (destinationDepthMap == null ? IntPtr.Zero : destinationDepthMap.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");

                // This is the most complete 8-bit overload. Both half kernel sizes and the
                // undefined-pixel flag go straight through to native code without range checks
                // here, so limits on the kernel values are enforced, if at all, by the native side
                // and surface through the check below.
                nint raiseExceptionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(intValue1, intValue2, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                // Native failures, such as unsuitable kernel sizes or mismatched maps, reach the
                // caller only through this check.
                EException.CheckThrowFromIntPtr(raiseExceptionReturnValue);
            }
        }
        /// <summary>
        /// <para>Median filter</para></summary>
        /// <param name="sourceDepthMap">Source depth map.</param>
        /// <param name="destinationDepthMap">Depth map where to write the filter results.</param>
        /// <param name="halfOfKernelWidth">Half of kernel's width.</param>
        /// <param name="halfOfKernelHeight">Half of kernel's height </param>
        /// <exception cref="EException">  on error</exception>
        /// <exception cref="ESystemException">  On error.</exception>
        public static void Median(EDepthMap8 sourceDepthMap, EDepthMap8 destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // The overload without the undefined-pixel flag calls its own native entry point.
            // Whatever the flag means by default is decided there, not in this file.
            using (new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals((Object)sourceDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                nint intValue1 = (sourceDepthMap == null ? IntPtr.Zero : sourceDepthMap.InternalValue);
                if (Object.Equals((Object)destinationDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                nint intValue2 = (destinationDepthMap == null ? IntPtr.Zero : destinationDepthMap.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32");

                // Only width and height are forwarded. Nothing here supplies the missing flag.
                nint raiseExceptionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32(intValue1, intValue2, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(raiseExceptionReturnValue);
            }
        }
        /// <summary>
        /// <para>Median filter</para></summary>
        /// <param name="sourceDepthMap">Source depth map.</param>
        /// <param name="destinationDepthMap">Depth map where to write the filter results.</param>
        /// <param name="halfOfKernelWidth">Half of kernel's width. </param>
        /// <exception cref="EException">  on error</exception>
        /// <exception cref="ESystemException">  On error.</exception>
        public static void Median(EDepthMap8 sourceDepthMap, EDepthMap8 destinationDepthMap, uint halfOfKernelWidth)
        {
            // Only the half width is given. The height used is chosen by the native entry point,
            // since this wrapper passes no second size.
            using (new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals((Object)sourceDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                nint intValue1 = (sourceDepthMap == null ? IntPtr.Zero : sourceDepthMap.InternalValue);
                if (Object.Equals((Object)destinationDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                nint intValue2 = (destinationDepthMap == null ? IntPtr.Zero : destinationDepthMap.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32");

                // A single kernel value is forwarded. Do not assume it is copied to the height on
                // this side.
                nint raiseExceptionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32(intValue1, intValue2, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(raiseExceptionReturnValue);
            }
        }
        /// <param name="sourceDepthMap">Source depth map.</param>
        /// <param name="destinationDepthMap">Depth map where to write the filter results. </param>
        /// <exception cref="EException">  on error</exception>
        /// <exception cref="ESystemException">  On error.</exception>
        public static void Median(EDepthMap8 sourceDepthMap, EDepthMap8 destinationDepthMap)
        {
            // Neither kernel size is passed, so all filter settings come from the native entry
            // point's defaults.
            using (new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals((Object)sourceDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                nint intValue1 = (sourceDepthMap == null ? IntPtr.Zero : sourceDepthMap.InternalValue);
                if (Object.Equals((Object)destinationDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                nint intValue2 = (destinationDepthMap == null ? IntPtr.Zero : destinationDepthMap.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref");

                // Only the two map handles cross the boundary here.
                nint raiseExceptionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref(intValue1, intValue2);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref");
                EException.CheckThrowFromIntPtr(raiseExceptionReturnValue);
            }
        }
        /// <summary>
        /// <para>Median filter</para></summary>
        /// <param name="sourceDepthMap">Source depth map.</param>
        /// <param name="destinationDepthMap">Depth map where to write the filter results.</param>
        /// <param name="halfOfKernelWidth">Half of kernel's width.</param>
        /// <param name="halfOfKernelHeight">Half of kernel's height</param>
        /// <param name="ignoreUndefinedPixels">Set to true if undefined pixel shouldn't be in the Median calculation.</param>
        /// <exception cref="EException">  on error</exception>
        /// <exception cref="ESystemException">  On error.</exception>
        public static void Median(EDepthMap16 sourceDepthMap, EDepthMap16 destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels)
        {
            // The 16-bit overloads mirror the 8-bit ones exactly, apart from the map type in the
            // entry point name. Keep the two families in step when changing either.
            using (new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals((Object)sourceDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                nint intValue1 = (sourceDepthMap == null ? IntPtr.Zero : sourceDepthMap.InternalValue);
                if (Object.Equals((Object)destinationDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                nint intValue2 = (destinationDepthMap == null ? IntPtr.Zero : destinationDepthMap.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");

                // The unsigned kernel sizes rule out negative values at compile time, but zero and
                // very large values still reach native code unchecked.
                nint raiseExceptionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(intValue1, intValue2, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                EException.CheckThrowFromIntPtr(raiseExceptionReturnValue);
            }
        }
        /// <summary>
        /// <para>Median filter</para></summary>
        /// <param name="sourceDepthMap">Source depth map.</param>
        /// <param name="destinationDepthMap">Depth map where to write the filter results.</param>
        /// <param name="halfOfKernelWidth">Half of kernel's width.</param>
        /// <param name="halfOfKernelHeight">Half of kernel's height </param>
        /// <exception cref="EException">  on error</exception>
        /// <exception cref="ESystemException">  On error.</exception>
        public static void Median(EDepthMap16 sourceDepthMap, EDepthMap16 destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // This uses a separate native entry point without the undefined-pixel flag, so the
            // default for that flag is set there.
            using (new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals((Object)sourceDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                nint intValue1 = (sourceDepthMap == null ? IntPtr.Zero : sourceDepthMap.InternalValue);
                if (Object.Equals((Object)destinationDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                nint intValue2 = (destinationDepthMap == null ? IntPtr.Zero : destinationDepthMap.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32");

                nint raiseExceptionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32(intValue1, intValue2, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(raiseExceptionReturnValue);
            }
        }
        /// <summary>
        /// <para>Median filter</para></summary>
        /// <param name="sourceDepthMap">Source depth map.</param>
        /// <param name="destinationDepthMap">Depth map where to write the filter results.</param>
        /// <param name="halfOfKernelWidth">Half of kernel's width. </param>
        /// <exception cref="EException">  on error</exception>
        /// <exception cref="ESystemException">  On error.</exception>
        public static void Median(EDepthMap16 sourceDepthMap, EDepthMap16 destinationDepthMap, uint halfOfKernelWidth)
        {
            // The kernel height is omitted, and the native entry point decides it.
            using (new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals((Object)sourceDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                nint intValue1 = (sourceDepthMap == null ? IntPtr.Zero : sourceDepthMap.InternalValue);
                if (Object.Equals((Object)destinationDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                nint intValue2 = (destinationDepthMap == null ? IntPtr.Zero : destinationDepthMap.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32");

                nint raiseExceptionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32(intValue1, intValue2, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(raiseExceptionReturnValue);
            }
        }
        /// <param name="sourceDepthMap">Source depth map.</param>
        /// <param name="destinationDepthMap">Depth map where to write the filter results. </param>
        /// <exception cref="EException">  on error</exception>
        /// <exception cref="ESystemException">  On error.</exception>
        public static void Median(EDepthMap16 sourceDepthMap, EDepthMap16 destinationDepthMap)
        {
            // Both kernel sizes are omitted, and native defaults apply.
            using (new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals((Object)sourceDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                nint intValue1 = (sourceDepthMap == null ? IntPtr.Zero : sourceDepthMap.InternalValue);
                if (Object.Equals((Object)destinationDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                nint intValue2 = (destinationDepthMap == null ? IntPtr.Zero : destinationDepthMap.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref");

                nint raiseExceptionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref(intValue1, intValue2);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref");
                EException.CheckThrowFromIntPtr(raiseExceptionReturnValue);
            }
        }
        /// <summary>
        /// <para>Median filter</para></summary>
        /// <param name="sourceDepthMap">Source depth map.</param>
        /// <param name="destinationDepthMap">Depth map where to write the filter results.</param>
        /// <param name="halfOfKernelWidth">Half of kernel's width.</param>
        /// <param name="halfOfKernelHeight">Half of kernel's height</param>
        /// <param name="ignoreUndefinedPixels">Set to true if undefined pixel shouldn't be in the Median calculation.</param>
        /// <exception cref="EException">  on error</exception>
        /// <exception cref="ESystemException">  On error.</exception>
        public static void Median(EDepthMap32f sourceDepthMap, EDepthMap32f destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels)
        {
            // The float overloads follow the same pattern. The map type only selects the native
            // entry point, and nothing here converts between pixel types, so source and
            // destination must both be EDepthMap32f.
            using (new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals((Object)sourceDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                nint intValue1 = (sourceDepthMap == null ? IntPtr.Zero : sourceDepthMap.InternalValue);
                if (Object.Equals((Object)destinationDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                nint intValue2 = (destinationDepthMap == null ? IntPtr.Zero : destinationDepthMap.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");

                // With the flag set to true, undefined pixels are left out of the median. The test
                // for what counts as undefined belongs to the native side.
                nint raiseExceptionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(intValue1, intValue2, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                EException.CheckThrowFromIntPtr(raiseExceptionReturnValue);
            }
        }
        /// <summary>
        /// <para>Median filter</para></summary>
        /// <param name="sourceDepthMap">Source depth map.</param>
        /// <param name="destinationDepthMap">Depth map where to write the filter results.</param>
        /// <param name="halfOfKernelWidth">Half of kernel's width.</param>
        /// <param name="halfOfKernelHeight">Half of kernel's height </param>
        /// <exception cref="EException">  on error</exception>
        /// <exception cref="ESystemException">  On error.</exception>
        public static void Median(EDepthMap32f sourceDepthMap, EDepthMap32f destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // Same as the five-argument float overload, but without the undefined-pixel flag.
            using (new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals((Object)sourceDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                nint intValue1 = (sourceDepthMap == null ? IntPtr.Zero : sourceDepthMap.InternalValue);
                if (Object.Equals((Object)destinationDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                nint intValue2 = (destinationDepthMap == null ? IntPtr.Zero : destinationDepthMap.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32");

                nint raiseExceptionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32(intValue1, intValue2, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(raiseExceptionReturnValue);
            }
        }
        /// <summary>
        /// <para>Median filter</para></summary>
        /// <param name="sourceDepthMap">Source depth map.</param>
        /// <param name="destinationDepthMap">Depth map where to write the filter results.</param>
        /// <param name="halfOfKernelWidth">Half of kernel's width. </param>
        /// <exception cref="EException">  on error</exception>
        /// <exception cref="ESystemException">  On error.</exception>
        public static void Median(EDepthMap32f sourceDepthMap, EDepthMap32f destinationDepthMap, uint halfOfKernelWidth)
        {
            // Only the half width is passed, and the native code picks the height.
            using (new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals((Object)sourceDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                nint intValue1 = (sourceDepthMap == null ? IntPtr.Zero : sourceDepthMap.InternalValue);
                if (Object.Equals((Object)destinationDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                nint intValue2 = (destinationDepthMap == null ? IntPtr.Zero : destinationDepthMap.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32");

                nint raiseExceptionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32(intValue1, intValue2, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(raiseExceptionReturnValue);
            }
        }
        /// <param name="sourceDepthMap">Source depth map.</param>
        /// <param name="destinationDepthMap">Depth map where to write the filter results. </param>
        /// <exception cref="EException">  on error</exception>
        /// <exception cref="ESystemException">  On error.</exception>
        public static void Median(EDepthMap32f sourceDepthMap, EDepthMap32f destinationDepthMap)
        {
            // No kernel arguments are passed, and native defaults apply.
            using (new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals((Object)sourceDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                nint intValue1 = (sourceDepthMap == null ? IntPtr.Zero : sourceDepthMap.InternalValue);
                if (Object.Equals((Object)destinationDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                nint intValue2 = (destinationDepthMap == null ? IntPtr.Zero : destinationDepthMap.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef");

                nint raiseExceptionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef(intValue1, intValue2);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef");
                EException.CheckThrowFromIntPtr(raiseExceptionReturnValue);
            }
        }
        /// <summary>
        /// <para>Median filter</para></summary>
        /// <param name="sourceDepthMap">Source depth map.</param>
        /// <param name="region">Region where depth map data should be used.</param>
        /// <param name="destinationDepthMap">Depth map where to write the filter results.</param>
        /// <param name="halfOfKernelWidth">Half of kernel's width.</param>
        /// <param name="halfOfKernelHeight">Half of kernel's height</param>
        /// <param name="ignoreUndefinedPixels">Set to true if undefined pixel shouldn't be in the Median calculation.</param>
        /// <exception cref="EException">  on error</exception>
        /// <exception cref="ESystemException">  On error.</exception>
        public static void Median(EDepthMap8 sourceDepthMap, ERegion region, EDepthMap8 destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels)
        {
            // In the region overloads the region sits between source and destination, both in the
            // signature and in the native argument list. The three handles must keep that order.
            using (new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals((Object)sourceDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                nint intValue1 = (sourceDepthMap == null ? IntPtr.Zero : sourceDepthMap.InternalValue);
                // The region is required just like the maps, and a null region fails before native
                // work starts.
                if (Object.Equals((Object)region, (Object)null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                nint intValue2 = (region == null ? IntPtr.Zero : region.InternalValue);
                if (Object.Equals((Object)destinationDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                nint intValue3 = (destinationDepthMap == null ? IntPtr.Zero : destinationDepthMap.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");

                // The region handle is the second native argument, matching the entry point name.
                // Passing it third would hand the destination map in its place.
                nint raiseExceptionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(intValue1, intValue2, intValue3, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                EException.CheckThrowFromIntPtr(raiseExceptionReturnValue);
            }
        }
        /// <summary>
        /// <para>Median filter</para></summary>
        /// <param name="sourceDepthMap">Source depth map.</param>
        /// <param name="region">Region where depth map data should be used.</param>
        /// <param name="destinationDepthMap">Depth map where to write the filter results.</param>
        /// <param name="halfOfKernelWidth">Half of kernel's width.</param>
        /// <param name="halfOfKernelHeight">Half of kernel's height </param>
        /// <exception cref="EException">  on error</exception>
        /// <exception cref="ESystemException">  On error.</exception>
        public static void Median(EDepthMap8 sourceDepthMap, ERegion region, EDepthMap8 destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // This is the region variant without the undefined-pixel flag, and the native entry
            // point supplies that default.
            using (new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals((Object)sourceDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                nint intValue1 = (sourceDepthMap == null ? IntPtr.Zero : sourceDepthMap.InternalValue);
                if (Object.Equals((Object)region, (Object)null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                nint intValue2 = (region == null ? IntPtr.Zero : region.InternalValue);
                if (Object.Equals((Object)destinationDepthMap, (Object)null)) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                nint intValue3 = (destinationDepthMap == null ? IntPtr.Zero : destinationDepthMap.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32");

                // Source, region and destination handles are forwarded in that order, followed by
                // the two half kernel sizes.
                nint raiseExceptionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32(intValue1, intValue2, intValue3, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(raiseExceptionReturnValue);
            }
        }
    }
}
