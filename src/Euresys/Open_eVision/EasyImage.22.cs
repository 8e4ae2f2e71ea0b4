/*
 * Exposes Sobel and Prewitt convolution calls on the static EasyImage class as thin managed
 * overloads that forward to native functions. There are variants for EROIBW8, EROIBW16 and EROIC24
 * images, with optional region, frame and destination arguments. Every overload runs the same
 * sequence inside a DranelorDeleter using scope: read each wrapper's InternalValue handle, reject
 * a null region or frame with ArgumentException, write a debug line, invoke the matching
 * CsWrapper.ExternC delegate, write a second debug line, then hand the returned IntPtr to
 * EException.CheckThrowFromIntPtr. Null image arguments are not rejected and reach native code as
 * IntPtr.Zero. The class holds no fields, so calls share no state here beyond what the wrapped
 * objects and native library keep.
 */
using System;
using CsWrapper;
#pragma warning disable 1591

#region Unification des types

namespace Euresys.Open_eVision  {
	public static partial class EasyImage  {
	
		/// <summary>
		/// Forwards the source, region, frame and destination handles of EROIC24 images to the
		/// four-argument native ConvolSobelY entry point. The Invoke arguments follow the same
		/// order as the types in the entry point name (EROIC24Ptr, ERegionConstRef, EFrameConstRef,
		/// EROIC24Ptr), so reordering the parameters here would pass handles to the wrong slots.
		/// </summary>
		public static void ConvolSobelY(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EROIC24 destinationImage)  {

			// The DranelorDeleter scope wraps marshalling, the native call and the error check, so it
			// is disposed on every exit path, including the ArgumentException thrown below and any
			// exception raised by CheckThrowFromIntPtr.
			using ( new DranelorDeleter() ) {		
				// Marshalling of args.
				IntPtr sourceImage_iptr = ( sourceImage != null ) ? sourceImage.InternalValue: IntPtr.Zero;
				// Null is rejected only for the parameters the entry point name marks as ConstRef
				// (region and frame). The Ptr image parameters fall through to IntPtr.Zero
				// instead. The region test runs first, so a call with both region and frame null
				// reports only 'region'.
				if (object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
				IntPtr region_iptr = ( region != null ) ? region.InternalValue: IntPtr.Zero;
				// A null frame throws here, after the source and region handles were read but
				// before the destination is read. No debug line is written and the native function
				// is not called.
				if (object.Equals(frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
				// Handles are produced in parameter order, and each check sits just before its own
				// marshalling step. A failure therefore stops before any later argument's
				// InternalValue is touched.
				IntPtr frame_iptr = ( frame != null ) ? frame.InternalValue: IntPtr.Zero;
				// A null destinationImage is not checked and is handed to the native function as
				// IntPtr.Zero. Whether that is accepted is decided only on the native side and
				// comes back through result.
				IntPtr destinationImage_iptr = ( destinationImage != null ) ? destinationImage.InternalValue: IntPtr.Zero;
				// The logged text is the exact ExternC delegate name. If the delegate is renamed,
				// both debug strings need the same change to keep traces matching the call.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr"); 

				// Invoking the native function.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImage_iptr,region_iptr,frame_iptr,destinationImage_iptr);
				// This line runs only when Invoke returns normally. If the native call itself
				// throws, the trace shows a Performing line with no matching End line.
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");

				// # Checks errors and throws exceptions if needed.
				EException.CheckThrowFromIntPtr(result);
				
			} // using ( new CsWrapper.DranelorDeleter() ) 
			return ;
		
			
		}

		/// <summary>
		/// Same marshalling as the four-argument ConvolSobelY overload, minus the destination. The
		/// three-argument native entry point receives only the source, region and frame handles,
		/// and no destination handle is produced.
		/// </summary>
		public static void ConvolSobelY(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame)  {

			// The scope also covers the argument checks, so a rejected region or frame still
			// disposes the DranelorDeleter.
			using ( new DranelorDeleter() ) {		
				// Marshalling of args.
				IntPtr sourceImage_iptr = ( sourceImage != null ) ? sourceImage.InternalValue: IntPtr.Zero;
				// The static object.Equals returns true when region is a null reference, and false
				// without calling any method on the second argument when region is not null. The
				// test therefore does not go through any equality operator ERegion might define.
				if (object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
				IntPtr region_iptr = ( region != null ) ? region.InternalValue: IntPtr.Zero;
				// For example, ConvolSobelY(img, region, null) throws here with the 'frame'
				// message, after region was marshalled but before any debug line.
				if (object.Equals(frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
				IntPtr frame_iptr = ( frame != null ) ? frame.InternalValue: IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef"); 

				// Invoking the native function.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(sourceImage_iptr,region_iptr,frame_iptr);
				// The End line is written before the result is examined. A trace can therefore
				// show a completed call that still throws from the result check below.
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");

				// # Checks errors and throws exceptions if needed.
				EException.CheckThrowFromIntPtr(result);
				
			} // using ( new CsWrapper.DranelorDeleter() ) 
			return ;
		
			
		}

		/// <summary>
		/// Sobel overload for two EROIBW8 images with no region or frame, so it has no
		/// ArgumentException path at all. Null source or destination both travel to the native
		/// function as IntPtr.Zero.
		/// </summary>
		public static void ConvolSobel(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage)  {

			// The scope opens before the first InternalValue read, so marshalling, both log lines,
			// the native call and the result check all happen while the DranelorDeleter instance
			// is alive.
			using ( new DranelorDeleter() ) {		
				// Marshalling of args.
				IntPtr sourceImage_iptr = ( sourceImage != null ) ? sourceImage.InternalValue: IntPtr.Zero;
				// With no region argument, the destination handle is read directly after the
				// source. The native function receives them in source, destination order.
				IntPtr destinationImage_iptr = ( destinationImage != null ) ? destinationImage.InternalValue: IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr"); 

				// Invoking the native function.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImage_iptr,destinationImage_iptr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");

				// # Checks errors and throws exceptions if needed.
				EException.CheckThrowFromIntPtr(result);
				
			} // using ( new CsWrapper.DranelorDeleter() ) 
			return ;
		
			
		}

		/// <summary>
		/// Single-image EROIBW8 form. Only the source handle is marshalled, and the native
		/// EROIBW8Ptr entry point receives it alone, since no destination is passed.
		/// </summary>
		public static void ConvolSobel(Euresys.Open_eVision.EROIBW8 sourceImage)  {

			using ( new DranelorDeleter() ) {		
				// Marshalling of args.
				IntPtr sourceImage_iptr = ( sourceImage != null ) ? sourceImage.InternalValue: IntPtr.Zero;
				// The shorter entry point name here differs from the two-image overload only by
				// the missing second Ptr suffix, so the log strings must be kept distinct to tell
				// the two calls apart in traces.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr"); 

				// Invoking the native function.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImage_iptr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr");

				// # Checks errors and throws exceptions if needed.
				EException.CheckThrowFromIntPtr(result);
				
			} // using ( new CsWrapper.DranelorDeleter() ) 
			return ;
		
			
		}

		/// <summary>
		/// EROIBW16 counterpart of the two-image EROIBW8 overload. Overload resolution picks it
		/// from the static EROIBW16 type of the arguments, and it calls the EROIBW16Ptr entry
		/// point.
		/// </summary>
		public static void ConvolSobel(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW16 destinationImage)  {

			using ( new DranelorDeleter() ) {		
				// Marshalling of args.
				IntPtr sourceImage_iptr = ( sourceImage != null ) ? sourceImage.InternalValue: IntPtr.Zero;
				// As in the other unchecked overloads, a null destination becomes IntPtr.Zero
				// rather than an exception.
				IntPtr destinationImage_iptr = ( destinationImage != null ) ? destinationImage.InternalValue: IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr"); 

				// Invoking the native function.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImage_iptr,destinationImage_iptr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");

				// # Checks errors and throws exceptions if needed.
				EException.CheckThrowFromIntPtr(result);
				
			} // using ( new CsWrapper.DranelorDeleter() ) 
			return ;
		
			
		}

		/// <summary>
		/// Single-image EROIBW16 form. It has no checks, and the source handle, possibly
		/// IntPtr.Zero, is the only argument given to the native call.
		/// </summary>
		public static void ConvolSobel(Euresys.Open_eVision.EROIBW16 sourceImage)  {

			using ( new DranelorDeleter() ) {		
				// Marshalling of args.
				IntPtr sourceImage_iptr = ( sourceImage != null ) ? sourceImage.InternalValue: IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr"); 

				// Invoking the native function.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImage_iptr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr");

				// # Checks errors and throws exceptions if needed.
				EException.CheckThrowFromIntPtr(result);
				
			} // using ( new CsWrapper.DranelorDeleter() ) 
			return ;
		
			
		}

		/// <summary>
		/// Two-image overload for colour EROIC24 images. It follows the same unchecked pattern as
		/// the EROIBW8 and EROIBW16 versions and targets the EROIC24Ptr entry point.
		/// </summary>
		public static void ConvolSobel(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage)  {

			using ( new DranelorDeleter() ) {		
				// Marshalling of args.
				IntPtr sourceImage_iptr = ( sourceImage != null ) ? sourceImage.InternalValue: IntPtr.Zero;
				// The destination is read after the source with no validation, so passing the same
				// EROIC24 object twice sends the same handle in both positions.
				IntPtr destinationImage_iptr = ( destinationImage != null ) ? destinationImage.InternalValue: IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr"); 

				// Invoking the native function.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImage_iptr,destinationImage_iptr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");

				// # Checks errors and throws exceptions if needed.
				EException.CheckThrowFromIntPtr(result);
				
			} // using ( new CsWrapper.DranelorDeleter() ) 
			return ;
		
			
		}

		/// <summary>
		/// Single-image EROIC24 form. Only the source handle is marshalled and passed, with no
		/// region, frame or destination.
		/// </summary>
		public static void ConvolSobel(Euresys.Open_eVision.EROIC24 sourceImage)  {

			using ( new DranelorDeleter() ) {		
				// Marshalling of args.
				IntPtr sourceImage_iptr = ( sourceImage != null ) ? sourceImage.InternalValue: IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr"); 

				// Invoking the native function.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImage_iptr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr");

				// # Checks errors and throws exceptions if needed.
				EException.CheckThrowFromIntPtr(result);
				
			} // using ( new CsWrapper.DranelorDeleter() ) 
			return ;
		
			
		}

		/// <summary>
		/// Adds a region between source and destination for EROIBW8 images. ConvolSobel(src, null,
		/// dst) throws before the destination is read, while ConvolSobel(src, region, null) passes
		/// IntPtr.Zero as the destination.
		/// </summary>
		public static void ConvolSobel(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EROIBW8 destinationImage)  {

			using ( new DranelorDeleter() ) {		
				// Marshalling of args.
				IntPtr sourceImage_iptr = ( sourceImage != null ) ? sourceImage.InternalValue: IntPtr.Zero;
				// The region check comes after the source handle is read, so a source wrapper is
				// always touched before a null region is reported.
				if (object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
				IntPtr region_iptr = ( region != null ) ? region.InternalValue: IntPtr.Zero;
				IntPtr destinationImage_iptr = ( destinationImage != null ) ? destinationImage.InternalValue: IntPtr.Zero;
				// This entry point name carries ERegionConstRef in the middle, matching the
				// position of region_iptr in the Invoke argument list.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr"); 

				// Invoking the native function.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImage_iptr,region_iptr,destinationImage_iptr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");

				// # Checks errors and throws exceptions if needed.
				EException.CheckThrowFromIntPtr(result);
				
			} // using ( new CsWrapper.DranelorDeleter() ) 
			return ;
		
			
		}

		/// <summary>
		/// Region-only EROIBW8 form. The region is required, and the native call receives just the
		/// source and region handles, with no destination.
		/// </summary>
		public static void ConvolSobel(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region)  {

			using ( new DranelorDeleter() ) {		
				// Marshalling of args.
				IntPtr sourceImage_iptr = ( sourceImage != null ) ? sourceImage.InternalValue: IntPtr.Zero;
				// ConvolSobel(src, null) throws here with the 'region' message, so nothing is
				// logged and the native function never runs.
				if (object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
				IntPtr region_iptr = ( region != null ) ? region.InternalValue: IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef"); 

				// Invoking the native function.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(sourceImage_iptr,region_iptr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");

				// # Checks errors and throws exceptions if needed.
				EException.CheckThrowFromIntPtr(result);
				
			} // using ( new CsWrapper.DranelorDeleter() ) 
			return ;
		
			
		}

		/// <summary>
		/// EROIBW16 version of the region-plus-destination overload. Only region is validated, and
		/// the handle order is source, region, destination, as in the entry point name.
		/// </summary>
		public static void ConvolSobel(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EROIBW16 destinationImage)  {

			using ( new DranelorDeleter() ) {		
				// Marshalling of args.
				IntPtr sourceImage_iptr = ( sourceImage != null ) ? sourceImage.InternalValue: IntPtr.Zero;
				if (object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
				IntPtr region_iptr = ( region != null ) ? region.InternalValue: IntPtr.Zero;
				IntPtr destinationImage_iptr = ( destinationImage != null ) ? destinationImage.InternalValue: IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr"); 

				// Invoking the native function.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImage_iptr,region_iptr,destinationImage_iptr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");

				// # Checks errors and throws exceptions if needed.
				EException.CheckThrowFromIntPtr(result);
				
			} // using ( new CsWrapper.DranelorDeleter() ) 
			return ;
		
			
		}

		/// <summary>
		/// Region-only EROIBW16 form. It mirrors the EROIBW8 region overload and calls the
		/// EROIBW16Ptr_ERegionConstRef entry point.
		/// </summary>
		public static void ConvolSobel(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.ERegion region)  {

			using ( new DranelorDeleter() ) {		
				// Marshalling of args.
				IntPtr sourceImage_iptr = ( sourceImage != null ) ? sourceImage.InternalValue: IntPtr.Zero;
				// A null region throws before any debug line, so a trace of a rejected call shows
				// nothing from this method.
				if (object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
				IntPtr region_iptr = ( region != null ) ? region.InternalValue: IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef"); 

				// Invoking the native function.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(sourceImage_iptr,region_iptr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");

				// # Checks errors and throws exceptions if needed.
				EException.CheckThrowFromIntPtr(result);
				
			} // using ( new CsWrapper.DranelorDeleter() ) 
			return ;
		
			
		}

		/// <summary>
		/// EROIC24 version of the region-plus-destination overload. The destination may be null and
		/// is then sent as IntPtr.Zero.
		/// </summary>
		public static void ConvolSobel(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EROIC24 destinationImage)  {

			using ( new DranelorDeleter() ) {		
				// Marshalling of args.
				IntPtr sourceImage_iptr = ( sourceImage != null ) ? sourceImage.InternalValue: IntPtr.Zero;
				if (object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
				IntPtr region_iptr = ( region != null ) ? region.InternalValue: IntPtr.Zero;
				IntPtr destinationImage_iptr = ( destinationImage != null ) ? destinationImage.InternalValue: IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr"); 

				// Invoking the native function.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImage_iptr,region_iptr,destinationImage_iptr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");

				// # Checks errors and throws exceptions if needed.
				EException.CheckThrowFromIntPtr(result);
				
			} // using ( new CsWrapper.DranelorDeleter() ) 
			return ;
		
			
		}

		/// <summary>
		/// Region-only EROIC24 form. The source and region handles are the only arguments passed to
		/// the native function.
		/// </summary>
		public static void ConvolSobel(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.ERegion region)  {

			using ( new DranelorDeleter() ) {		
				// Marshalling of args.
				IntPtr sourceImage_iptr = ( sourceImage != null ) ? sourceImage.InternalValue: IntPtr.Zero;
				if (object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
				IntPtr region_iptr = ( region != null ) ? region.InternalValue: IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef"); 

				// Invoking the native function.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(sourceImage_iptr,region_iptr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");

				// # Checks errors and throws exceptions if needed.
				EException.CheckThrowFromIntPtr(result);
				
			} // using ( new CsWrapper.DranelorDeleter() ) 
			return ;
		
			
		}

		/// <summary>
		/// Full EROIBW8 form with region, frame and destination. Both region and frame must be
		/// non-null, while source and destination are passed unchecked. The argument order matches
		/// the ERegionConstRef, EFrameConstRef sequence in the entry point name.
		/// </summary>
		public static void ConvolSobel(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EROIBW8 destinationImage)  {

			using ( new DranelorDeleter() ) {		
				// Marshalling of args.
				IntPtr sourceImage_iptr = ( sourceImage != null ) ? sourceImage.InternalValue: IntPtr.Zero;
				if (object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
				IntPtr region_iptr = ( region != null ) ? region.InternalValue: IntPtr.Zero;
				// The frame check sits between region and destination marshalling, so
				// ConvolSobel(src, region, null, dst) throws without reading dst.InternalValue.
				if (object.Equals(frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
				IntPtr frame_iptr = ( frame != null ) ? frame.InternalValue: IntPtr.Zero;
				IntPtr destinationImage_iptr = ( destinationImage != null ) ? destinationImage.InternalValue: IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr"); 

				// Invoking the native function.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImage_iptr,region_iptr,frame_iptr,destinationImage_iptr);
				// Both debug lines bracket only the native Invoke. Argument failures happen before
				// the first one, and result errors are raised after the second.
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");

				// # Checks errors and throws exceptions if needed.
				EException.CheckThrowFromIntPtr(result);
				
			} // using ( new CsWrapper.DranelorDeleter() ) 
			return ;
		
			
		}

		/// <summary>
		/// EROIBW8 form with region and frame but no destination. The three handles are passed as
		/// source, region, frame.
		/// </summary>
		public static void ConvolSobel(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame)  {

			using ( new DranelorDeleter() ) {		
				// Marshalling of args.
				IntPtr sourceImage_iptr = ( sourceImage != null ) ? sourceImage.InternalValue: IntPtr.Zero;
				if (object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
				IntPtr region_iptr = ( region != null ) ? region.InternalValue: IntPtr.Zero;
				// If region is valid but frame is null, the 'frame' exception is thrown after
				// region_iptr was computed. That handle is simply discarded, since no native call
				// follows.
				if (object.Equals(frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
				IntPtr frame_iptr = ( frame != null ) ? frame.InternalValue: IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef"); 

				// Invoking the native function.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(sourceImage_iptr,region_iptr,frame_iptr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");

				// # Checks errors and throws exceptions if needed.
				EException.CheckThrowFromIntPtr(result);
				
			} // using ( new CsWrapper.DranelorDeleter() ) 
			return ;
		
			
		}

		/// <summary>
		/// EROIBW16 form with region, frame and destination. It has the same checks and ordering as
		/// the EROIBW8 four-argument overload, but targets the EROIBW16Ptr entry point.
		/// </summary>
		public static void ConvolSobel(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EROIBW16 destinationImage)  {

			using ( new DranelorDeleter() ) {		
				// Marshalling of args.
				IntPtr sourceImage_iptr = ( sourceImage != null ) ? sourceImage.InternalValue: IntPtr.Zero;
				if (object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
				IntPtr region_iptr = ( region != null ) ? region.InternalValue: IntPtr.Zero;
				if (object.Equals(frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
				IntPtr frame_iptr = ( frame != null ) ? frame.InternalValue: IntPtr.Zero;
				IntPtr destinationImage_iptr = ( destinationImage != null ) ? destinationImage.InternalValue: IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr"); 

				// Invoking the native function.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImage_iptr,region_iptr,frame_iptr,destinationImage_iptr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");

				// # Checks errors and throws exceptions if needed.
				EException.CheckThrowFromIntPtr(result);
				
			} // using ( new CsWrapper.DranelorDeleter() ) 
			return ;
		
			
		}

		/// <summary>
		/// EROIBW16 form with region and frame and no destination. Region is checked first, then
		/// frame, and then the three handles are passed.
		/// </summary>
		public static void ConvolSobel(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame)  {

			using ( new DranelorDeleter() ) {		
				// Marshalling of args.
				IntPtr sourceImage_iptr = ( sourceImage != null ) ? sourceImage.InternalValue: IntPtr.Zero;
				if (object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
				IntPtr region_iptr = ( region != null ) ? region.InternalValue: IntPtr.Zero;
				if (object.Equals(frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
				IntPtr frame_iptr = ( frame != null ) ? frame.InternalValue: IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef"); 

				// Invoking the native function.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(sourceImage_iptr,region_iptr,frame_iptr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");

				// # Checks errors and throws exceptions if needed.
				EException.CheckThrowFromIntPtr(result);
				
			} // using ( new CsWrapper.DranelorDeleter() ) 
			return ;
		
			
		}

		/// <summary>
		/// EROIC24 form of ConvolSobel with region, frame and destination. Its checks match the
		/// four-argument ConvolSobelY overload at the top, but it calls the ConvolSobel entry point
		/// instead.
		/// </summary>
		public static void ConvolSobel(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EROIC24 destinationImage)  {

			using ( new DranelorDeleter() ) {		
				// Marshalling of args.
				IntPtr sourceImage_iptr = ( sourceImage != null ) ? sourceImage.InternalValue: IntPtr.Zero;
				if (object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
				IntPtr region_iptr = ( region != null ) ? region.InternalValue: IntPtr.Zero;
				if (object.Equals(frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
				IntPtr frame_iptr = ( frame != null ) ? frame.InternalValue: IntPtr.Zero;
				// The destination is the last handle read, so it is reached only when both the
				// region and frame checks have passed.
				IntPtr destinationImage_iptr = ( destinationImage != null ) ? destinationImage.InternalValue: IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr"); 

				// Invoking the native function.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImage_iptr,region_iptr,frame_iptr,destinationImage_iptr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");

				// # Checks errors and throws exceptions if needed.
				EException.CheckThrowFromIntPtr(result);
				
			} // using ( new CsWrapper.DranelorDeleter() ) 
			return ;
		
			
		}

		/// <summary>
		/// EROIC24 form with region and frame and no destination. It differs from the
		/// three-argument ConvolSobelY overload only in the native entry point it invokes.
		/// </summary>
		public static void ConvolSobel(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame)  {

			using ( new DranelorDeleter() ) {		
				// Marshalling of args.
				IntPtr sourceImage_iptr = ( sourceImage != null ) ? sourceImage.InternalValue: IntPtr.Zero;
				if (object.Equals(region, null)) { throw new ArgumentException("Invalid argument 'region', null is not allowed."); }
				IntPtr region_iptr = ( region != null ) ? region.InternalValue: IntPtr.Zero;
				if (object.Equals(frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
				IntPtr frame_iptr = ( frame != null ) ? frame.InternalValue: IntPtr.Zero;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef"); 

				// Invoking the native function.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(sourceImage_iptr,region_iptr,frame_iptr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");

				// # Checks errors and throws exceptions if needed.
				EException.CheckThrowFromIntPtr(result);
				
			} // using ( new CsWrapper.DranelorDeleter() ) 
			return ;
		
			
		}

		/// <summary>
		/// Prewitt X overload for an EROIBW8 source and destination. Like the two-image ConvolSobel
		/// overloads, it has no region or frame and hence no ArgumentException path, and both
		/// handles may be IntPtr.Zero.
		/// </summary>
		public static void ConvolPrewittX(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage)  {

			using ( new DranelorDeleter() ) {		
				// Marshalling of args.
				IntPtr sourceImage_iptr = ( sourceImage != null ) ? sourceImage.InternalValue: IntPtr.Zero;
				IntPtr destinationImage_iptr = ( destinationImage != null ) ? destinationImage.InternalValue: IntPtr.Zero;
				// The debug strings and the delegate all name ConvolPrewittX. Copying this method
				// from a Sobel overload requires changing all three together.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr"); 

				// Invoking the native function.
				IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImage_iptr,destinationImage_iptr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");

				// # Checks errors and throws exceptions if needed.
				EException.CheckThrowFromIntPtr(result);
				
			} // using ( new CsWrapper.DranelorDeleter() ) 
			return ;
		
			
		}
	
		
	}

}


#endregion


#pragma warning restore 1591
