/*
 * Exposes the native ConvolHighpass1 and ConvolHighpass2 routines as EasyImage overloads for
 * EROIBW8, EROIBW16 and EROIC24 images. Every overload follows one path: open a
 * CsWrapper.DranelorDeleter scope, turn each argument into its InternalValue handle, reject a null
 * ERegion or EFrame with ArgumentException, write a Debug line, invoke the ExternC entry whose
 * name spells out the parameter types, write a second Debug line, and pass the returned pointer to
 * EException.CheckThrowFromIntPtr. Overloads differ only in image type and in whether a
 * destination, a region and a frame are passed. The compiler picks the overload from the static
 * argument types.
 */
using System; // for IntPtr

namespace Euresys.Open_eVision
{
  public static partial class EasyImage
  {

    /// <summary>
    /// Two-image form for EROIBW8. The source and destination handles are passed in that order, and
    /// neither is checked for null, so a missing image reaches the native call as IntPtr.Zero.
    /// </summary>
    public static void ConvolHighpass1( EROIBW8 sourceImage, EROIBW8 destinationImage ) {
      // The DranelorDeleter is created in a using block, so its Dispose runs when the block is
      // left. This holds whether the native call returns normally, CheckThrowFromIntPtr throws, or
      // an argument check throws.
      using( new CsWrapper.DranelorDeleter() ) {
        // InternalValue is read only for a non-null image. For null, the conditional yields
        // IntPtr.Zero rather than raising NullReferenceException at this point.
        IntPtr sourceImageRef = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

        IntPtr destinationImageRef = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;


        // The Debug line before the call and the one after bracket the native call. If Invoke
        // throws, only the first is written, so the log shows which entry point did not return.
        CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr" );
        // The entry name's suffix lists the parameter types in call order, and the arguments
        // follow that same order. Swapping sourceImageRef and destinationImageRef would still
        // compile, because both are IntPtr, so the order must be kept by hand.
        IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImageRef, destinationImageRef);
        CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr" );
        // The native routine's return value is used for nothing else. It only goes to
        // EException.CheckThrowFromIntPtr, so the method returns normally only if that check does
        // not throw.
        EException.CheckThrowFromIntPtr( __result );
      }
    }

