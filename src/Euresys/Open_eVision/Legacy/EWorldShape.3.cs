/*
 * Unwarps EROIBW8 and EROIC24 images through this shape, with each overload calling its own native
 * entry point and passing the shape's handle first. Every method follows the same path: it turns
 * each managed argument into a native handle, logs, invokes, logs again, and converts the returned
 * status into an exception. The overloads differ by image type, by an optional ERegion, by an
 * optional EUnwarpingLut and by how many trailing flags they pass. SetupUnwarp takes no
 * destination image, and its entry-point name marks the lookup table as non-const, while every
 * table-based Unwarp overload marks it as const.
 */
using System;

namespace Euresys.Open_eVision.Legacy {

public partial class EWorldShape : EShape, CsWrapper.WrappedClass {

  /// <summary>
  /// This is the fullest colour overload without a region or table. Both flags go to native code
  /// unchanged, so their effect is decided there and not in this wrapper.
  /// </summary>
  public void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage, bool interpolate, bool resizeDestination) {
    // Every native call in this class runs inside a DranelorDeleter scope. It is disposed on both
    // normal return and exception, so the exception thrown by CheckThrowFromIntPtr never skips its
    // cleanup.
    using ( new CsWrapper.DranelorDeleter()) {
      // A null image is not rejected here. It becomes IntPtr.Zero and the native call receives a
      // zero handle, so any problem with it surfaces only through the returned status. In this
      // file only ERegion arguments get a managed null check.
      IntPtr __arg0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
      IntPtr __arg1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
      // The log text names the exact native entry point, parameter kinds included, so a trace
      // shows which overload ran. Keep it matched to the Invoke line below if the call is ever
      // retargeted.
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Boolean");
      // The shape's own InternalValue always goes first, then the image handles in declaration
      // order. Every handle is an IntPtr, so swapping __arg0 and __arg1 would still compile but
      // would hand the source where the destination is expected.
      IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Boolean.Invoke(InternalValue, __arg0, __arg1, interpolate, resizeDestination);
      // This message is logged before the status is checked, so it appears in the trace even when
      // the call failed and an exception is about to be thrown.
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Boolean");
      // A non-zero result is a native error, which this call turns into a managed exception. It
      // runs inside the using block, so the DranelorDeleter is still disposed when the exception
      // propagates.
      EException.CheckThrowFromIntPtr( result );
      
    }
  }

