/*
 * Forwards median filtering of depth maps and Z-maps to native ExternC entry points, with optional
 * kernel half-sizes and an undefined-pixel flag. Every overload runs the same steps inside a using
 * block around a new DranelorDeleter: reject null references, read each object's InternalValue
 * handle, log, call the native function, log again, then hand the returned pointer to
 * EException.CheckThrowFromIntPtr. The managed code keeps no state between calls and computes
 * nothing itself, so the overload chosen is what selects the native function and therefore any
 * defaults. Depth-map overloads also pass a region and a frame, while the EZMap8 overloads pass
 * only a source and a destination.
 */
using System;
using CsWrapper;
using Euresys;

namespace Euresys.Open_eVision.Easy3D
{
    /// <summary>
    /// Class of elementary 3D filters.
    /// </summary>
    public static partial class EFilters
    {
        /// <summary>
        /// Performs the Median filter operation using default kernel dimensions and without ignoring undefined pixels.
        /// </summary>
        /// <param name="sourceDepthMap">Source depth map.</param>
        /// <param name="region">Region view of input data.</param>
        /// <param name="frame">Frame view of input data.</param>
        /// <param name="destinationDepthMap">Destination depth map.</param>
        public static void Median(EDepthMap8 sourceDepthMap, ERegion region, EFrame frame, EDepthMap8 destinationDepthMap)
        {
            // The DranelorDeleter is created before any argument is touched. The using statement
            // disposes it when the block ends, whether the block ends normally, through one of the
            // ArgumentExceptions below, or through an exception raised by the final error check.
            using (new DranelorDeleter()) {
                // Arguments are checked in parameter order, and each check throws before the next
                // one runs. If sourceDepthMap and frame are both null, the message names only
                // 'sourceDepthMap', and the native function is never reached.
                if (object.Equals(sourceDepthMap, null)) throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                // The native side receives only this InternalValue handle, not the managed object,
                // so the handle read here is the data the filter will read.
                System.IntPtr intPtrsourceDepthMap = sourceDepthMap != null ? sourceDepthMap.InternalValue : System.IntPtr.Zero;
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                // The region handle is forwarded as it is; this method makes no check that the
                // region fits inside the source depth map.
                System.IntPtr intPtrregion = region != null ? region.InternalValue : System.IntPtr.Zero;
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                // The frame handle goes to the native call in third position, matching the
                // parameter order of the entry point named on the lines below.
                System.IntPtr intPtrframe = frame != null ? frame.InternalValue : System.IntPtr.Zero;
                if (object.Equals(destinationDepthMap, null)) throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                // Source and destination take the same handle path and are never compared, so
                // passing one object as both reaches the native function unchanged.
                System.IntPtr intPtrdestinationDepthMap = destinationDepthMap != null ? destinationDepthMap.InternalValue : System.IntPtr.Zero;
                // Logging starts only after all four checks pass, so a rejected argument leaves no
                // debug entry for this call.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref");
                // This EDepthMap8 overload takes no kernel size or undefined-pixel argument. The
                // four handles are the whole input, and whatever kernel the native function uses
                // is decided there.
                System.IntPtr exception__ = ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref(intPtrsourceDepthMap, intPtrregion, intPtrframe, intPtrdestinationDepthMap);
                // This entry is logged as soon as the native function returns and before its
                // result is examined, so it appears even when that result carries an error.
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref");
                // The returned pointer is examined last and still inside the using block, so any
                // exception raised here passes through the disposal of the DranelorDeleter on its
                // way out.
                EException.CheckThrowFromIntPtr(exception__);
            }
        }
        /// <summary>
        /// Performs the Median filter operation using defined kernel dimensions and ignored undefined pixels.
        /// </summary>
        /// <param name="sourceDepthMap">Source depth map.</param>
        /// <param name="region">Region view of input data.</param>
        /// <param name="frame">Frame view of input data.</param>
        /// <param name="destinationDepthMap">Destination depth map.</param>
        /// <param name="halfOfKernelWidth">Half of median kernel width</param>
        /// <param name="halfOfKernelHeight">Half of median kernel height</param>
        /// <param name="ignoreUndefinedPixels">Ignore undefined pixels flag</param>
        public static void Median(EDepthMap16 sourceDepthMap, ERegion region, EFrame frame, EDepthMap16 destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels)
        {
            // Everything from the first null check to the error check runs inside this scope, so
            // the DranelorDeleter is disposed once per call, whichever step ends it.
            using (new DranelorDeleter()) {
                // The check throws a plain ArgumentException, not ArgumentNullException. A caller
                // that catches only ArgumentNullException will not catch this rejection.
                if (object.Equals(sourceDepthMap, null)) throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                // The source handle is read right after its own check passes and before region is
                // examined, so a later failing check leaves this handle unused.
                System.IntPtr intPtrsourceDepthMap = sourceDepthMap != null ? sourceDepthMap.InternalValue : System.IntPtr.Zero;
                // Region is required even though the kernel arguments are supplied; no overload
                // with kernel arguments here lets the region be omitted.
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                System.IntPtr intPtrregion = region != null ? region.InternalValue : System.IntPtr.Zero;
                // Frame is rejected the same way as region. A null frame stops the call before any
                // native work, so the destination is not modified.
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr intPtrframe = frame != null ? frame.InternalValue : System.IntPtr.Zero;
                // The destination check runs last of the four, so a null destination is reported
                // only when source, region and frame are all non-null.
                if (object.Equals(destinationDepthMap, null)) throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                System.IntPtr intPtrdestinationDepthMap = destinationDepthMap != null ? destinationDepthMap.InternalValue : System.IntPtr.Zero;
                // The logged name spells out the full native signature, including both unsigned
                // sizes and the Boolean. That lets debug output tell this seven-argument 16-bit
                // variant apart from the six-, five- and four-argument ones.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                // Both half-sizes and ignoreUndefinedPixels are passed exactly as given. Because
                // they are uint they cannot be negative, and no zero or upper-bound check is made
                // here: a width of 0 or of 4000000000 reaches the native function unchanged.
                System.IntPtr exception__ = ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(intPtrsourceDepthMap, intPtrregion, intPtrframe, intPtrdestinationDepthMap, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
                // Pairs with the entry before the call. A missing end entry in a log means control
                // did not return from the native function.
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                // Error reporting from the native side reaches the caller only through this call.
                // No other result is read, since the method returns void.
                EException.CheckThrowFromIntPtr(exception__);
            }
        }
        /// <summary>
        /// Performs the Median filter operation using defined kernel dimensions and without ignoring undefined pixels.
        /// </summary>
        /// <param name="sourceDepthMap">Source depth map.</param>
        /// <param name="region">Region view of input data.</param>
        /// <param name="frame">Frame view of input data.</param>
        /// <param name="destinationDepthMap">Destination depth map.</param>
        /// <param name="halfOfKernelWidth">Half of median kernel width</param>
        /// <param name="halfOfKernelHeight">Half of median kernel height</param>
        public static void Median(EDepthMap16 sourceDepthMap, ERegion region, EFrame frame, EDepthMap16 destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // Same guarded scope as the other overloads. Any step added after the native call that
            // must run before disposal has to stay inside these braces.
            using (new DranelorDeleter()) {
                // Null checks come first, so the native function never receives a zero handle
                // produced from a null source.
                if (object.Equals(sourceDepthMap, null)) throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                System.IntPtr intPtrsourceDepthMap = sourceDepthMap != null ? sourceDepthMap.InternalValue : System.IntPtr.Zero;
                // Region must be non-null here too, even though this overload has no
                // undefined-pixel flag.
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                System.IntPtr intPtrregion = region != null ? region.InternalValue : System.IntPtr.Zero;
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                // The frame handle is captured here and used only in the single native call below.
                System.IntPtr intPtrframe = frame != null ? frame.InternalValue : System.IntPtr.Zero;
                if (object.Equals(destinationDepthMap, null)) throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                // The destination is passed as a handle to a reference parameter of the native
                // function, which is where any output would be written; the method itself returns
                // nothing.
                System.IntPtr intPtrdestinationDepthMap = destinationDepthMap != null ? destinationDepthMap.InternalValue : System.IntPtr.Zero;
                // The logged name ends after the second unsigned size, marking the variant without
                // the Boolean flag.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32");
                // This overload differs from the seven-argument one only by leaving out
                // ignoreUndefinedPixels. No managed default value is substituted; the native
                // function chosen here decides how undefined pixels are treated.
                System.IntPtr exception__ = ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32(intPtrsourceDepthMap, intPtrregion, intPtrframe, intPtrdestinationDepthMap, halfOfKernelWidth, halfOfKernelHeight);
                // Logged before the result is examined, so it does not mean the filter succeeded.
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32");
                // Any failure from the native call surfaces here, after both debug entries have
                // been written.
                EException.CheckThrowFromIntPtr(exception__);
            }
        }
        /// <summary>
        /// Performs the Median filter operation using defined kernel width and default kernel height. Undefined pixels are not ignored.
        /// </summary>
        /// <param name="sourceDepthMap">Source depth map.</param>
        /// <param name="region">Region view of input data.</param>
        /// <param name="frame">Frame view of input data.</param>
        /// <param name="destinationDepthMap">Destination depth map.</param>
        /// <param name="halfOfKernelWidth">Half of median kernel width</param>
        public static void Median(EDepthMap16 sourceDepthMap, ERegion region, EFrame frame, EDepthMap16 destinationDepthMap, uint halfOfKernelWidth)
        {
            // Disposal of the DranelorDeleter covers the argument checks as well, so rejected
            // arguments still pass through it.
            using (new DranelorDeleter()) {
                // The source must be non-null even though only one kernel size is supplied; the
                // checks are the same in all 16-bit overloads.
                if (object.Equals(sourceDepthMap, null)) throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                System.IntPtr intPtrsourceDepthMap = sourceDepthMap != null ? sourceDepthMap.InternalValue : System.IntPtr.Zero;
                // Region is checked second in this overload as well, keeping the same reporting
                // order across all depth-map variants.
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                System.IntPtr intPtrregion = region != null ? region.InternalValue : System.IntPtr.Zero;
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                // The frame's InternalValue is read only once per call.
                System.IntPtr intPtrframe = frame != null ? frame.InternalValue : System.IntPtr.Zero;
                if (object.Equals(destinationDepthMap, null)) throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                // Destination handle for the native reference parameter; this overload does not
                // create or resize the destination.
                System.IntPtr intPtrdestinationDepthMap = destinationDepthMap != null ? destinationDepthMap.InternalValue : System.IntPtr.Zero;
                // The name ends with a single unsigned size, identifying the width-only entry
                // point in the log.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32");
                // Only halfOfKernelWidth is sent. The method has no height value at all, so the
                // kernel height is whatever this native variant uses. Calling with 3 sends 3 and
                // nothing else about the kernel.
                System.IntPtr exception__ = ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32(intPtrsourceDepthMap, intPtrregion, intPtrframe, intPtrdestinationDepthMap, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32");
                // Same final error check as in the longer overloads; a width the native side
                // refuses can only show up here, because it is not validated above.
                EException.CheckThrowFromIntPtr(exception__);
            }
        }
        /// <summary>
        /// Performs the Median filter operation using default kernel dimensions and without ignoring undefined pixels.
        /// </summary>
        /// <param name="sourceDepthMap">Source depth map.</param>
        /// <param name="region">Region view of input data.</param>
        /// <param name="frame">Frame view of input data.</param>
        /// <param name="destinationDepthMap">Destination depth map.</param>
        public static void Median(EDepthMap16 sourceDepthMap, ERegion region, EFrame frame, EDepthMap16 destinationDepthMap)
        {
            // Even this shortest 16-bit overload builds and disposes a DranelorDeleter, so every
            // call pays that setup cost.
            using (new DranelorDeleter()) {
                // With no numeric arguments, the four null checks are the only validation this
                // overload does.
                if (object.Equals(sourceDepthMap, null)) throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                System.IntPtr intPtrsourceDepthMap = sourceDepthMap != null ? sourceDepthMap.InternalValue : System.IntPtr.Zero;
                // Region is checked before frame, so when both are null the message names
                // 'region'.
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                System.IntPtr intPtrregion = region != null ? region.InternalValue : System.IntPtr.Zero;
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr intPtrframe = frame != null ? frame.InternalValue : System.IntPtr.Zero;
                // The destination must exist before the call; passing null is rejected, not
                // allocated.
                if (object.Equals(destinationDepthMap, null)) throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                System.IntPtr intPtrdestinationDepthMap = destinationDepthMap != null ? destinationDepthMap.InternalValue : System.IntPtr.Zero;
                // The logged name has no trailing size or flag, marking the variant that relies
                // entirely on the native defaults.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref");
                // The four handles are the whole input. Kernel dimensions and undefined-pixel
                // handling are not chosen anywhere in the managed code.
                System.IntPtr exception__ = ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref(intPtrsourceDepthMap, intPtrregion, intPtrframe, intPtrdestinationDepthMap);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref");
                // Once this returns without throwing, the method ends; nothing is read back from
                // the destination.
                EException.CheckThrowFromIntPtr(exception__);
            }
        }
        /// <summary>
        /// Performs the Median filter operation using defined kernel dimensions and ignored undefined pixels.
        /// </summary>
        /// <param name="sourceDepthMap">Source depth map.</param>
        /// <param name="region">Region view of input data.</param>
        /// <param name="frame">Frame view of input data.</param>
        /// <param name="destinationDepthMap">Destination depth map.</param>
        /// <param name="halfOfKernelWidth">Half of median kernel width</param>
        /// <param name="halfOfKernelHeight">Half of median kernel height</param>
        /// <param name="ignoreUndefinedPixels">Ignore undefined pixels flag</param>
        public static void Median(EDepthMap32f sourceDepthMap, ERegion region, EFrame frame, EDepthMap32f destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels)
        {
            // The 32-bit float overloads follow the same sequence as the 8- and 16-bit ones; only
            // the handle types and the native entry points differ.
            using (new DranelorDeleter()) {
                // The parameter type EDepthMap32f picks this overload at compile time, so a 16-bit
                // map cannot be passed here by mistake.
                if (object.Equals(sourceDepthMap, null)) throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                System.IntPtr intPtrsourceDepthMap = sourceDepthMap != null ? sourceDepthMap.InternalValue : System.IntPtr.Zero;
                // Region reporting order matches the integer variants, so error messages are the
                // same whatever the depth map type.
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                System.IntPtr intPtrregion = region != null ? region.InternalValue : System.IntPtr.Zero;
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                // The frame handle is read just after its check, before the destination is
                // examined.
                System.IntPtr intPtrframe = frame != null ? frame.InternalValue : System.IntPtr.Zero;
                if (object.Equals(destinationDepthMap, null)) throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                // The destination must be an EDepthMap32f too; the signature does not allow mixing
                // types between source and destination.
                System.IntPtr intPtrdestinationDepthMap = destinationDepthMap != null ? destinationDepthMap.InternalValue : System.IntPtr.Zero;
                // The 32f in the logged name keeps this entry apart from the 16-bit seven-argument
                // variant, whose other parameters are the same.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                // The kernel half-sizes and the flag pass through unchanged, as in the 16-bit
                // version. Setting ignoreUndefinedPixels to false here matches calling the
                // six-argument overload only if the native side treats them that way, which this
                // method does not check.
                System.IntPtr exception__ = ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(intPtrsourceDepthMap, intPtrregion, intPtrframe, intPtrdestinationDepthMap, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                // Raised after both debug entries, so the log shows a completed call even when
                // this throws.
                EException.CheckThrowFromIntPtr(exception__);
            }
        }
        /// <summary>
        /// Performs the Median filter operation using defined kernel dimensions and without ignoring undefined pixels.
        /// </summary>
        /// <param name="sourceDepthMap">Source depth map.</param>
        /// <param name="region">Region view of input data.</param>
        /// <param name="frame">Frame view of input data.</param>
        /// <param name="destinationDepthMap">Destination depth map.</param>
        /// <param name="halfOfKernelWidth">Half of median kernel width</param>
        /// <param name="halfOfKernelHeight">Half of median kernel height</param>
        public static void Median(EDepthMap32f sourceDepthMap, ERegion region, EFrame frame, EDepthMap32f destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // The using scope ensures the DranelorDeleter is disposed even if a half-size turns
            // out to be refused by the native side.
            using (new DranelorDeleter()) {
                // Source is rejected before any handle is read, so no InternalValue access happens
                // on a null object.
                if (object.Equals(sourceDepthMap, null)) throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                System.IntPtr intPtrsourceDepthMap = sourceDepthMap != null ? sourceDepthMap.InternalValue : System.IntPtr.Zero;
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                System.IntPtr intPtrregion = region != null ? region.InternalValue : System.IntPtr.Zero;
                // A null frame is reported only if source and region passed their checks.
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr intPtrframe = frame != null ? frame.InternalValue : System.IntPtr.Zero;
                if (object.Equals(destinationDepthMap, null)) throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                // This handle is the fourth native argument, ahead of the two sizes.
                System.IntPtr intPtrdestinationDepthMap = destinationDepthMap != null ? destinationDepthMap.InternalValue : System.IntPtr.Zero;
                // The logged name has two trailing unsigned sizes and no Boolean, matching the
                // six-argument call below.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32");
                // Width and height go through unchanged. A height of 0 is accepted here, and what
                // it means is left to the native function.
                System.IntPtr exception__ = ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32(intPtrsourceDepthMap, intPtrregion, intPtrframe, intPtrdestinationDepthMap, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32");
                // The final step of the method; nothing follows the error check.
                EException.CheckThrowFromIntPtr(exception__);
            }
        }
        /// <summary>
        /// Performs the Median filter operation using defined kernel width and default kernel height. Undefined pixels are not ignored.
        /// </summary>
        /// <param name="sourceDepthMap">Source depth map.</param>
        /// <param name="region">Region view of input data.</param>
        /// <param name="frame">Frame view of input data.</param>
        /// <param name="destinationDepthMap">Destination depth map.</param>
        /// <param name="halfOfKernelWidth">Half of median kernel width</param>
        public static void Median(EDepthMap32f sourceDepthMap, ERegion region, EFrame frame, EDepthMap32f destinationDepthMap, uint halfOfKernelWidth)
        {
            // Same guard pattern; the DranelorDeleter instance is never referenced by name, only
            // disposed by the using statement.
            using (new DranelorDeleter()) {
                // Validation is the same for all four 32f overloads, whatever the number of kernel
                // arguments.
                if (object.Equals(sourceDepthMap, null)) throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                System.IntPtr intPtrsourceDepthMap = sourceDepthMap != null ? sourceDepthMap.InternalValue : System.IntPtr.Zero;
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                System.IntPtr intPtrregion = region != null ? region.InternalValue : System.IntPtr.Zero;
                // The frame must be supplied even for the width-only call.
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr intPtrframe = frame != null ? frame.InternalValue : System.IntPtr.Zero;
                if (object.Equals(destinationDepthMap, null)) throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                // The destination handle for the width-only 32f variant; the map is not allocated
                // or checked here.
                System.IntPtr intPtrdestinationDepthMap = destinationDepthMap != null ? destinationDepthMap.InternalValue : System.IntPtr.Zero;
                // The name ends with one unsigned size, marking the width-only 32f entry point.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32");
                // Only the width is passed. As in the 16-bit width-only overload, no kernel height
                // exists on the managed side.
                System.IntPtr exception__ = ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32(intPtrsourceDepthMap, intPtrregion, intPtrframe, intPtrdestinationDepthMap, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32");
                // A refused width can only surface here, since the method does no range check of
                // its own.
                EException.CheckThrowFromIntPtr(exception__);
            }
        }
        /// <summary>
        /// Performs the Median filter operation using default kernel dimensions and without ignoring undefined pixels.
        /// </summary>
        /// <param name="sourceDepthMap">Source depth map.</param>
        /// <param name="region">Region view of input data.</param>
        /// <param name="frame">Frame view of input data.</param>
        /// <param name="destinationDepthMap">Destination depth map.</param>
        public static void Median(EDepthMap32f sourceDepthMap, ERegion region, EFrame frame, EDepthMap32f destinationDepthMap)
        {
            // The shortest 32f overload still runs the full guard, check, log and call sequence.
            using (new DranelorDeleter()) {
                // Four null checks are all the validation there is, since no numeric arguments are
                // taken.
                if (object.Equals(sourceDepthMap, null)) throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                System.IntPtr intPtrsourceDepthMap = sourceDepthMap != null ? sourceDepthMap.InternalValue : System.IntPtr.Zero;
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                System.IntPtr intPtrregion = region != null ? region.InternalValue : System.IntPtr.Zero;
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                // The frame handle is forwarded as the third argument, like in every depth-map
                // overload.
                System.IntPtr intPtrframe = frame != null ? frame.InternalValue : System.IntPtr.Zero;
                if (object.Equals(destinationDepthMap, null)) throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                System.IntPtr intPtrdestinationDepthMap = destinationDepthMap != null ? destinationDepthMap.InternalValue : System.IntPtr.Zero;
                // The logged name has no size or flag suffix, marking the default-parameter 32f
                // variant.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef");
                // All kernel settings are left to the native function; the managed code sends only
                // the four handles.
                System.IntPtr exception__ = ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef(intPtrsourceDepthMap, intPtrregion, intPtrframe, intPtrdestinationDepthMap);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef");
                // Any native error is raised here, inside the scope that disposes the
                // DranelorDeleter.
                EException.CheckThrowFromIntPtr(exception__);
            }
        }
        /// <summary>
        /// Performs the Median filter operation using defined kernel dimensions and ignored undefined pixels.
        /// </summary>
        /// <param name="sourceZMap">Source Z-map.</param>
        /// <param name="destinationZMap">Destination Z-map.</param>
        /// <param name="halfOfKernelWidth">Half of median kernel width</param>
        /// <param name="halfOfKernelHeight">Half of median kernel height</param>
        /// <param name="ignoreUndefinedPixels">Ignore undefined pixels flag</param>
        public static void Median(EZMap8 sourceZMap, EZMap8 destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels)
        {
            // The EZMap8 overloads run the same guarded sequence as the depth-map ones, but with
            // fewer handles.
            using (new DranelorDeleter()) {
                // Only two references need checking, since Z-map overloads take no region or
                // frame. A null source is reported before a null destination.
                if (object.Equals(sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                System.IntPtr intPtrsourceZMap = sourceZMap != null ? sourceZMap.InternalValue : System.IntPtr.Zero;
                // The destination is checked after the source handle has been read; a null here
                // still stops the call before any native work.
                if (object.Equals(destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                System.IntPtr intPtrdestinationZMap = destinationZMap != null ? destinationZMap.InternalValue : System.IntPtr.Zero;
                // The logged name shows only two map arguments before the sizes, so Z-map calls
                // are easy to tell apart from depth-map calls in the log.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                // Two handles, two half-sizes and the flag are sent. There is no region argument,
                // so the managed side restricts the operation to no part of the map.
                System.IntPtr exception__ = ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(intPtrsourceZMap, intPtrdestinationZMap, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                // Same final error check as every other overload.
                EException.CheckThrowFromIntPtr(exception__);
            }
        }
        /// <summary>
        /// Performs the Median filter operation using defined kernel dimensions and without ignoring undefined pixels.
        /// </summary>
        /// <param name="sourceZMap">Source Z-map.</param>
        /// <param name="destinationZMap">Destination Z-map.</param>
        /// <param name="halfOfKernelWidth">Half of median kernel width</param>
        /// <param name="halfOfKernelHeight">Half of median kernel height</param>
        public static void Median(EZMap8 sourceZMap, EZMap8 destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // The guard scope covers the two null checks and the native call.
            using (new DranelorDeleter()) {
                // The source is checked first, as in the other Z-map overloads.
                if (object.Equals(sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                System.IntPtr intPtrsourceZMap = sourceZMap != null ? sourceZMap.InternalValue : System.IntPtr.Zero;
                // The destination must be non-null; the method does not create a Z-map.
                if (object.Equals(destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                System.IntPtr intPtrdestinationZMap = destinationZMap != null ? destinationZMap.InternalValue : System.IntPtr.Zero;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32");
                // Differs from the five-argument Z-map overload only by dropping the
                // undefined-pixel flag. Treatment of undefined pixels is decided by the native
                // function this name selects.
                System.IntPtr exception__ = ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32(intPtrsourceZMap, intPtrdestinationZMap, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32");
                // The void return means errors are reported only by an exception raised here.
                EException.CheckThrowFromIntPtr(exception__);
            }
        }
        /// <summary>
        /// Performs the Median filter operation using defined kernel width and default kernel height. Undefined pixels are not ignored.
        /// </summary>
        /// <param name="sourceZMap">Source Z-map.</param>
        /// <param name="destinationZMap">Destination Z-map.</param>
        /// <param name="halfOfKernelWidth">Half of median kernel width</param>
        public static void Median(EZMap8 sourceZMap, EZMap8 destinationZMap, uint halfOfKernelWidth)
        {
            // The shortest Z-map overload here still creates and disposes its own DranelorDeleter.
            using (new DranelorDeleter()) {
                // A null source stops the call before the destination is examined.
                if (object.Equals(sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                System.IntPtr intPtrsourceZMap = sourceZMap != null ? sourceZMap.InternalValue : System.IntPtr.Zero;
                if (object.Equals(destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                // The destination handle is read only once both checks have passed.
                System.IntPtr intPtrdestinationZMap = destinationZMap != null ? destinationZMap.InternalValue : System.IntPtr.Zero;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32");
                // Only the width is sent. The kernel height has no managed value and is left to
                // this native variant.
                System.IntPtr exception__ = ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32(intPtrsourceZMap, intPtrdestinationZMap, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32");
                // Ends the method; a width the native side rejects is reported only through this
                // check.
                EException.CheckThrowFromIntPtr(exception__);
            }
        }
    }
}
