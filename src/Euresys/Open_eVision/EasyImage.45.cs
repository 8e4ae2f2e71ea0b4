/*
 * Passes OpenDisk and CloseDisk calls on EROIBW8, EROIBW16 and EROIC24 image wrappers straight to
 * native ExternC entry points, one entry per overload, whose long names spell out the parameter
 * list. Every method takes the same path: open a CsWrapper.DranelorDeleter scope, turn each
 * wrapper into its InternalValue handle (IntPtr.Zero for null), throw ArgumentException for a null
 * region or frame, log a Debug line, make the native call, log again, and hand the returned error
 * pointer to EException.CheckThrowFromIntPtr. No overload forwards to another. The methods keep no
 * state of their own; the only thing they share is the logger.
 */
using System;
using System.Drawing.Imaging;

using CsWrapper;

namespace Euresys.Open_eVision
{
  public static partial class EasyImage
  {
    
    
      /// <summary>
      /// Takes a 16-bit source, a region and a frame (both required) and a destination. The four
      /// handles go to the native entry in the same order as the C# parameters: source, region,
      /// frame, destination.
      /// </summary>
      public static void OpenDisk(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
      {
        // The DranelorDeleter's Dispose runs when this block exits. That holds on a normal return,
        // on the ArgumentException below and on an exception from CheckThrowFromIntPtr, so every
        // exit path closes the scope the same way.
        using (new CsWrapper.DranelorDeleter())
        {
          // A null sourceImage is not rejected here; it becomes IntPtr.Zero and is passed on to
          // the native call as is.
          var hndl1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
          // This check runs before any logging or native call, so a null region fails fast with
          // ArgumentException rather than ArgumentNullException. The static Object.Equals(region,
          // null) is true only when region is a null reference; a type's own Equals override is
          // never consulted against null.
          if (Object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
          var hndl2 = (region == null) ? IntPtr.Zero : region.InternalValue;
          // Frame is checked after region, so when both are null the exception message names
          // region, not frame.
          if (Object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
          var hndl3 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
          // The destination gets the same null-to-IntPtr.Zero treatment as the source, with no
          // check.
          var hndl4 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
          // The before and after Debug lines carry the full native entry name. A log showing the
          // first without the second means the native call did not return normally.
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
          // The native function reports through the IntPtr it returns. Nothing is read back into
          // the C# wrappers here.
          var err = ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr(hndl1, hndl2, hndl3, hndl4);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
          // This runs while the deleter scope is still open, so the error value is examined before
          // Dispose. If it throws, Dispose runs during unwinding and the exception leaves
          // OpenDisk.
          EException.CheckThrowFromIntPtr(err);
          
        }
          
      }


      /// <summary>
      /// Three-argument 16-bit form with no destination. Passing null as destinationImage to the
      /// four-argument form reaches a different native entry, with a zero fourth handle, than
      /// calling this overload does.
      /// </summary>
      public static void OpenDisk(EROIBW16 sourceImage, ERegion region, EFrame frame)
      {
        using (new CsWrapper.DranelorDeleter())
        {
          var hndl1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
          // The region and frame checks keep the same order as the four-argument form, so the
          // error message for a given null input matches.
          if (Object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
          var hndl2 = (region == null) ? IntPtr.Zero : region.InternalValue;
          if (Object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
          var hndl3 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
          // The logged entry name ends at EFrameConstRef, which tells this call apart in a log
          // from the four-argument form.
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
          var err = ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(hndl1, hndl2, hndl3);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
          EException.CheckThrowFromIntPtr(err);
          
        }
          
      }


      /// <summary>
      /// 24-bit colour form with an explicit kernel size. halfOfKernelWidth is a uint, so it cannot
      /// be negative. It goes unchanged as the fifth native argument with no range check in C#, so
      /// zero or very large values reach the native side as given.
      /// </summary>
      public static void OpenDisk(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth)
      {
        using (new CsWrapper.DranelorDeleter())
        {
          var hndl1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
          // Region and frame are required here exactly as in the 16-bit overloads; only source and
          // destination may be null.
          if (Object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
          var hndl2 = (region == null) ? IntPtr.Zero : region.InternalValue;
          if (Object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
          var hndl3 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
          var hndl4 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
          // The handle order is source, region, frame, destination, followed by the kernel value
          // last.
          var err = ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(hndl1, hndl2, hndl3, hndl4, halfOfKernelWidth);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(err);
          
        }
          
      }


      /// <summary>
      /// Colour form without halfOfKernelWidth. No value for it is supplied in C#; this overload
      /// selects its own native entry rather than calling the five-argument one.
      /// </summary>
      public static void OpenDisk(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
      {
        using (new CsWrapper.DranelorDeleter())
        {
          var hndl1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
          if (Object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
          var hndl2 = (region == null) ? IntPtr.Zero : region.InternalValue;
          if (Object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
          var hndl3 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
          // A null destination yields IntPtr.Zero, which is a different native call from using the
          // three-argument overload below.
          var hndl4 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
          var err = ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr(hndl1, hndl2, hndl3, hndl4);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
          EException.CheckThrowFromIntPtr(err);
          
        }
          
      }


      /// <summary>
      /// Colour form with only source, region and frame. Two checks can throw before the native
      /// call: region first, then frame.
      /// </summary>
      public static void OpenDisk(EROIC24 sourceImage, ERegion region, EFrame frame)
      {
        using (new CsWrapper.DranelorDeleter())
        {
          var hndl1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
          if (Object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
          var hndl2 = (region == null) ? IntPtr.Zero : region.InternalValue;
          if (Object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
          var hndl3 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
          var err = ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(hndl1, hndl2, hndl3);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
          // Any failure reported by the three-parameter colour entry surfaces here, inside the
          // deleter scope.
          EException.CheckThrowFromIntPtr(err);
          
        }
          
      }


      /// <summary>
      /// First of the CloseDisk overloads without a region. No argument here can raise
      /// ArgumentException. Both images may be null and go out as IntPtr.Zero, so errors can only
      /// come back through CheckThrowFromIntPtr after the native call.
      /// </summary>
      public static void CloseDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
      {
        using (new CsWrapper.DranelorDeleter())
        {
          var hndl1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
          var hndl2 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
          // The native argument order is source, destination, then halfOfKernelWidth unchanged.
          var err = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(hndl1, hndl2, halfOfKernelWidth);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(err);
          
        }
          
      }


      /// <summary>
      /// Same as above but without halfOfKernelWidth. It reaches a separate native entry, so no
      /// kernel value is chosen in C#.
      /// </summary>
      public static void CloseDisk(EROIBW8 sourceImage, EROIBW8 destinationImage)
      {
        using (new CsWrapper.DranelorDeleter())
        {
          var hndl1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
          var hndl2 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
          var err = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(hndl1, hndl2);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
          EException.CheckThrowFromIntPtr(err);
          
        }
          
      }


      /// <summary>
      /// Single-handle form. Only the source handle is sent, so whatever the native entry does, it
      /// has just this one image to work with.
      /// </summary>
      public static void CloseDisk(EROIBW8 sourceImage)
      {
        using (new CsWrapper.DranelorDeleter())
        {
          var hndl1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr");
          // With one argument, this is the simplest native call in the file; a null source still
          // reaches it as IntPtr.Zero.
          var err = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr(hndl1);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr");
          EException.CheckThrowFromIntPtr(err);
          
        }
          
      }


      /// <summary>
      /// 16-bit counterpart of the 8-bit kernel-size overload, with the same unchecked null
      /// handling and the same argument order.
      /// </summary>
      public static void CloseDisk(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth)
      {
        using (new CsWrapper.DranelorDeleter())
        {
          var hndl1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
          var hndl2 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
          // halfOfKernelWidth is passed through untouched; no conversion happens between the C#
          // uint and the native parameter in this method.
          var err = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(hndl1, hndl2, halfOfKernelWidth);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(err);
          
        }
          
      }


      /// <summary>
      /// 16-bit form with source and destination only.
      /// </summary>
      public static void CloseDisk(EROIBW16 sourceImage, EROIBW16 destinationImage)
      {
        using (new CsWrapper.DranelorDeleter())
        {
          var hndl1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
          var hndl2 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
          var err = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(hndl1, hndl2);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
          EException.CheckThrowFromIntPtr(err);
          
        }
          
      }


      /// <summary>
      /// 16-bit form with the source handle alone.
      /// </summary>
      public static void CloseDisk(EROIBW16 sourceImage)
      {
        using (new CsWrapper.DranelorDeleter())
        {
          var hndl1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr");
          // A failure here is reported only through err; nothing in this method inspects the image
          // before the call.
          var err = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr(hndl1);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr");
          EException.CheckThrowFromIntPtr(err);
          
        }
          
      }


      /// <summary>
      /// Colour counterpart of the no-region CloseDisk overloads. No parameter is validated, and
      /// each null image becomes IntPtr.Zero.
      /// </summary>
      public static void CloseDisk(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth)
      {
        using (new CsWrapper.DranelorDeleter())
        {
          var hndl1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
          var hndl2 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
          // Unlike the OpenDisk colour call, no region or frame handle sits between the images
          // here.
          var err = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(hndl1, hndl2, halfOfKernelWidth);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(err);
          
        }
          
      }


      /// <summary>
      /// Colour form with source and destination and no kernel value.
      /// </summary>
      public static void CloseDisk(EROIC24 sourceImage, EROIC24 destinationImage)
      {
        using (new CsWrapper.DranelorDeleter())
        {
          var hndl1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
          var hndl2 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
          var err = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(hndl1, hndl2);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
          EException.CheckThrowFromIntPtr(err);
          
        }
          
      }


      /// <summary>
      /// Colour form with the source handle alone.
      /// </summary>
      public static void CloseDisk(EROIC24 sourceImage)
      {
        using (new CsWrapper.DranelorDeleter())
        {
          var hndl1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr");
          var err = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr(hndl1);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr");
          EException.CheckThrowFromIntPtr(err);
          
        }
          
      }


      /// <summary>
      /// Region-restricted 8-bit form. Only region is validated, while source and destination may
      /// be null. The order is source, region, destination, width; OpenDisk instead puts frame
      /// between region and destination.
      /// </summary>
      public static void CloseDisk(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth)
      {
        using (new CsWrapper.DranelorDeleter())
        {
          var hndl1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
          // CloseDisk takes no frame, so this region test is the only argument check that can
          // throw in the region overloads.
          if (Object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
          var hndl2 = (region == null) ? IntPtr.Zero : region.InternalValue;
          var hndl3 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
          // The region handle travels second, matching the ERegionConstRef slot in the native
          // entry name.
          var err = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(hndl1, hndl2, hndl3, halfOfKernelWidth);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(err);
          
        }
          
      }


      /// <summary>
      /// Region-restricted 8-bit form without halfOfKernelWidth.
      /// </summary>
      public static void CloseDisk(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
      {
        using (new CsWrapper.DranelorDeleter())
        {
          var hndl1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
          if (Object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
          // The region handle comes from InternalValue just as the image handles do; the ternary
          // keeps the same null-to-zero pattern used for every wrapper.
          var hndl2 = (region == null) ? IntPtr.Zero : region.InternalValue;
          var hndl3 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
          var err = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr(hndl1, hndl2, hndl3);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
          EException.CheckThrowFromIntPtr(err);
          
        }
          
      }


      /// <summary>
      /// Region-restricted 8-bit form with no destination. Only two handles are sent: source and
      /// region.
      /// </summary>
      public static void CloseDisk(EROIBW8 sourceImage, ERegion region)
      {
        using (new CsWrapper.DranelorDeleter())
        {
          var hndl1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
          if (Object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
          // Once the check above has passed, region is non-null, so this handle is its
          // InternalValue.
          var hndl2 = (region == null) ? IntPtr.Zero : region.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
          var err = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(hndl1, hndl2);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
          EException.CheckThrowFromIntPtr(err);
          
        }
          
      }


      /// <summary>
      /// Region-restricted 16-bit form with a kernel size. Apart from the image type, the rules
      /// match the 8-bit region overload: region required, images nullable, kernel value unchecked.
      /// </summary>
      public static void CloseDisk(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth)
      {
        using (new CsWrapper.DranelorDeleter())
        {
          var hndl1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
          if (Object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
          var hndl2 = (region == null) ? IntPtr.Zero : region.InternalValue;
          var hndl3 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
          // Four native arguments: three handles and then the uint kernel value.
          var err = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(hndl1, hndl2, hndl3, halfOfKernelWidth);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(err);
          
        }
          
      }


      /// <summary>
      /// Region-restricted 16-bit form without halfOfKernelWidth.
      /// </summary>
      public static void CloseDisk(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
      {
        using (new CsWrapper.DranelorDeleter())
        {
          var hndl1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
          if (Object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
          var hndl2 = (region == null) ? IntPtr.Zero : region.InternalValue;
          var hndl3 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
          // This entry name lacks the NewUnsignedInteger32 suffix, which marks it as the form
          // without a kernel value.
          var err = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr(hndl1, hndl2, hndl3);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
          EException.CheckThrowFromIntPtr(err);
          
        }
          
      }


      /// <summary>
      /// Region-restricted 16-bit form with source and region only.
      /// </summary>
      public static void CloseDisk(EROIBW16 sourceImage, ERegion region)
      {
        using (new CsWrapper.DranelorDeleter())
        {
          var hndl1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
          if (Object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
          var hndl2 = (region == null) ? IntPtr.Zero : region.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
          var err = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef(hndl1, hndl2);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
          // Errors from the two-handle native call are raised here before the deleter scope
          // closes.
          EException.CheckThrowFromIntPtr(err);
          
        }
          
      }


      /// <summary>
      /// Region-restricted colour form with a kernel size. It has the same parameter order and
      /// checks as the 8-bit and 16-bit region overloads with a kernel size.
      /// </summary>
      public static void CloseDisk(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth)
      {
        using (new CsWrapper.DranelorDeleter())
        {
          var hndl1 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
          // A null region throws here before the DranelorDeleter scope does any further work, and
          // Dispose still runs as the exception leaves the block.
          if (Object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
          var hndl2 = (region == null) ? IntPtr.Zero : region.InternalValue;
          var hndl3 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
          // The colour handles and the region are sent in C# parameter order, with
          // halfOfKernelWidth last.
          var err = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(hndl1, hndl2, hndl3, halfOfKernelWidth);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
          // As in every method here, a successful return means CheckThrowFromIntPtr did not throw
          // for the value the native call returned.
          EException.CheckThrowFromIntPtr(err);
          
        }
          
      }
  }
}