  /// <summary>
  /// This matches the previous overload minus resizeDestination. It calls a separate entry point
  /// instead of forwarding to the longer overload, so whatever stands in for the missing flag is
  /// chosen on the native side.
  /// </summary>
  public void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage, bool interpolate) {
    using ( new CsWrapper.DranelorDeleter()) {
      IntPtr __arg0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
      IntPtr __arg1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean");
      // The delegate takes one argument fewer than the five-argument version. Adding a parameter
      // here also means using the matching ExternC member and log text.
      IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean.Invoke(InternalValue, __arg0, __arg1, interpolate);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean");
      EException.CheckThrowFromIntPtr( result );
      
    }
  }

  /// <summary>
  /// It passes neither flag. As with every short overload in this file, any default for
  /// interpolation or resizing lives in native code, not in this wrapper.
  /// </summary>
  public void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage) {
    using ( new CsWrapper.DranelorDeleter()) {
      IntPtr __arg0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
      IntPtr __arg1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
      // There are only three arguments: the shape handle, then the source and destination handles.
      IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr.Invoke(InternalValue, __arg0, __arg1);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
      EException.CheckThrowFromIntPtr( result );
      
    }
  }

  /// <summary>
  /// This is the EROIBW8 overload restricted to an ERegion. The region must not be null, and this
  /// is enforced before anything is logged or invoked, though only after both image handles have
  /// been read.
  /// </summary>
  public void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage, ERegion region, bool interpolate, bool resizeDestination) {
    using ( new CsWrapper.DranelorDeleter()) {
      IntPtr __arg0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
      IntPtr __arg1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
      // The static object.Equals(region, null) is true only for a null reference and does not
      // route through any equality operator on ERegion. The ArgumentException is thrown inside the
      // using block, so the deleter is still disposed and no native call happens. For example,
      // Unwarp(src, dst, null) reads both image handles and then throws.
      if (object.Equals(region, null))
        throw new ArgumentException("Invalid argument 'region', null is not allowed.");
      IntPtr __arg2 = region == null ? IntPtr.Zero : region.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Boolean");
      // The region handle sits third, between the destination image and the two flags, matching
      // the order in the entry-point name.
      IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Boolean.Invoke(InternalValue, __arg0, __arg1, __arg2, interpolate, resizeDestination);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Boolean");
      EException.CheckThrowFromIntPtr( result );
      
    }
  }

  /// <summary>
  /// This is the region overload without resizeDestination. It uses the same null check and the
  /// same argument order, minus the last flag.
  /// </summary>
  public void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage, ERegion region, bool interpolate) {
    using ( new CsWrapper.DranelorDeleter()) {
      IntPtr __arg0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
      IntPtr __arg1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
      if (object.Equals(region, null))
        throw new ArgumentException("Invalid argument 'region', null is not allowed.");
      IntPtr __arg2 = region == null ? IntPtr.Zero : region.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean");
      // It passes four arguments: the shape, source, destination and region handles, plus
      // interpolate.
      IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean.Invoke(InternalValue, __arg0, __arg1, __arg2, interpolate);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean");
      EException.CheckThrowFromIntPtr( result );
      
    }
  }

  /// <summary>
  /// This is the shortest EROIBW8 region overload, with no flags. A null region still throws before
  /// the native call, exactly as in the longer forms.
  /// </summary>
  public void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage, ERegion region) {
    using ( new CsWrapper.DranelorDeleter()) {
      IntPtr __arg0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
      IntPtr __arg1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
      if (object.Equals(region, null))
        throw new ArgumentException("Invalid argument 'region', null is not allowed.");
      IntPtr __arg2 = region == null ? IntPtr.Zero : region.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef");
      // Only handles are passed here. Interpolation and resizing are left to the native entry
      // point.
      IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef.Invoke(InternalValue, __arg0, __arg1, __arg2);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef");
      EException.CheckThrowFromIntPtr( result );
      
    }
  }

  /// <summary>
  /// This is the colour counterpart of the five-argument EROIBW8 region overload. The checks and
  /// argument order are the same, and only the image type and the entry point differ.
  /// </summary>
  public void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage, ERegion region, bool interpolate, bool resizeDestination) {
    using ( new CsWrapper.DranelorDeleter()) {
      IntPtr __arg0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
      IntPtr __arg1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
      // The same rule holds for colour images: a null region is refused in managed code. The
      // source and destination, by contrast, are only converted to IntPtr.Zero when null.
      if (object.Equals(region, null))
        throw new ArgumentException("Invalid argument 'region', null is not allowed.");
      IntPtr __arg2 = region == null ? IntPtr.Zero : region.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Boolean");
      IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Boolean.Invoke(InternalValue, __arg0, __arg1, __arg2, interpolate, resizeDestination);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Boolean");
      EException.CheckThrowFromIntPtr( result );
      
    }
  }

  /// <summary>
  /// This is the colour region overload without resizeDestination. It calls its own native entry
  /// point rather than reusing the five-argument one.
  /// </summary>
  public void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage, ERegion region, bool interpolate) {
    using ( new CsWrapper.DranelorDeleter()) {
      IntPtr __arg0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
      IntPtr __arg1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
      if (object.Equals(region, null))
        throw new ArgumentException("Invalid argument 'region', null is not allowed.");
      IntPtr __arg2 = region == null ? IntPtr.Zero : region.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean");
      IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean.Invoke(InternalValue, __arg0, __arg1, __arg2, interpolate);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean");
      EException.CheckThrowFromIntPtr( result );
      
    }
  }

  /// <summary>
  /// This is the colour region overload with no flags. It passes the shape, source, destination and
  /// region handles, in that order.
  /// </summary>
  public void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage, ERegion region) {
    using ( new CsWrapper.DranelorDeleter()) {
      IntPtr __arg0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
      IntPtr __arg1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
      if (object.Equals(region, null))
        throw new ArgumentException("Invalid argument 'region', null is not allowed.");
      IntPtr __arg2 = region == null ? IntPtr.Zero : region.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef");
      // The entry-point name lists the region as a reference parameter, which lines up with the
      // managed refusal of null just above.
      IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef.Invoke(InternalValue, __arg0, __arg1, __arg2);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef");
      EException.CheckThrowFromIntPtr( result );
      
    }
  }

  /// <summary>
  /// This lookup-table variant puts the table handle first, ahead of the source and destination.
  /// None of these three is null-checked, so a null table is sent as IntPtr.Zero. No
  /// resizeDestination flag exists in any table-based Unwarp overload in this file; interpolate is
  /// the only flag.
  /// </summary>
  public void Unwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, EROIBW8 destinationImage, bool interpolate) {
    using ( new CsWrapper.DranelorDeleter()) {
      // The table is read through its InternalValue like the images. Its entry-point name marks it
      // as const here, unlike in SetupUnwarp.
      IntPtr __arg0 = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
      IntPtr __arg1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
      IntPtr __arg2 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean");
      // The argument order is shape, table, source, destination, interpolate. A table-ordering
      // slip would compile unnoticed because all four handles are IntPtr.
      IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean.Invoke(InternalValue, __arg0, __arg1, __arg2, interpolate);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean");
      EException.CheckThrowFromIntPtr( result );
      
    }
  }

  /// <summary>
  /// This table overload passes no flag, so interpolation behaviour is chosen by the native entry
  /// point.
  /// </summary>
  public void Unwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, EROIBW8 destinationImage) {
    using ( new CsWrapper.DranelorDeleter()) {
      IntPtr __arg0 = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
      IntPtr __arg1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
      IntPtr __arg2 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
      IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(InternalValue, __arg0, __arg1, __arg2);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
      EException.CheckThrowFromIntPtr( result );
      
    }
  }

  /// <summary>
  /// This is the colour version of the table overload with interpolate. The argument order and null
  /// handling are unchanged from the EROIBW8 form.
  /// </summary>
  public void Unwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, EROIC24 destinationImage, bool interpolate) {
    using ( new CsWrapper.DranelorDeleter()) {
      IntPtr __arg0 = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
      IntPtr __arg1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
      IntPtr __arg2 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean");
      IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean.Invoke(InternalValue, __arg0, __arg1, __arg2, interpolate);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean");
      EException.CheckThrowFromIntPtr( result );
      
    }
  }

  /// <summary>
  /// This is the colour table overload with no flag. It passes the shape, table, source and
  /// destination handles only.
  /// </summary>
  public void Unwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, EROIC24 destinationImage) {
    using ( new CsWrapper.DranelorDeleter()) {
      IntPtr __arg0 = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
      IntPtr __arg1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
      IntPtr __arg2 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
      IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr.Invoke(InternalValue, __arg0, __arg1, __arg2);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
      EException.CheckThrowFromIntPtr( result );
      
    }
  }

  /// <summary>
  /// This table overload adds a region. The region is the only argument checked for null; the table
  /// and both images become IntPtr.Zero when null.
  /// </summary>
  public void Unwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, EROIBW8 destinationImage, ERegion region, bool interpolate) {
    using ( new CsWrapper.DranelorDeleter()) {
      IntPtr __arg0 = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
      IntPtr __arg1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
      IntPtr __arg2 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
      // Here three handles have already been read when a null region throws. For example,
      // Unwarp(lut, src, dst, null) reads __arg0 through __arg2 and then raises ArgumentException
      // without logging or invoking.
      if (object.Equals(region, null))
        throw new ArgumentException("Invalid argument 'region', null is not allowed.");
      IntPtr __arg3 = region == null ? IntPtr.Zero : region.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean");
      // The region moves to fourth position (__arg3) because the table takes the first slot after
      // the shape handle.
      IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean.Invoke(InternalValue, __arg0, __arg1, __arg2, __arg3, interpolate);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean");
      EException.CheckThrowFromIntPtr( result );
      
    }
  }

  /// <summary>
  /// This is the EROIBW8 table-and-region overload with no flag. Its checks and order are the same
  /// as the previous one, minus interpolate.
  /// </summary>
  public void Unwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, EROIBW8 destinationImage, ERegion region) {
    using ( new CsWrapper.DranelorDeleter()) {
      IntPtr __arg0 = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
      IntPtr __arg1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
      IntPtr __arg2 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
      if (object.Equals(region, null))
        throw new ArgumentException("Invalid argument 'region', null is not allowed.");
      IntPtr __arg3 = region == null ? IntPtr.Zero : region.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef");
      IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef.Invoke(InternalValue, __arg0, __arg1, __arg2, __arg3);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef");
      EException.CheckThrowFromIntPtr( result );
      
    }
  }

  /// <summary>
  /// This is the colour table-and-region overload with interpolate. A null region is refused here
  /// as well, before the native call.
  /// </summary>
  public void Unwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, EROIC24 destinationImage, ERegion region, bool interpolate) {
    using ( new CsWrapper.DranelorDeleter()) {
      IntPtr __arg0 = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
      IntPtr __arg1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
      IntPtr __arg2 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
      if (object.Equals(region, null))
        throw new ArgumentException("Invalid argument 'region', null is not allowed.");
      IntPtr __arg3 = region == null ? IntPtr.Zero : region.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean");
      // It passes six arguments: the shape, table, source, destination and region handles, plus
      // interpolate.
      IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean.Invoke(InternalValue, __arg0, __arg1, __arg2, __arg3, interpolate);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean");
      EException.CheckThrowFromIntPtr( result );
      
    }
  }

  /// <summary>
  /// This is the last colour overload, with table and region and no flag. A null region still
  /// throws ArgumentException before anything reaches native code.
  /// </summary>
  public void Unwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, EROIC24 destinationImage, ERegion region) {
    using ( new CsWrapper.DranelorDeleter()) {
      IntPtr __arg0 = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
      IntPtr __arg1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
      IntPtr __arg2 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
      if (object.Equals(region, null))
        throw new ArgumentException("Invalid argument 'region', null is not allowed.");
      IntPtr __arg3 = region == null ? IntPtr.Zero : region.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef");
      IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef.Invoke(InternalValue, __arg0, __arg1, __arg2, __arg3);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef");
      EException.CheckThrowFromIntPtr( result );
      
    }
  }

  /// <summary>
  /// This is the only method in this file whose entry point takes the table as non-const, and the
  /// only one without a destination image. It passes the source and both flags alongside the table.
  /// Neither the table nor the source is checked for null here.
  /// </summary>
  public void SetupUnwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, bool interpolate, bool resizeDestination) {
    using ( new CsWrapper.DranelorDeleter()) {
      IntPtr __arg0 = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
      IntPtr __arg1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Boolean_Boolean");
      // The argument order is shape, table, source, interpolate, resizeDestination. Any native
      // failure surfaces through the status check that follows, as in the Unwarp overloads.
      IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Boolean_Boolean.Invoke(InternalValue, __arg0, __arg1, interpolate, resizeDestination);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Boolean_Boolean");
      EException.CheckThrowFromIntPtr( result );
      
    }
  }
}

}
