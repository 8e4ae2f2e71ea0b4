/*
 * Connects managed image objects to native Open eVision warper entry points. SetInvCircleWarp
 * takes either explicit circle geometry (center, radius range, angle range) or a wedge object,
 * each with sample counts. It passes two EImageBW16 map images by handle. SetupInverseWarp takes
 * two map images and two inverse map images, and Warp takes BW8 or C24 source and destination
 * images with a map pair. Every method follows the same sequence: open a DranelorDeleter scope,
 * turn wrappers into IntPtr handles, call ExternC between two debug log lines, and pass the
 * returned pointer to EException.CheckThrowFromIntPtr. No state is shared between the methods.
 */
using System;

using CsWrapper;

namespace Euresys.Open_eVision
{
  public static partial class EasyImage
  {
    #region Warper


    /// <summary>
    /// Fullest circle-geometry overload: all thirteen arguments are forwarded unchanged. Only frame
    /// is checked on the managed side. The float radii and angles and the int counts and sizes get
    /// no range or order checks here. For example, minimumRadius 50 with maximumRadius 10, or
    /// numberOfRadialSampledPoints 0, reaches the native code exactly as given.
    /// </summary>
    public static void SetInvCircleWarp(float centerX, float centerY, int numberOfRadialSampledPoints, float minimumRadius, float maximumRadius, int numberOfTangentSampledPoints, float minimumAngle, float maximumAngle, EFrame frame, EImageBW16 warpImageX, EImageBW16 warpImageY, int warpImageWidth, int warpImageHeight)
      {
        // The native call and the exception check both run inside this using block, so dranelorDeleter
        // is disposed after the check, even when the check throws.
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
          // The static object.Equals returns true for a null reference, so a null frame throws
          // ArgumentException before any handle is read or any native call is made.
          if (object.Equals(frame, null))
            throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
          // Each handle starts at IntPtr.Zero and is overwritten with the wrapper's InternalValue
          // only when the wrapper is non-null. The ExternC call therefore always receives a
          // defined pointer.
          IntPtr frame2 = IntPtr.Zero;
          if (frame != null)
            frame2 = frame.InternalValue;
          IntPtr warpImageX2 = IntPtr.Zero;
          // warpImageX is not rejected when null. A null map image reaches the native side as
          // IntPtr.Zero, and any complaint about it can only come back through the returned
          // exception pointer.
          if (warpImageX != null)
            warpImageX2 = warpImageX.InternalValue;
          IntPtr warpImageY2 = IntPtr.Zero;
          if (warpImageY != null)
            warpImageY2 = warpImageY.InternalValue;
          // The "Performing" and "End of" debug lines bracket the native call. A log that shows
          // the first line without the second points to a call that never returned to managed
          // code.
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32");
          // The native function reports failure by returning a pointer rather than by throwing
          // across the interop boundary. Arguments are passed positionally, so their order must
          // match the thirteen-part suffix of the entry point name.
          IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32(centerX, centerY, numberOfRadialSampledPoints, minimumRadius, maximumRadius, numberOfTangentSampledPoints, minimumAngle, maximumAngle, frame2, warpImageX2, warpImageY2, warpImageWidth, warpImageHeight);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32");
          // This check is the only point where a failure reported in _exception becomes visible to
          // the caller. Without it, the method would return normally whatever the native side
          // reported.
          EException.CheckThrowFromIntPtr(_exception);
        }
      }
    /// <summary>
    /// Same as the thirteen-argument form but without warpImageHeight. It calls a separate native
    /// entry point whose name ends with one fewer NewInteger32. The managed side supplies no value
    /// for the missing height.
    /// </summary>
    public static void SetInvCircleWarp(float centerX, float centerY, int numberOfRadialSampledPoints, float minimumRadius, float maximumRadius, int numberOfTangentSampledPoints, float minimumAngle, float maximumAngle, EFrame frame, EImageBW16 warpImageX, EImageBW16 warpImageY, int warpImageWidth)
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
          // Same frame guard: a null frame throws here, before the map handles are read.
          if (object.Equals(frame, null))
            throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
          IntPtr frame2 = IntPtr.Zero;
          if (frame != null)
            frame2 = frame.InternalValue;
          IntPtr warpImageX2 = IntPtr.Zero;
          if (warpImageX != null)
            warpImageX2 = warpImageX.InternalValue;
          IntPtr warpImageY2 = IntPtr.Zero;
          if (warpImageY != null)
            warpImageY2 = warpImageY.InternalValue;
          // The logged name must stay identical to the ExternC function on the next line.
          // Otherwise the debug log attributes the call to the wrong native overload.
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32");
          IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32(centerX, centerY, numberOfRadialSampledPoints, minimumRadius, maximumRadius, numberOfTangentSampledPoints, minimumAngle, maximumAngle, frame2, warpImageX2, warpImageY2, warpImageWidth);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32");
          EException.CheckThrowFromIntPtr(_exception);
        }
      }
    /// <summary>
    /// Omits both warpImageWidth and warpImageHeight. It maps to the eleven-argument native entry
    /// point, so neither size comes from managed code.
    /// </summary>
    public static void SetInvCircleWarp(float centerX, float centerY, int numberOfRadialSampledPoints, float minimumRadius, float maximumRadius, int numberOfTangentSampledPoints, float minimumAngle, float maximumAngle, EFrame frame, EImageBW16 warpImageX, EImageBW16 warpImageY)
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
          if (object.Equals(frame, null))
            throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
          IntPtr frame2 = IntPtr.Zero;
          if (frame != null)
            frame2 = frame.InternalValue;
          IntPtr warpImageX2 = IntPtr.Zero;
          if (warpImageX != null)
            warpImageX2 = warpImageX.InternalValue;
          IntPtr warpImageY2 = IntPtr.Zero;
          if (warpImageY != null)
            warpImageY2 = warpImageY.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr");
          // Eleven arguments, ending with the two map handles. The float and int parameters keep
          // the same order as in the longer overloads.
          IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr(centerX, centerY, numberOfRadialSampledPoints, minimumRadius, maximumRadius, numberOfTangentSampledPoints, minimumAngle, maximumAngle, frame2, warpImageX2, warpImageY2);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr");
          EException.CheckThrowFromIntPtr(_exception);
        }
      }
    /// <summary>
    /// Wedge-based form with width and height. Here the geometry comes from the wedge object
    /// instead of separate center, radius and angle values, and no frame is taken.
    /// </summary>
    public static void SetInvCircleWarp(EWedge wedge, int numberOfRadialSampledPoints, int numberOfTangentSampledPoints, EImageBW16 warpImageX, EImageBW16 warpImageY, int warpImageWidth, int warpImageHeight)
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
          // Only the wedge is checked. Passing null throws ArgumentException naming 'wedge', and
          // nothing is sent to native code.
          if (object.Equals(wedge, null))
            throw new ArgumentException("Invalid argument 'wedge', null is not allowed.");
          IntPtr wedge2 = IntPtr.Zero;
          if (wedge != null)
            wedge2 = wedge.InternalValue;
          IntPtr warpImageX2 = IntPtr.Zero;
          if (warpImageX != null)
            warpImageX2 = warpImageX.InternalValue;
          IntPtr warpImageY2 = IntPtr.Zero;
          if (warpImageY != null)
            warpImageY2 = warpImageY.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32");
          // Seven arguments: the wedge handle, the two sample counts, the two map handles, then
          // width and height. The counts are not validated before this call.
          IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32(wedge2, numberOfRadialSampledPoints, numberOfTangentSampledPoints, warpImageX2, warpImageY2, warpImageWidth, warpImageHeight);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32");
          EException.CheckThrowFromIntPtr(_exception);
        }
      }
    /// <summary>
    /// Wedge form without warpImageHeight. It routes to the native entry point with a single
    /// trailing NewInteger32.
    /// </summary>
    public static void SetInvCircleWarp(EWedge wedge, int numberOfRadialSampledPoints, int numberOfTangentSampledPoints, EImageBW16 warpImageX, EImageBW16 warpImageY, int warpImageWidth)
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
          // The wedge guard is repeated in every wedge overload because each one is a standalone
          // method with no shared helper.
          if (object.Equals(wedge, null))
            throw new ArgumentException("Invalid argument 'wedge', null is not allowed.");
          IntPtr wedge2 = IntPtr.Zero;
          if (wedge != null)
            wedge2 = wedge.InternalValue;
          IntPtr warpImageX2 = IntPtr.Zero;
          if (warpImageX != null)
            warpImageX2 = warpImageX.InternalValue;
          IntPtr warpImageY2 = IntPtr.Zero;
          if (warpImageY != null)
            warpImageY2 = warpImageY.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32");
          // Six arguments. The width is the last one, and no height is passed from managed code.
          IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32(wedge2, numberOfRadialSampledPoints, numberOfTangentSampledPoints, warpImageX2, warpImageY2, warpImageWidth);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32");
          EException.CheckThrowFromIntPtr(_exception);
        }
      }
    /// <summary>
    /// Wedge form without width or height. It maps to the five-argument native entry point.
    /// </summary>
    public static void SetInvCircleWarp(EWedge wedge, int numberOfRadialSampledPoints, int numberOfTangentSampledPoints, EImageBW16 warpImageX, EImageBW16 warpImageY)
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
          if (object.Equals(wedge, null))
            throw new ArgumentException("Invalid argument 'wedge', null is not allowed.");
          IntPtr wedge2 = IntPtr.Zero;
          if (wedge != null)
            wedge2 = wedge.InternalValue;
          IntPtr warpImageX2 = IntPtr.Zero;
          if (warpImageX != null)
            warpImageX2 = warpImageX.InternalValue;
          IntPtr warpImageY2 = IntPtr.Zero;
          if (warpImageY != null)
            warpImageY2 = warpImageY.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr");
          // Five arguments. The two sample counts sit between the wedge handle and the map
          // handles, matching the suffix order in the function name.
          IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr(wedge2, numberOfRadialSampledPoints, numberOfTangentSampledPoints, warpImageX2, warpImageY2);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr");
          EException.CheckThrowFromIntPtr(_exception);
        }
      }
    /// <summary>
    /// Wedge and frame together, plus width and height. It is the only group of overloads here that
    /// guards two inputs.
    /// </summary>
    public static void SetInvCircleWarp(EWedge wedge, EFrame frame, int numberOfRadialSampledPoints, int numberOfTangentSampledPoints, EImageBW16 warpImageX, EImageBW16 warpImageY, int warpImageWidth, int warpImageHeight)
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
          // The wedge is checked before the frame. With both null, the exception names 'wedge'.
          // With a valid wedge and a null frame, the wedge handle has already been read when the
          // frame guard throws, but no native call has happened yet.
          if (object.Equals(wedge, null))
            throw new ArgumentException("Invalid argument 'wedge', null is not allowed.");
          IntPtr wedge2 = IntPtr.Zero;
          if (wedge != null)
            wedge2 = wedge.InternalValue;
          // Frame guard for the combined form. It runs after the wedge handle is taken, so a
          // failure here still leaves native code untouched.
          if (object.Equals(frame, null))
            throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
          IntPtr frame2 = IntPtr.Zero;
          if (frame != null)
            frame2 = frame.InternalValue;
          IntPtr warpImageX2 = IntPtr.Zero;
          if (warpImageX != null)
            warpImageX2 = warpImageX.InternalValue;
          IntPtr warpImageY2 = IntPtr.Zero;
          if (warpImageY != null)
            warpImageY2 = warpImageY.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32");
          // Eight arguments in the order wedge2, frame2, then the counts, the map handles, width
          // and height. The order must mirror the name's suffix sequence.
          IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32(wedge2, frame2, numberOfRadialSampledPoints, numberOfTangentSampledPoints, warpImageX2, warpImageY2, warpImageWidth, warpImageHeight);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32");
          EException.CheckThrowFromIntPtr(_exception);
        }
      }
    /// <summary>
    /// Combined wedge and frame form without warpImageHeight. It calls the seven-argument native
    /// entry point.
    /// </summary>
    public static void SetInvCircleWarp(EWedge wedge, EFrame frame, int numberOfRadialSampledPoints, int numberOfTangentSampledPoints, EImageBW16 warpImageX, EImageBW16 warpImageY, int warpImageWidth)
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
          if (object.Equals(wedge, null))
            throw new ArgumentException("Invalid argument 'wedge', null is not allowed.");
          IntPtr wedge2 = IntPtr.Zero;
          if (wedge != null)
            wedge2 = wedge.InternalValue;
          // The frame check is repeated here because this overload repeats the full sequence
          // instead of delegating to the eight-argument one.
          if (object.Equals(frame, null))
            throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
          IntPtr frame2 = IntPtr.Zero;
          if (frame != null)
            frame2 = frame.InternalValue;
          IntPtr warpImageX2 = IntPtr.Zero;
          if (warpImageX != null)
            warpImageX2 = warpImageX.InternalValue;
          IntPtr warpImageY2 = IntPtr.Zero;
          if (warpImageY != null)
            warpImageY2 = warpImageY.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32");
          IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32(wedge2, frame2, numberOfRadialSampledPoints, numberOfTangentSampledPoints, warpImageX2, warpImageY2, warpImageWidth);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32");
          EException.CheckThrowFromIntPtr(_exception);
        }
      }
    /// <summary>
    /// Combined wedge and frame form without width or height. It calls the six-argument native
    /// entry point.
    /// </summary>
    public static void SetInvCircleWarp(EWedge wedge, EFrame frame, int numberOfRadialSampledPoints, int numberOfTangentSampledPoints, EImageBW16 warpImageX, EImageBW16 warpImageY)
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
          if (object.Equals(wedge, null))
            throw new ArgumentException("Invalid argument 'wedge', null is not allowed.");
          IntPtr wedge2 = IntPtr.Zero;
          if (wedge != null)
            wedge2 = wedge.InternalValue;
          if (object.Equals(frame, null))
            throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
          IntPtr frame2 = IntPtr.Zero;
          if (frame != null)
            frame2 = frame.InternalValue;
          IntPtr warpImageX2 = IntPtr.Zero;
          if (warpImageX != null)
            warpImageX2 = warpImageX.InternalValue;
          IntPtr warpImageY2 = IntPtr.Zero;
          if (warpImageY != null)
            warpImageY2 = warpImageY.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr");
          // The six values are the wedge and frame handles, the two counts and the two map
          // handles. Nothing else is sent from managed code.
          IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr(wedge2, frame2, numberOfRadialSampledPoints, numberOfTangentSampledPoints, warpImageX2, warpImageY2);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SetInvCircleWarp__Euresys_Open_eVision_EWedgeConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr");
          EException.CheckThrowFromIntPtr(_exception);
        }
      }
    /// <summary>
    /// Takes four EImageBW16 images: a forward map pair and an inverse map pair. Unlike
    /// SetInvCircleWarp, none of its arguments are checked for null before the native call.
    /// </summary>
    public static void SetupInverseWarp(EImageBW16 warpImageX, EImageBW16 warpImageY, EImageBW16 inverseWarpImageX, EImageBW16 inverseWarpImageY)
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
          // Any of the four images may be null. Each null becomes IntPtr.Zero, so the only error
          // path is the exception pointer checked at the end.
          IntPtr warpImageX2 = IntPtr.Zero;
          if (warpImageX != null)
            warpImageX2 = warpImageX.InternalValue;
          IntPtr warpImageY2 = IntPtr.Zero;
          if (warpImageY != null)
            warpImageY2 = warpImageY.InternalValue;
          IntPtr inverseWarpImageX2 = IntPtr.Zero;
          if (inverseWarpImageX != null)
            inverseWarpImageX2 = inverseWarpImageX.InternalValue;
          IntPtr inverseWarpImageY2 = IntPtr.Zero;
          if (inverseWarpImageY != null)
            inverseWarpImageY2 = inverseWarpImageY.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SetupInverseWarp__Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr");
          // Four handles are passed in parameter order: warpImageX, warpImageY, inverseWarpImageX,
          // inverseWarpImageY. Swapping two of them would compile without error, because all four
          // have the same type.
          IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_SetupInverseWarp__Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr(warpImageX2, warpImageY2, inverseWarpImageX2, inverseWarpImageY2);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SetupInverseWarp__Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr");
          // The check runs before the using block closes. A reported failure is raised while the
          // DranelorDeleter is still alive and disposed immediately after.
          EException.CheckThrowFromIntPtr(_exception);
        }
      }
    /// <summary>
    /// BW8 Warp with both offsets. The source, destination and map pair all go to native code as
    /// handles, and shiftX and shiftY are passed as plain ints, including zero or negative values.
    /// </summary>
    public static void Warp(EROIBW8 sourceImage, EROIBW8 destinationImage, EImageBW16 warpImageX, EImageBW16 warpImageY, int shiftX, int shiftY)
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
          // Neither the source nor the destination image is checked for null. A null ROI reaches
          // native code as IntPtr.Zero rather than causing a managed exception.
          IntPtr sourceImage2 = IntPtr.Zero;
          if (sourceImage != null)
            sourceImage2 = sourceImage.InternalValue;
          IntPtr destinationImage2 = IntPtr.Zero;
          if (destinationImage != null)
            destinationImage2 = destinationImage.InternalValue;
          IntPtr warpImageX2 = IntPtr.Zero;
          if (warpImageX != null)
            warpImageX2 = warpImageX.InternalValue;
          IntPtr warpImageY2 = IntPtr.Zero;
          if (warpImageY != null)
            warpImageY2 = warpImageY.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32");
          // Six arguments. Each shift is the last two ints, in X then Y order, matching the two
          // NewInteger32 suffixes.
          IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32(sourceImage2, destinationImage2, warpImageX2, warpImageY2, shiftX, shiftY);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32");
          EException.CheckThrowFromIntPtr(_exception);
        }
      }
    /// <summary>
    /// BW8 Warp with only shiftX. For example, Warp(src, dst, wx, wy, 3) selects this overload and
    /// its five-argument native entry point, so no Y shift is sent from managed code.
    /// </summary>
    public static void Warp(EROIBW8 sourceImage, EROIBW8 destinationImage, EImageBW16 warpImageX, EImageBW16 warpImageY, int shiftX)
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
          IntPtr sourceImage2 = IntPtr.Zero;
          if (sourceImage != null)
            sourceImage2 = sourceImage.InternalValue;
          IntPtr destinationImage2 = IntPtr.Zero;
          if (destinationImage != null)
            destinationImage2 = destinationImage.InternalValue;
          IntPtr warpImageX2 = IntPtr.Zero;
          if (warpImageX != null)
            warpImageX2 = warpImageX.InternalValue;
          IntPtr warpImageY2 = IntPtr.Zero;
          if (warpImageY != null)
            warpImageY2 = warpImageY.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32");
          // Five arguments. shiftX is last, and the native function name ends with a single
          // NewInteger32.
          IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32(sourceImage2, destinationImage2, warpImageX2, warpImageY2, shiftX);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32");
          EException.CheckThrowFromIntPtr(_exception);
        }
      }
    /// <summary>
    /// BW8 Warp with no offsets. It uses the four-argument native entry point, which takes only the
    /// image and map handles.
    /// </summary>
    public static void Warp(EROIBW8 sourceImage, EROIBW8 destinationImage, EImageBW16 warpImageX, EImageBW16 warpImageY)
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
          IntPtr sourceImage2 = IntPtr.Zero;
          if (sourceImage != null)
            sourceImage2 = sourceImage.InternalValue;
          IntPtr destinationImage2 = IntPtr.Zero;
          if (destinationImage != null)
            destinationImage2 = destinationImage.InternalValue;
          IntPtr warpImageX2 = IntPtr.Zero;
          if (warpImageX != null)
            warpImageX2 = warpImageX.InternalValue;
          IntPtr warpImageY2 = IntPtr.Zero;
          if (warpImageY != null)
            warpImageY2 = warpImageY.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr");
          // Only handles are passed, so every value that shapes the result comes from the images
          // themselves and from the native side.
          IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr(sourceImage2, destinationImage2, warpImageX2, warpImageY2);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr");
          EException.CheckThrowFromIntPtr(_exception);
        }
      }
    /// <summary>
    /// C24 counterpart of the full BW8 Warp. The source and destination are EROIC24, while the map
    /// images stay EImageBW16, so one map pair can drive both pixel formats.
    /// </summary>
    public static void Warp(EROIC24 sourceImage, EROIC24 destinationImage, EImageBW16 warpImageX, EImageBW16 warpImageY, int shiftX, int shiftY)
      {
        using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
        {
          // As with the BW8 form, null colour images are not rejected and become IntPtr.Zero
          // handles.
          IntPtr sourceImage2 = IntPtr.Zero;
          if (sourceImage != null)
            sourceImage2 = sourceImage.InternalValue;
          IntPtr destinationImage2 = IntPtr.Zero;
          if (destinationImage != null)
            destinationImage2 = destinationImage.InternalValue;
          IntPtr warpImageX2 = IntPtr.Zero;
          if (warpImageX != null)
            warpImageX2 = warpImageX.InternalValue;
          IntPtr warpImageY2 = IntPtr.Zero;
          if (warpImageY != null)
            warpImageY2 = warpImageY.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32");
          // This call uses the EROIC24 native entry point. Its name differs from the BW8 one only
          // in the image type parts, so mixing up the two names would still link but target the
          // wrong format.
          IntPtr _exception = ExternC.Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32(sourceImage2, destinationImage2, warpImageX2, warpImageY2, shiftX, shiftY);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Warp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EImageBW16Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_NewInteger32");
          // Errors from the colour warp surface through the same exception check as every other
          // method in this region.
          EException.CheckThrowFromIntPtr(_exception);
        }
      }
   
    #endregion
  }
}