    /// <summary>
    /// Single-image form. Only the source handle is passed, to an entry whose suffix carries one
    /// EROIBW8Ptr, so no destination is named on the managed side.
    /// </summary>
    public static void ConvolHighpass1( EROIBW8 sourceImage ) {
      using( new CsWrapper.DranelorDeleter() ) {
        IntPtr sourceImageRef = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;


        CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr" );
        // The one-argument entry is a separate ExternC member from the two-argument one. Each
        // overload must call the entry whose suffix matches its own parameter list.
        IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImageRef);
        CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr" );
        EException.CheckThrowFromIntPtr( __result );
      }
    }

    /// <summary>
    /// Same two-image flow as the EROIBW8 form, but bound to the entry whose suffix names
    /// EROIBW16Ptr twice. A null in either position is forwarded as IntPtr.Zero.
    /// </summary>
    public static void ConvolHighpass1( EROIBW16 sourceImage, EROIBW16 destinationImage ) {
      using( new CsWrapper.DranelorDeleter() ) {
        IntPtr sourceImageRef = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

        IntPtr destinationImageRef = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;


        CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr" );
        IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImageRef, destinationImageRef);
        CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr" );
        EException.CheckThrowFromIntPtr( __result );
      }
    }

    /// <summary>
    /// EROIBW16 single-image form. A null sourceImage is forwarded as IntPtr.Zero, exactly as in
    /// the EROIBW8 version.
    /// </summary>
    public static void ConvolHighpass1( EROIBW16 sourceImage ) {
      using( new CsWrapper.DranelorDeleter() ) {
        IntPtr sourceImageRef = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;


        CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr" );
        IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImageRef);
        CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr" );
        EException.CheckThrowFromIntPtr( __result );
      }
    }

    /// <summary>
    /// EROIC24 two-image form. Both handles go to the EROIC24Ptr_EROIC24Ptr entry, and a null for
    /// either image is not caught before the call.
    /// </summary>
    public static void ConvolHighpass1( EROIC24 sourceImage, EROIC24 destinationImage ) {
      using( new CsWrapper.DranelorDeleter() ) {
        IntPtr sourceImageRef = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

        IntPtr destinationImageRef = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;


        CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr" );
        IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImageRef, destinationImageRef);
        CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr" );
        EException.CheckThrowFromIntPtr( __result );
      }
    }

    /// <summary>
    /// EROIC24 single-image form. It passes one handle to the entry whose suffix names a single
    /// EROIC24Ptr.
    /// </summary>
    public static void ConvolHighpass1( EROIC24 sourceImage ) {
      using( new CsWrapper.DranelorDeleter() ) {
        IntPtr sourceImageRef = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;


        CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr" );
        IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImageRef);
        CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr" );
        EException.CheckThrowFromIntPtr( __result );
      }
    }


    /// <summary>
    /// Region-restricted two-image form for EROIBW8. The ERegion sits between source and
    /// destination in both the managed signature and the native argument list, matching the
    /// ERegionConstRef position in the entry name.
    /// </summary>
    public static void ConvolHighpass1( EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage ) {
      using( new CsWrapper.DranelorDeleter() ) {
        IntPtr sourceImageRef = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

        // Object.Equals(region, null) is true only when region is a null reference, independent of
        // any == operator ERegion may define. The check runs before any Debug line, so a rejected
        // region leaves no trace in the log.
        if( Object.Equals( region, null ) ) {
          throw new ArgumentException( "Invalid argument 'region', null is not allowed." );
        }
        // Past the check, region is not a null reference, so the conditional takes
        // region.InternalValue.
        IntPtr regionRef = region != null ? region.InternalValue : IntPtr.Zero;

        // Unlike region, the destination may be null. It becomes IntPtr.Zero with no
        // ArgumentException.
        IntPtr destinationImageRef = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;


        CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr" );
        IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImageRef, regionRef, destinationImageRef);
        CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr" );
        EException.CheckThrowFromIntPtr( __result );
      }
    }

    /// <summary>
    /// Region form without a destination. Only the source and region handles are passed, in that
    /// order, to the two-argument ERegionConstRef entry.
    /// </summary>
    public static void ConvolHighpass1( EROIBW8 sourceImage, ERegion region ) {
      using( new CsWrapper.DranelorDeleter() ) {
        IntPtr sourceImageRef = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

        // The region check is the only argument validation in this overload. A null sourceImage
        // still passes through as IntPtr.Zero.
        if( Object.Equals( region, null ) ) {
          throw new ArgumentException( "Invalid argument 'region', null is not allowed." );
        }
        IntPtr regionRef = region != null ? region.InternalValue : IntPtr.Zero;


        CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef" );
        IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(sourceImageRef, regionRef);
        CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef" );
        EException.CheckThrowFromIntPtr( __result );
      }
    }

    /// <summary>
    /// EROIBW16 region form with a destination. The flow is the same as the EROIBW8 version, with
    /// EROIBW16Ptr at both image positions of the entry suffix.
    /// </summary>
    public static void ConvolHighpass1( EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage ) {
      using( new CsWrapper.DranelorDeleter() ) {
        IntPtr sourceImageRef = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

        // Example: ConvolHighpass1(src, null, dst) throws ArgumentException whose message names
        // 'region'. Neither Debug line is written, and the DranelorDeleter created above is still
        // disposed as the exception leaves the using block.
        if( Object.Equals( region, null ) ) {
          throw new ArgumentException( "Invalid argument 'region', null is not allowed." );
        }
        IntPtr regionRef = region != null ? region.InternalValue : IntPtr.Zero;

        IntPtr destinationImageRef = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;


        CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr" );
        IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImageRef, regionRef, destinationImageRef);
        CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr" );
        EException.CheckThrowFromIntPtr( __result );
      }
    }

    /// <summary>
    /// EROIBW16 region form without a destination. Source and region handles only, matching the
    /// EROIBW16Ptr_ERegionConstRef suffix.
    /// </summary>
    public static void ConvolHighpass1( EROIBW16 sourceImage, ERegion region ) {
      using( new CsWrapper.DranelorDeleter() ) {
        IntPtr sourceImageRef = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

        if( Object.Equals( region, null ) ) {
          throw new ArgumentException( "Invalid argument 'region', null is not allowed." );
        }
        IntPtr regionRef = region != null ? region.InternalValue : IntPtr.Zero;


        CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef" );
        IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(sourceImageRef, regionRef);
        CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef" );
        EException.CheckThrowFromIntPtr( __result );
      }
    }

    /// <summary>
    /// EROIC24 region form with a destination. The three handles go in source, region, destination
    /// order to the matching EROIC24Ptr_ERegionConstRef_EROIC24Ptr entry.
    /// </summary>
    public static void ConvolHighpass1( EROIC24 sourceImage, ERegion region, EROIC24 destinationImage ) {
      using( new CsWrapper.DranelorDeleter() ) {
        IntPtr sourceImageRef = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

        if( Object.Equals( region, null ) ) {
          throw new ArgumentException( "Invalid argument 'region', null is not allowed." );
        }
        IntPtr regionRef = region != null ? region.InternalValue : IntPtr.Zero;

        IntPtr destinationImageRef = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;


        CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr" );
        IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImageRef, regionRef, destinationImageRef);
        CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr" );
        EException.CheckThrowFromIntPtr( __result );
      }
    }

    /// <summary>
    /// EROIC24 region form without a destination. Only the null region is rejected; a null source
    /// is forwarded as IntPtr.Zero.
    /// </summary>
    public static void ConvolHighpass1( EROIC24 sourceImage, ERegion region ) {
      using( new CsWrapper.DranelorDeleter() ) {
        IntPtr sourceImageRef = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

        if( Object.Equals( region, null ) ) {
          throw new ArgumentException( "Invalid argument 'region', null is not allowed." );
        }
        IntPtr regionRef = region != null ? region.InternalValue : IntPtr.Zero;


        CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef" );
        IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(sourceImageRef, regionRef);
        CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef" );
        EException.CheckThrowFromIntPtr( __result );
      }
    }

    /// <summary>
    /// Region-and-frame form with a destination. Four handles are passed in the order source,
    /// region, frame, destination, which is the order of the
    /// EROIBW8Ptr_ERegionConstRef_EFrameConstRef_EROIBW8Ptr suffix.
    /// </summary>
    public static void ConvolHighpass1( EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage ) {
      using( new CsWrapper.DranelorDeleter() ) {
        IntPtr sourceImageRef = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

        // Region is checked before frame. When both are null, the ArgumentException names 'region'
        // and the frame check is never reached.
        if( Object.Equals( region, null ) ) {
          throw new ArgumentException( "Invalid argument 'region', null is not allowed." );
        }
        IntPtr regionRef = region != null ? region.InternalValue : IntPtr.Zero;

        // The frame check uses the same reference test as the region check. A null frame with a
        // valid region throws with the message naming 'frame'.
        if( Object.Equals( frame, null ) ) {
          throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );
        }
        IntPtr frameRef = frame != null ? frame.InternalValue : IntPtr.Zero;

        // The destination handle is read only after both checks pass. A rejected call therefore
        // never reads InternalValue from destinationImage, though it has already read the
        // source's.
        IntPtr destinationImageRef = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;


        CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr" );
        IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImageRef, regionRef, frameRef, destinationImageRef);
        CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr" );
        EException.CheckThrowFromIntPtr( __result );
      }
    }

    /// <summary>
    /// Region-and-frame form without a destination for EROIBW8. It makes the same two checks in the
    /// same order, then passes three handles.
    /// </summary>
    public static void ConvolHighpass1( EROIBW8 sourceImage, ERegion region, EFrame frame ) {
      using( new CsWrapper.DranelorDeleter() ) {
        IntPtr sourceImageRef = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

        if( Object.Equals( region, null ) ) {
          throw new ArgumentException( "Invalid argument 'region', null is not allowed." );
        }
        IntPtr regionRef = region != null ? region.InternalValue : IntPtr.Zero;

        if( Object.Equals( frame, null ) ) {
          throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );
        }
        IntPtr frameRef = frame != null ? frame.InternalValue : IntPtr.Zero;


        CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef" );
        // The three-argument entry here differs from the three-argument region-plus-destination
        // entry only in the type of its last parameter. Both receive IntPtr, so picking the wrong
        // one would still compile.
        IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(sourceImageRef, regionRef, frameRef);
        CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef" );
        EException.CheckThrowFromIntPtr( __result );
      }
    }

    /// <summary>
    /// EROIBW16 region-and-frame form with a destination. It takes the same four-handle path as the
    /// EROIBW8 version, bound to the EROIBW16Ptr entry.
    /// </summary>
    public static void ConvolHighpass1( EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage ) {
      using( new CsWrapper.DranelorDeleter() ) {
        IntPtr sourceImageRef = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

        if( Object.Equals( region, null ) ) {
          throw new ArgumentException( "Invalid argument 'region', null is not allowed." );
        }
        IntPtr regionRef = region != null ? region.InternalValue : IntPtr.Zero;

        if( Object.Equals( frame, null ) ) {
          throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );
        }
        IntPtr frameRef = frame != null ? frame.InternalValue : IntPtr.Zero;

        IntPtr destinationImageRef = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;


        CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr" );
        IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImageRef, regionRef, frameRef, destinationImageRef);
        CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr" );
        EException.CheckThrowFromIntPtr( __result );
      }
    }

    /// <summary>
    /// EROIBW16 region-and-frame form without a destination. Region, then frame, are validated
    /// before any logging or native call.
    /// </summary>
    public static void ConvolHighpass1( EROIBW16 sourceImage, ERegion region, EFrame frame ) {
      using( new CsWrapper.DranelorDeleter() ) {
        IntPtr sourceImageRef = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

        if( Object.Equals( region, null ) ) {
          throw new ArgumentException( "Invalid argument 'region', null is not allowed." );
        }
        IntPtr regionRef = region != null ? region.InternalValue : IntPtr.Zero;

        if( Object.Equals( frame, null ) ) {
          throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );
        }
        IntPtr frameRef = frame != null ? frame.InternalValue : IntPtr.Zero;


        CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef" );
        IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(sourceImageRef, regionRef, frameRef);
        CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef" );
        EException.CheckThrowFromIntPtr( __result );
      }
    }

    /// <summary>
    /// EROIC24 region-and-frame form with a destination. Example: ConvolHighpass1(src, reg, null,
    /// dst) throws for 'frame' after region passes, and no native call is made.
    /// </summary>
    public static void ConvolHighpass1( EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage ) {
      using( new CsWrapper.DranelorDeleter() ) {
        IntPtr sourceImageRef = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

        if( Object.Equals( region, null ) ) {
          throw new ArgumentException( "Invalid argument 'region', null is not allowed." );
        }
        IntPtr regionRef = region != null ? region.InternalValue : IntPtr.Zero;

        if( Object.Equals( frame, null ) ) {
          throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );
        }
        IntPtr frameRef = frame != null ? frame.InternalValue : IntPtr.Zero;

        IntPtr destinationImageRef = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;


        CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr" );
        IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImageRef, regionRef, frameRef, destinationImageRef);
        CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr" );
        EException.CheckThrowFromIntPtr( __result );
      }
    }

    /// <summary>
    /// EROIC24 region-and-frame form without a destination. Only source, region and frame handles
    /// are passed, in that order.
    /// </summary>
    public static void ConvolHighpass1( EROIC24 sourceImage, ERegion region, EFrame frame ) {
      using( new CsWrapper.DranelorDeleter() ) {
        IntPtr sourceImageRef = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

        if( Object.Equals( region, null ) ) {
          throw new ArgumentException( "Invalid argument 'region', null is not allowed." );
        }
        IntPtr regionRef = region != null ? region.InternalValue : IntPtr.Zero;

        if( Object.Equals( frame, null ) ) {
          throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );
        }
        IntPtr frameRef = frame != null ? frame.InternalValue : IntPtr.Zero;


        CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef" );
        IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(sourceImageRef, regionRef, frameRef);
        CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef" );
        EException.CheckThrowFromIntPtr( __result );
      }
    }

    /// <summary>
    /// ConvolHighpass2 follows the ConvolHighpass1 EROIBW8 two-image form step for step but binds
    /// to the ConvolHighpass2 entry. Only EROIBW8 overloads of it are declared here, one with and
    /// one without a destination.
    /// </summary>
    public static void ConvolHighpass2( EROIBW8 sourceImage, EROIBW8 destinationImage ) {
      using( new CsWrapper.DranelorDeleter() ) {
        // As with ConvolHighpass1, neither image is validated here. Null source or destination
        // reaches the native routine as IntPtr.Zero.
        IntPtr sourceImageRef = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;

        IntPtr destinationImageRef = destinationImage != null ? destinationImage.InternalValue : IntPtr.Zero;


        CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr" );
        IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImageRef, destinationImageRef);
        CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr" );
        EException.CheckThrowFromIntPtr( __result );
      }
    }

    /// <summary>
    /// Single-image ConvolHighpass2 for EROIBW8. It passes only the source handle to the
    /// one-argument ConvolHighpass2 entry.
    /// </summary>
    public static void ConvolHighpass2( EROIBW8 sourceImage ) {
      using( new CsWrapper.DranelorDeleter() ) {
        IntPtr sourceImageRef = sourceImage != null ? sourceImage.InternalValue : IntPtr.Zero;


        CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr" );
        IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImageRef);
        CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr" );
        // As in every overload here, the method's only outcome signal is whether
        // CheckThrowFromIntPtr throws. Nothing is returned to the caller.
        EException.CheckThrowFromIntPtr( __result );
      }
    }


  }
}
