/*
 * Each Median overload turns its managed Z map, region and optional frame arguments into their
 * InternalValue pointers and hands them to one native ExternC entry point chosen to match its
 * parameter list. Any kernel half-sizes and flag it takes are passed along unchanged. Every
 * overload follows the same order: open a DranelorDeleter scope, reject null reference arguments
 * in parameter order with ArgumentException, write a debug line, make the native call, write a
 * second debug line, then pass the returned pointer to EException.CheckThrowFromIntPtr. The
 * overloads differ only in the map type (EZMap8, EZMap16, EZMap32f), in whether an EFrame is
 * passed, and in how many trailing kernel arguments they accept. They share no fields, and each
 * call returns nothing.
 */
using System;
using CsWrapper;
namespace Euresys.Open_eVision.Easy3D
{
    public static partial class EFilters
    {
        /// <summary>
        /// EZMap16 overload without a frame, taking one half-width. Being uint, the value can never
        /// be negative, and an int variable needs a cast to be passed. In an unchecked context
        /// (uint)(-1) becomes 4294967295, which reaches the native call unchanged because nothing
        /// here bounds it or compares it with the map size.
        /// </summary>
        public static void Median(EZMap16 sourceZMap, ERegion region, EZMap16 destinationZMap, uint halfOfKernelWidth)
        {
            // The using block spans the null checks, the native call and the error check. Dispose
            // on the DranelorDeleter therefore runs whether the method returns, throws an
            // ArgumentException during validation, or throws from EException.CheckThrowFromIntPtr.
            using (new DranelorDeleter())
            {
                // Static Object.Equals(x, null) is true when x is a null reference and otherwise
                // defers to x.Equals(null). Checks run in parameter order and stop at the first
                // failure, so Median(null, null, dst, 1) reports sourceZMap, never region.
                if ( Object.Equals(sourceZMap, null) )
                {
                    throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                }
                // InternalValue is read as soon as its own argument passes, before the later
                // arguments are checked. Its getter has therefore already run when a null region
                // or destination makes the method throw.
                IntPtr sourceZMapIntPtr = (sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue);
                // Reached only with a non-null source; with a null region the method throws here
                // and the native function is never called.
                if ( Object.Equals(region, null) )
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                // Nothing compares destinationZMap with sourceZMap, so passing the same object for
                // both goes on to the native call without any error raised here.
                if ( Object.Equals(destinationZMap, null) )
                {
                    throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                }
                IntPtr destinationZMapIntPtr = (destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue);
                // The log text repeats the ExternC entry point name exactly. If the call below is
                // switched to another entry point, both log strings must change with it, or the
                // log will name the wrong function.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32");
                // Arguments go in the order source, region, destination, half-width, and the entry
                // point's name marks source and region as ConstRef and destination as Ref. Its
                // only result is the pointer kept in exception, which is examined two lines below.
                IntPtr exception = ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32(sourceZMapIntPtr, regionIntPtr, destinationZMapIntPtr, halfOfKernelWidth);
                // Written before the result is checked, so a native call that reports failure
                // still produces both debug lines. Only an exception thrown by the call itself
                // skips this line.
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32");
                // This is the only inspection of the native result. Since the method returns
                // nothing, a caller learns of failure only as an exception from here or from the
                // argument checks above.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Same as the overload above but with no half-width. It calls its own entry point instead
        /// of forwarding to the four-argument overload with a default, so whatever kernel size
        /// applies when none is given is set on the native side, not here.
        /// </summary>
        public static void Median(EZMap16 sourceZMap, ERegion region, EZMap16 destinationZMap)
        {
            // Same scope as in the first overload, so disposal also covers the ArgumentException
            // paths below.
            using (new DranelorDeleter())
            {
                if ( Object.Equals(sourceZMap, null) )
                {
                    throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                }
                IntPtr sourceZMapIntPtr = (sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue);
                if ( Object.Equals(region, null) )
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                // destinationZMap is validated last; Median(src, region, null) fails only after
                // both earlier arguments pass.
                if ( Object.Equals(destinationZMap, null) )
                {
                    throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                }
                IntPtr destinationZMapIntPtr = (destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref");
                // Three-pointer form: source, region and destination, with no numeric arguments.
                IntPtr exception = ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref(sourceZMapIntPtr, regionIntPtr, destinationZMapIntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref");
                // As in the other overloads, only this check turns the returned pointer into an
                // exception.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Fullest EZMap32f overload, forwarding half-width, half-height and ignoreUndefinedPixels
        /// as given. Unlike the frameless EZMap16 overloads above, the EZMap32f ones accept a
        /// separate half-height and the flag, and none of the EZMap32f overloads takes an EFrame.
        /// </summary>
        public static void Median(EZMap32f sourceZMap, ERegion region, EZMap32f destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels)
        {
            using (new DranelorDeleter())
            {
                // Same null rejection in the same order as the EZMap16 overloads, so the message
                // names the first null among sourceZMap, region and destinationZMap.
                if ( Object.Equals(sourceZMap, null) )
                {
                    throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                }
                IntPtr sourceZMapIntPtr = (sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue);
                if ( Object.Equals(region, null) )
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if ( Object.Equals(destinationZMap, null) )
                {
                    throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                }
                IntPtr destinationZMapIntPtr = (destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                // Width and height are both uint and sit side by side, so swapping them at a call
                // site still compiles. Median(src, r, dst, 2, 5, true) passes width 2 and then
                // height 5. The bool goes through as given, with no default applied here.
                IntPtr exception = ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(sourceZMapIntPtr, regionIntPtr, destinationZMapIntPtr, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Drops ignoreUndefinedPixels and calls an entry point without a Boolean parameter, so the
        /// flag's value for this form is decided on the native side.
        /// </summary>
        public static void Median(EZMap32f sourceZMap, ERegion region, EZMap32f destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            using (new DranelorDeleter())
            {
                if ( Object.Equals(sourceZMap, null) )
                {
                    throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                }
                IntPtr sourceZMapIntPtr = (sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue);
                if ( Object.Equals(region, null) )
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if ( Object.Equals(destinationZMap, null) )
                {
                    throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                }
                IntPtr destinationZMapIntPtr = (destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32");
                // Five arguments: the three pointers, then width and height in that order.
                IntPtr exception = ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32(sourceZMapIntPtr, regionIntPtr, destinationZMapIntPtr, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Half-width only; no height value is passed from here.
        /// </summary>
        public static void Median(EZMap32f sourceZMap, ERegion region, EZMap32f destinationZMap, uint halfOfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                if ( Object.Equals(sourceZMap, null) )
                {
                    throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                }
                IntPtr sourceZMapIntPtr = (sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue);
                if ( Object.Equals(region, null) )
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if ( Object.Equals(destinationZMap, null) )
                {
                    throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                }
                IntPtr destinationZMapIntPtr = (destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32");
                // Four arguments: the three pointers and the single half-width.
                IntPtr exception = ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32(sourceZMapIntPtr, regionIntPtr, destinationZMapIntPtr, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// No kernel arguments at all, making this the shortest EZMap32f form.
        /// </summary>
        public static void Median(EZMap32f sourceZMap, ERegion region, EZMap32f destinationZMap)
        {
            using (new DranelorDeleter())
            {
                if ( Object.Equals(sourceZMap, null) )
                {
                    throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                }
                IntPtr sourceZMapIntPtr = (sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue);
                if ( Object.Equals(region, null) )
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if ( Object.Equals(destinationZMap, null) )
                {
                    throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                }
                IntPtr destinationZMapIntPtr = (destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef");
                // Only the three handles are passed.
                IntPtr exception = ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef(sourceZMapIntPtr, regionIntPtr, destinationZMapIntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Apart from the last two EZMap16 overloads, the EZMap8 overloads are the only ones here
        /// that take an EFrame. The frame sits between region and destinationZMap in both the
        /// managed and the native parameter lists.
        /// </summary>
        public static void Median(EZMap8 sourceZMap, ERegion region, EFrame frame, EZMap8 destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels)
        {
            using (new DranelorDeleter())
            {
                if ( Object.Equals(sourceZMap, null) )
                {
                    throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                }
                IntPtr sourceZMapIntPtr = (sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue);
                if ( Object.Equals(region, null) )
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                // The frame is checked after region and before destination, so Median(src, region,
                // null, null) reports frame, not destinationZMap.
                if ( Object.Equals(frame, null) )
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // The frame handle comes from InternalValue in the same way as the map and region
                // handles, read before destination is checked.
                IntPtr frameIntPtr = (frame == null ? IntPtr.Zero : frame.InternalValue);
                if ( Object.Equals(destinationZMap, null) )
                {
                    throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                }
                IntPtr destinationZMapIntPtr = (destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                // Seven arguments in the order source, region, frame, destination, half-width,
                // half-height, flag. The entry point name marks frame as ConstRef, like source and
                // region.
                IntPtr exception = ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(sourceZMapIntPtr, regionIntPtr, frameIntPtr, destinationZMapIntPtr, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Same as the overload above without ignoreUndefinedPixels. It calls its own entry point
        /// rather than forwarding with a default.
        /// </summary>
        public static void Median(EZMap8 sourceZMap, ERegion region, EFrame frame, EZMap8 destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            using (new DranelorDeleter())
            {
                if ( Object.Equals(sourceZMap, null) )
                {
                    throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                }
                IntPtr sourceZMapIntPtr = (sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue);
                if ( Object.Equals(region, null) )
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if ( Object.Equals(frame, null) )
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameIntPtr = (frame == null ? IntPtr.Zero : frame.InternalValue);
                if ( Object.Equals(destinationZMap, null) )
                {
                    throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                }
                IntPtr destinationZMapIntPtr = (destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32");
                // Six arguments: the four handles, then width and height.
                IntPtr exception = ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32(sourceZMapIntPtr, regionIntPtr, frameIntPtr, destinationZMapIntPtr, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Only the half-width is forwarded along with the four handles.
        /// </summary>
        public static void Median(EZMap8 sourceZMap, ERegion region, EFrame frame, EZMap8 destinationZMap, uint halfOfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                if ( Object.Equals(sourceZMap, null) )
                {
                    throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                }
                IntPtr sourceZMapIntPtr = (sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue);
                if ( Object.Equals(region, null) )
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if ( Object.Equals(frame, null) )
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameIntPtr = (frame == null ? IntPtr.Zero : frame.InternalValue);
                if ( Object.Equals(destinationZMap, null) )
                {
                    throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                }
                IntPtr destinationZMapIntPtr = (destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32");
                // Five arguments: source, region, frame, destination, half-width.
                IntPtr exception = ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32(sourceZMapIntPtr, regionIntPtr, frameIntPtr, destinationZMapIntPtr, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// All four handles and no kernel arguments.
        /// </summary>
        public static void Median(EZMap8 sourceZMap, ERegion region, EFrame frame, EZMap8 destinationZMap)
        {
            using (new DranelorDeleter())
            {
                if ( Object.Equals(sourceZMap, null) )
                {
                    throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                }
                IntPtr sourceZMapIntPtr = (sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue);
                if ( Object.Equals(region, null) )
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if ( Object.Equals(frame, null) )
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameIntPtr = (frame == null ? IntPtr.Zero : frame.InternalValue);
                if ( Object.Equals(destinationZMap, null) )
                {
                    throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                }
                IntPtr destinationZMapIntPtr = (destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref");
                // Four pointers only, in the same order as the longer EZMap8 forms.
                IntPtr exception = ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref(sourceZMapIntPtr, regionIntPtr, frameIntPtr, destinationZMapIntPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// EZMap16 with an EFrame. Unlike the frameless EZMap16 overloads at the top, these take a
        /// half-height and, in this one, the flag. Adding a frame selects a separate native
        /// function rather than adding an argument to the same one.
        /// </summary>
        public static void Median(EZMap16 sourceZMap, ERegion region, EFrame frame, EZMap16 destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels)
        {
            using (new DranelorDeleter())
            {
                if ( Object.Equals(sourceZMap, null) )
                {
                    throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                }
                IntPtr sourceZMapIntPtr = (sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue);
                if ( Object.Equals(region, null) )
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                // Frame check placed exactly as in the EZMap8 overloads, between region and
                // destination.
                if ( Object.Equals(frame, null) )
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameIntPtr = (frame == null ? IntPtr.Zero : frame.InternalValue);
                if ( Object.Equals(destinationZMap, null) )
                {
                    throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                }
                IntPtr destinationZMapIntPtr = (destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                // Argument order matches the EZMap8 frame overload, but with EZMap16 handles.
                IntPtr exception = ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(sourceZMapIntPtr, regionIntPtr, frameIntPtr, destinationZMapIntPtr, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Width and height without the flag; the last overload here.
        /// </summary>
        public static void Median(EZMap16 sourceZMap, ERegion region, EFrame frame, EZMap16 destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            using (new DranelorDeleter())
            {
                if ( Object.Equals(sourceZMap, null) )
                {
                    throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                }
                IntPtr sourceZMapIntPtr = (sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue);
                if ( Object.Equals(region, null) )
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if ( Object.Equals(frame, null) )
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameIntPtr = (frame == null ? IntPtr.Zero : frame.InternalValue);
                if ( Object.Equals(destinationZMap, null) )
                {
                    throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                }
                IntPtr destinationZMapIntPtr = (destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32");
                // Six arguments: source, region, frame, destination, width, height.
                IntPtr exception = ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32(sourceZMapIntPtr, regionIntPtr, frameIntPtr, destinationZMapIntPtr, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32");
                // Once this check passes, the method returns with no value, as every overload here
                // does.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
    }
}
