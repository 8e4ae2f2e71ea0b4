/*
 * Exposes two families of static overloads, ConvolRoberts and ConvolLaplacianX, and each one
 * forwards a single call to a native entry point in CsWrapper.ExternC. Every overload follows the
 * same path. It opens a DranelorDeleter scope and turns each managed argument into an nint handle
 * through InternalValue, using Zero for a null image. It rejects a null region or frame with
 * ArgumentException, writes a Debug line before and after Invoke, and then passes the returned
 * error pointer to EException.CheckThrowFromIntPtr. The methods keep no state of their own.
 * Overloads differ by ROI type (BW8, BW16, C24) and by which of region, frame and destination they
 * take, and each selects its own native symbol.
 */
namespace Euresys.Open_eVision
{
    using System;
    public static partial class EasyImage
    {
        /// <summary>
        /// C24 overload that takes only a source and a region. It has no frame or destination, so
        /// region is the only argument that can raise ArgumentException here. Both handles go to
        /// the two-argument native entry, in the order source, region.
        /// </summary>
        public static void ConvolRoberts(EROIC24 sourceImage, ERegion region)
        {
            // The using scope closes only after CheckThrowFromIntPtr. Whatever the DranelorDeleter
            // holds is therefore disposed after the native error is examined. It is also disposed
            // when an ArgumentException or the native error's exception leaves the block.
            using(new CsWrapper.DranelorDeleter())
            {
                // The handle starts at Zero and is replaced only for a non-null sourceImage. A
                // null source is therefore not rejected in the wrapper and reaches Invoke as a
                // zero handle.
                nint sourceImagePtr=System.IntPtr.Zero;
                if(sourceImage!=null)
                {
                    // InternalValue is read here, before region is validated. It is read even on
                    // calls that go on to fail with ArgumentException.
                    sourceImagePtr=sourceImage.InternalValue;
                }
                
                // Static Object.Equals returns true here only for a null reference. When one side
                // is null and the other is not, it returns false without calling any instance
                // Equals. The throw comes before any logging or Invoke. For example,
                // ConvolRoberts(img, null) leaves no Debug lines and never reaches native code.
                if(Object.Equals(region,null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                
                // This uses the same extraction pattern as the image handles. The null-reference
                // case it would cover has already been turned into an exception above.
                nint regionPtr=System.IntPtr.Zero;
                if(region!=null)
                {
                    regionPtr=region.InternalValue;
                }
                
                // The logged text is the exact ExternC member name, so a log line can be matched
                // to the native symbol actually called. The name lists the argument types in
                // order, with images marked Ptr and region marked ConstRef. That matches the
                // wrapper letting image handles be Zero while refusing a null region.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                // Every argument is an nint, so swapping two handles in Invoke would still
                // compile. The order must follow the order spelled out in the symbol name.
                var errorPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(sourceImagePtr, regionPtr);
                // This line is written before the error is checked. It therefore appears even when
                // CheckThrowFromIntPtr then throws, and it only shows that Invoke returned.
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                // errorPtr is not looked at anywhere else in this method. This is the single point
                // where a native failure can leave the method as an exception.
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }
        /// <summary>
        /// BW8 overload with all four arguments. Source and destination handles may be Zero, but
        /// region and frame may not. Region is checked before frame, so a call with both null
        /// reports 'region'.
        /// </summary>
        public static void ConvolRoberts(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                // The source handle is taken before either required argument is validated, just as
                // in the other overloads.
                nint sourceImagePtr=System.IntPtr.Zero;
                if(sourceImage!=null)
                {
                    sourceImagePtr=sourceImage.InternalValue;
                }
                
                // If region is null the method leaves here, and frame and destinationImage are
                // never inspected.
                if(Object.Equals(region,null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                
                nint regionPtr=System.IntPtr.Zero;
                if(region!=null)
                {
                    regionPtr=region.InternalValue;
                }
                
                // Frame is required in the same way as region. For example, ConvolRoberts(src,
                // region, null, dst) computes sourceImagePtr and regionPtr, then throws naming
                // 'frame' before destinationImage is read or anything is logged.
                if(Object.Equals(frame,null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                
                // Once past the frame guard, the handle comes from frame.InternalValue through the
                // same pattern used for region.
                nint framePtr=System.IntPtr.Zero;
                if(frame!=null)
                {
                    framePtr=frame.InternalValue;
                }
                
                // A null destinationImage becomes Zero and is still sent to the four-argument
                // entry point. It does not redirect the call to the three-argument overload, which
                // binds a different native symbol.
                nint destinationImagePtr=System.IntPtr.Zero;
                if(destinationImage!=null)
                {
                    destinationImagePtr=destinationImage.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // The handles go in the order source, region, frame, destination, matching the
                // parameter list of this overload and the type order in the symbol name.
                var errorPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImagePtr, regionPtr, framePtr, destinationImagePtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // This runs inside the using block, so an exception raised from the native error
                // leaves through the deleter scope like any other exception in the block.
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }
        /// <summary>
        /// BW8 overload with region and frame but no destination parameter. It calls the
        /// three-argument native entry with the source, region and frame handles only.
        /// </summary>
        public static void ConvolRoberts(EROIBW8 sourceImage, ERegion region, EFrame frame)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                // A null source is forwarded as Zero. Nothing in the wrapper checks the image's
                // size or format against region or frame.
                nint sourceImagePtr=System.IntPtr.Zero;
                if(sourceImage!=null)
                {
                    sourceImagePtr=sourceImage.InternalValue;
                }
                
                if(Object.Equals(region,null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                
                nint regionPtr=System.IntPtr.Zero;
                if(region!=null)
                {
                    regionPtr=region.InternalValue;
                }
                
                // Both guards must pass before anything is logged. A failure on either one leaves
                // the log untouched for this call.
                if(Object.Equals(frame,null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                
                nint framePtr=System.IntPtr.Zero;
                if(frame!=null)
                {
                    framePtr=frame.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // Only three handles are passed. This symbol's name has no trailing image type,
                // which sets it apart from the four-argument BW8 entry.
                var errorPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(sourceImagePtr, regionPtr, framePtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }
        /// <summary>
        /// BW16 counterpart of the four-argument BW8 overload, with the same guard order and handle
        /// order. Source and destination are both typed EROIBW16, so passing a BW8 or C24 ROI here
        /// fails at compile time rather than in native code.
        /// </summary>
        public static void ConvolRoberts(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                nint sourceImagePtr=System.IntPtr.Zero;
                if(sourceImage!=null)
                {
                    sourceImagePtr=sourceImage.InternalValue;
                }
                
                // Region is validated first, so a call that passes null for both region and frame
                // throws with 'region' in the message.
                if(Object.Equals(region,null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                
                nint regionPtr=System.IntPtr.Zero;
                if(region!=null)
                {
                    regionPtr=region.InternalValue;
                }
                
                // Frame is rejected here after sourceImagePtr and regionPtr have already been
                // computed. Those handles are simply discarded when the exception leaves.
                if(Object.Equals(frame,null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                
                nint framePtr=System.IntPtr.Zero;
                if(frame!=null)
                {
                    framePtr=frame.InternalValue;
                }
                
                // Zero is forwarded for a null destination, exactly as for a null source. The
                // wrapper does not tell the two cases apart.
                nint destinationImagePtr=System.IntPtr.Zero;
                if(destinationImage!=null)
                {
                    destinationImagePtr=destinationImage.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                // The symbol name carries BW16 in both the first and last position, and this must
                // match the ROI types of the parameters. The four nint arguments give no type
                // check of their own.
                var errorPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImagePtr, regionPtr, framePtr, destinationImagePtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }
        /// <summary>
        /// BW16 overload without a destination. It mirrors the three-argument BW8 overload and
        /// differs only in ROI type and native symbol.
        /// </summary>
        public static void ConvolRoberts(EROIBW16 sourceImage, ERegion region, EFrame frame)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                // The source handle is read before validation. Any exception from the region or
                // frame guard therefore happens after InternalValue has already been called on
                // sourceImage.
                nint sourceImagePtr=System.IntPtr.Zero;
                if(sourceImage!=null)
                {
                    sourceImagePtr=sourceImage.InternalValue;
                }
                
                if(Object.Equals(region,null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                
                nint regionPtr=System.IntPtr.Zero;
                if(region!=null)
                {
                    regionPtr=region.InternalValue;
                }
                
                // The frame guard follows the region guard. Reordering them would change which
                // argument name an ArgumentException reports when both are null.
                if(Object.Equals(frame,null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                
                nint framePtr=System.IntPtr.Zero;
                if(frame!=null)
                {
                    framePtr=frame.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // Three handles are passed in source, region, frame order. Debug lines surround
                // only this Invoke, not the argument preparation.
                var errorPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(sourceImagePtr, regionPtr, framePtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }
        /// <summary>
        /// C24 overload with all four arguments, validated in the same region-then-frame order.
        /// This overload and the one taking only source and region both target C24 ROIs, but they
        /// call different native entry points.
        /// </summary>
        public static void ConvolRoberts(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                nint sourceImagePtr=System.IntPtr.Zero;
                if(sourceImage!=null)
                {
                    sourceImagePtr=sourceImage.InternalValue;
                }
                
                // A null region is rejected before frame or destinationImage are touched. No Debug
                // output is written for a rejected call.
                if(Object.Equals(region,null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                
                nint regionPtr=System.IntPtr.Zero;
                if(region!=null)
                {
                    regionPtr=region.InternalValue;
                }
                
                // Frame is the second and last required argument. Destination is never validated.
                if(Object.Equals(frame,null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                
                nint framePtr=System.IntPtr.Zero;
                if(frame!=null)
                {
                    framePtr=frame.InternalValue;
                }
                
                // destinationImage may be null and is then passed as Zero. The wrapper adds
                // nothing beyond forwarding the handle.
                nint destinationImagePtr=System.IntPtr.Zero;
                if(destinationImage!=null)
                {
                    destinationImagePtr=destinationImage.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // The call goes to the C24 symbol whose name ends in a C24 image pointer, which is
                // the four-argument variant.
                var errorPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImagePtr, regionPtr, framePtr, destinationImagePtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // Whether the native call reported a problem is decided only by what
                // CheckThrowFromIntPtr does with errorPtr. No other return value exists, since the
                // method is void.
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }
        /// <summary>
        /// C24 overload with region and frame but no destination. It is the last ConvolRoberts
        /// overload in this part of the class.
        /// </summary>
        public static void ConvolRoberts(EROIC24 sourceImage, ERegion region, EFrame frame)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                nint sourceImagePtr=System.IntPtr.Zero;
                if(sourceImage!=null)
                {
                    sourceImagePtr=sourceImage.InternalValue;
                }
                
                // A null region fails here, before any logging.
                if(Object.Equals(region,null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                
                nint regionPtr=System.IntPtr.Zero;
                if(region!=null)
                {
                    regionPtr=region.InternalValue;
                }
                
                // A null frame fails here, after the source and region handles were computed.
                if(Object.Equals(frame,null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                
                nint framePtr=System.IntPtr.Zero;
                if(frame!=null)
                {
                    framePtr=frame.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // Three handles go in source, region, frame order, matching the ConstRef pair in
                // the symbol name.
                var errorPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(sourceImagePtr, regionPtr, framePtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }
        /// <summary>
        /// First ConvolLaplacianX overload here, taking a BW8 source and destination with no
        /// region. No argument is validated in the wrapper. Every combination, including both null,
        /// reaches Invoke as a pair of handles, and ArgumentException cannot come from this method.
        /// </summary>
        public static void ConvolLaplacianX(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                nint sourceImagePtr=System.IntPtr.Zero;
                if(sourceImage!=null)
                {
                    sourceImagePtr=sourceImage.InternalValue;
                }
                
                // The destination handle follows the same Zero-by-default rule as the source
                // handle.
                nint destinationImagePtr=System.IntPtr.Zero;
                if(destinationImage!=null)
                {
                    destinationImagePtr=destinationImage.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
                // Two handles go in source, destination order, to the BW8 pair entry point.
                var errorPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImagePtr, destinationImagePtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }
        /// <summary>
        /// Single-argument BW8 overload. Its only input may be null, in which case Zero is the sole
        /// value passed to native code.
        /// </summary>
        public static void ConvolLaplacianX(EROIBW8 sourceImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                nint sourceImagePtr=System.IntPtr.Zero;
                if(sourceImage!=null)
                {
                    sourceImagePtr=sourceImage.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr");
                // This symbol takes one pointer. It is a distinct entry from the BW8 pair
                // overload, not that overload with a Zero destination.
                var errorPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImagePtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }
        /// <summary>
        /// BW16 pair overload with no region. Both parameters are EROIBW16, so the two ROIs must
        /// share that type at compile time.
        /// </summary>
        public static void ConvolLaplacianX(EROIBW16 sourceImage, EROIBW16 destinationImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                nint sourceImagePtr=System.IntPtr.Zero;
                if(sourceImage!=null)
                {
                    sourceImagePtr=sourceImage.InternalValue;
                }
                
                nint destinationImagePtr=System.IntPtr.Zero;
                if(destinationImage!=null)
                {
                    destinationImagePtr=destinationImage.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
                // Two nint handles go in source, destination order. Passing them reversed would
                // still compile.
                var errorPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImagePtr, destinationImagePtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }
        /// <summary>
        /// Single-argument BW16 overload. There is no validation, and a null source becomes Zero.
        /// </summary>
        public static void ConvolLaplacianX(EROIBW16 sourceImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                nint sourceImagePtr=System.IntPtr.Zero;
                if(sourceImage!=null)
                {
                    sourceImagePtr=sourceImage.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr");
                // The native result comes back only through errorPtr, since the method is void and
                // the handle is its only input.
                var errorPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImagePtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }
        /// <summary>
        /// C24 pair overload, structured like the BW8 and BW16 pair overloads. Only the ROI type
        /// and the bound symbol change.
        /// </summary>
        public static void ConvolLaplacianX(EROIC24 sourceImage, EROIC24 destinationImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                nint sourceImagePtr=System.IntPtr.Zero;
                if(sourceImage!=null)
                {
                    sourceImagePtr=sourceImage.InternalValue;
                }
                
                nint destinationImagePtr=System.IntPtr.Zero;
                if(destinationImage!=null)
                {
                    destinationImagePtr=destinationImage.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
                // The source and destination handles are passed to the C24 pair entry in that
                // order.
                var errorPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImagePtr, destinationImagePtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }
        /// <summary>
        /// Single-argument C24 overload. No wrapper-side check is made, and null becomes Zero.
        /// </summary>
        public static void ConvolLaplacianX(EROIC24 sourceImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                nint sourceImagePtr=System.IntPtr.Zero;
                if(sourceImage!=null)
                {
                    sourceImagePtr=sourceImage.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr");
                // This one-pointer C24 symbol is separate from the one-argument BW8 and BW16
                // entries.
                var errorPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImagePtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }
        /// <summary>
        /// BW8 overload with source, region and destination. Region is its only required argument,
        /// and the images may both be null.
        /// </summary>
        public static void ConvolLaplacianX(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                nint sourceImagePtr=System.IntPtr.Zero;
                if(sourceImage!=null)
                {
                    sourceImagePtr=sourceImage.InternalValue;
                }
                
                // Region is rejected before destinationImage is read. A rejected call therefore
                // never calls InternalValue on the destination.
                if(Object.Equals(region,null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                
                nint regionPtr=System.IntPtr.Zero;
                if(region!=null)
                {
                    regionPtr=region.InternalValue;
                }
                
                // The destination is read only after region has passed its guard.
                nint destinationImagePtr=System.IntPtr.Zero;
                if(destinationImage!=null)
                {
                    destinationImagePtr=destinationImage.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // Three handles go in source, region, destination order. The ConstRef in the
                // middle of the symbol name marks region's position.
                var errorPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImagePtr, regionPtr, destinationImagePtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }
        /// <summary>
        /// BW8 overload with source and region only. It is the BW8 counterpart of the C24
        /// ConvolRoberts overload at the top of this part, with the same single required argument.
        /// </summary>
        public static void ConvolLaplacianX(EROIBW8 sourceImage, ERegion region)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                nint sourceImagePtr=System.IntPtr.Zero;
                if(sourceImage!=null)
                {
                    sourceImagePtr=sourceImage.InternalValue;
                }
                
                // A null region throws here without logging. The source handle has already been
                // read at this point.
                if(Object.Equals(region,null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                
                nint regionPtr=System.IntPtr.Zero;
                if(region!=null)
                {
                    regionPtr=region.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                // Two handles go in source, region order to the BW8 region entry point.
                var errorPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(sourceImagePtr, regionPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }
        /// <summary>
        /// BW16 overload with source, region and destination, validated and forwarded exactly like
        /// the BW8 version above.
        /// </summary>
        public static void ConvolLaplacianX(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                nint sourceImagePtr=System.IntPtr.Zero;
                if(sourceImage!=null)
                {
                    sourceImagePtr=sourceImage.InternalValue;
                }
                
                // Region is the only argument that can make this method throw before Invoke.
                if(Object.Equals(region,null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                
                nint regionPtr=System.IntPtr.Zero;
                if(region!=null)
                {
                    regionPtr=region.InternalValue;
                }
                
                nint destinationImagePtr=System.IntPtr.Zero;
                if(destinationImage!=null)
                {
                    destinationImagePtr=destinationImage.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                // The BW16 symbol with a ConstRef between two BW16 pointers is selected here.
                var errorPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImagePtr, regionPtr, destinationImagePtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }
        /// <summary>
        /// BW16 overload with source and region only.
        /// </summary>
        public static void ConvolLaplacianX(EROIBW16 sourceImage, ERegion region)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                nint sourceImagePtr=System.IntPtr.Zero;
                if(sourceImage!=null)
                {
                    sourceImagePtr=sourceImage.InternalValue;
                }
                
                // A null region ends the call before any Debug line is written.
                if(Object.Equals(region,null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                
                nint regionPtr=System.IntPtr.Zero;
                if(region!=null)
                {
                    regionPtr=region.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                // Two handles go in source, region order.
                var errorPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(sourceImagePtr, regionPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }
        /// <summary>
        /// C24 overload with source, region and destination. Only the region is checked.
        /// </summary>
        public static void ConvolLaplacianX(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                nint sourceImagePtr=System.IntPtr.Zero;
                if(sourceImage!=null)
                {
                    sourceImagePtr=sourceImage.InternalValue;
                }
                
                // The region guard is placed between the source and destination reads, so only the
                // source has been converted when this throws.
                if(Object.Equals(region,null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                
                nint regionPtr=System.IntPtr.Zero;
                if(region!=null)
                {
                    regionPtr=region.InternalValue;
                }
                
                nint destinationImagePtr=System.IntPtr.Zero;
                if(destinationImage!=null)
                {
                    destinationImagePtr=destinationImage.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // The C24 symbol takes three pointers, with region in the middle.
                var errorPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImagePtr, regionPtr, destinationImagePtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }
        /// <summary>
        /// C24 overload with source and region only.
        /// </summary>
        public static void ConvolLaplacianX(EROIC24 sourceImage, ERegion region)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                nint sourceImagePtr=System.IntPtr.Zero;
                if(sourceImage!=null)
                {
                    sourceImagePtr=sourceImage.InternalValue;
                }
                
                // Region is required here as in every region-taking overload in this part of the
                // class.
                if(Object.Equals(region,null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                
                nint regionPtr=System.IntPtr.Zero;
                if(region!=null)
                {
                    regionPtr=region.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                // Two handles go in source, region order to the C24 region entry point.
                var errorPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(sourceImagePtr, regionPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }
        /// <summary>
        /// Among the ConvolLaplacianX overloads here, this is the only one that takes a frame. Its
        /// validation order (region, then frame) and handle order match the four-argument BW8
        /// ConvolRoberts overload. Only the native symbol differs.
        /// </summary>
        public static void ConvolLaplacianX(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                nint sourceImagePtr=System.IntPtr.Zero;
                if(sourceImage!=null)
                {
                    sourceImagePtr=sourceImage.InternalValue;
                }
                
                if(Object.Equals(region,null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                
                nint regionPtr=System.IntPtr.Zero;
                if(region!=null)
                {
                    regionPtr=region.InternalValue;
                }
                
                // The frame check follows the region check. With both null, the message names
                // 'region'.
                if(Object.Equals(frame,null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                
                nint framePtr=System.IntPtr.Zero;
                if(frame!=null)
                {
                    framePtr=frame.InternalValue;
                }
                
                // A null destination is forwarded as Zero to this four-argument entry. It is not
                // rerouted to the BW8 source-region-destination overload.
                nint destinationImagePtr=System.IntPtr.Zero;
                if(destinationImage!=null)
                {
                    destinationImagePtr=destinationImage.InternalValue;
                }
                
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                // Four nint handles go in source, region, frame, destination order. That order
                // must track the symbol name, because the compiler cannot catch a swap.
                var errorPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImagePtr, regionPtr, framePtr, destinationImagePtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }
    }
}
