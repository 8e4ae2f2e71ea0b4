using System;
using CsWrapper;
namespace Euresys.Open_eVision
{
	public static partial class EasyImage
	{
		#region ErodeDisk
		/// <summary>
		/// <pre>
		/// Perform disk-based erosion (based on binary Minkowski subtraction) of the source image and copy
		/// the result to itself (that is, within the first image) in the specified ROI.
		/// </pre>
		/// </summary>
		/// <exception cref="EException">Refer to the errors documentation</exception>
		public static unsafe void ErodeDisk(EROIC24 sourceImage, ERegion region)
		{
			// The whole call runs inside this scope, so the DranelorDeleter is disposed on every way
			// out. That includes the ArgumentException thrown by the region guard below and an
			// EException raised by the result check at the end.
			using(new DranelorDeleter())
			{
				// A null source is not rejected in managed code. It reaches the native call as a
				// zero pointer, and whatever the native side returns for it goes through the
				// result check.
				IntPtr ptr_sourceImage;
				if(sourceImage == null)
					ptr_sourceImage = IntPtr.Zero;
				else
					ptr_sourceImage = sourceImage.InternalValue;
				// Region maps to a ConstRef parameter of the native entry point, so a null region
				// is rejected here, before anything is logged or called. The static Object.Equals
				// tests the reference itself, so an == operator overloaded on ERegion cannot
				// change the outcome of this guard.
				if(Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr ptr_region;
				if(region == null)
					ptr_region = IntPtr.Zero;
				else
					ptr_region = region.InternalValue;

				// The log text repeats the exact native entry point name, so a trace shows which
				// overload ran. It has to be kept in step with the Invoke below whenever the
				// signature changes.
				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
				// The entry point is picked by its mangled name, which lists the parameter types
				// in order: the source image as a Ptr, then the region as a ConstRef. The
				// arguments must be passed in that same order.
				IntPtr retval = ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(ptr_sourceImage, ptr_region); 
				// This is written before the result is checked, so the end of a failed native call
				// is still logged.
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
				// This turns the native result into an EException. It must stay after Invoke, so
				// the error belongs to this call, and inside the using scope, so disposal follows
				// the throw.
				EException.CheckThrowFromIntPtr(retval);
			}
		}
		/// <summary>
		/// <pre>
		/// Perform disk-based erosion (based on binary Minkowski subtraction) of the source image and copy
		/// the result to the destination image, in the specified ROI and frame region.
		/// </pre>
		/// </summary>
		/// <exception cref="EException">Refer to the errors documentation</exception>
		public static unsafe void ErodeDisk(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			// As in every overload here, disposal also runs when one of the null guards below
			// throws.
			using(new DranelorDeleter())
			{
				// The source and destination images map to Ptr parameters and are never checked
				// for null here; only region and frame are.
				IntPtr ptr_sourceImage;
				if(sourceImage == null)
					ptr_sourceImage = IntPtr.Zero;
				else
					ptr_sourceImage = sourceImage.InternalValue;
				// Region is checked before frame, so when both are null the exception names
				// 'region'.
				if(Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr ptr_region;
				if(region == null)
					ptr_region = IntPtr.Zero;
				else
					ptr_region = region.InternalValue;
				// Frame also maps to a ConstRef parameter, so it is rejected when null, before any
				// logging or native call.
				if(Object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr ptr_frame;
				if(frame == null)
					ptr_frame = IntPtr.Zero;
				else
					ptr_frame = frame.InternalValue;
				// A null destination is passed on as a zero pointer, the same as a null source.
				IntPtr ptr_destinationImage;
				if(destinationImage == null)
					ptr_destinationImage = IntPtr.Zero;
				else
					ptr_destinationImage = destinationImage.InternalValue;

				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// halfOfKernelWidth is passed unchanged. Being a uint, it can never carry a
				// negative value to the native side.
				IntPtr retval = ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(ptr_sourceImage, ptr_region, ptr_frame, ptr_destinationImage, halfOfKernelWidth); 
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// A native failure surfaces only here, after both log lines have been written.
				EException.CheckThrowFromIntPtr(retval);
			}
		}
		/// <summary>
		/// <pre>
		/// Perform disk-based erosion (based on binary Minkowski subtraction) of the source image and copy
		/// the result to the destination image, in the specified ROI and frame region.
		/// </pre>
		/// </summary>
		/// <exception cref="EException">Refer to the errors documentation</exception>
		public static unsafe void ErodeDisk(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
		{
			// This is the four-argument form of the EROIBW8 overload above: the same guards, with
			// no kernel width.
			using(new DranelorDeleter())
			{
				IntPtr ptr_sourceImage;
				if(sourceImage == null)
					ptr_sourceImage = IntPtr.Zero;
				else
					ptr_sourceImage = sourceImage.InternalValue;
				if(Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr ptr_region;
				if(region == null)
					ptr_region = IntPtr.Zero;
				else
					ptr_region = region.InternalValue;
				if(Object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr ptr_frame;
				if(frame == null)
					ptr_frame = IntPtr.Zero;
				else
					ptr_frame = frame.InternalValue;
				IntPtr ptr_destinationImage;
				if(destinationImage == null)
					ptr_destinationImage = IntPtr.Zero;
				else
					ptr_destinationImage = destinationImage.InternalValue;

				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				// No kernel width is passed. The entry point called is the one whose name lacks
				// the NewUnsignedInteger32 suffix, so the two overloads must not be swapped.
				IntPtr retval = ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(ptr_sourceImage, ptr_region, ptr_frame, ptr_destinationImage); 
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(retval);
			}
		}
		/// <summary>
		/// <pre>
		/// Perform disk-based erosion (based on binary Minkowski subtraction) of the source image and copy
		/// the result to itself (that is, within the first image) in the specified ROI and frame region.
		/// </pre>
		/// </summary>
		/// <exception cref="EException">Refer to the errors documentation</exception>
		public static unsafe void ErodeDisk(EROIBW8 sourceImage, ERegion region, EFrame frame)
		{
			// This is the in-place form: no destination parameter, so only the source image is
			// handed over as an image.
			using(new DranelorDeleter())
			{
				IntPtr ptr_sourceImage;
				if(sourceImage == null)
					ptr_sourceImage = IntPtr.Zero;
				else
					ptr_sourceImage = sourceImage.InternalValue;
				if(Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr ptr_region;
				if(region == null)
					ptr_region = IntPtr.Zero;
				else
					ptr_region = region.InternalValue;
				// Frame is guarded even though there is no destination; the native entry point
				// still takes it as a ConstRef.
				if(Object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr ptr_frame;
				if(frame == null)
					ptr_frame = IntPtr.Zero;
				else
					ptr_frame = frame.InternalValue;

				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// The source pointer is the only image argument, so the result is written back
				// into the source within the given region and frame.
				IntPtr retval = ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(ptr_sourceImage, ptr_region, ptr_frame); 
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(retval);
			}
		}
		/// <summary>
		/// <pre>
		/// Perform disk-based erosion (based on binary Minkowski subtraction) of the source image and copy
		/// the result to the destination image, in the specified ROI and frame region.
		/// </pre>
		/// </summary>
		/// <exception cref="EException">Refer to the errors documentation</exception>
		public static unsafe void ErodeDisk(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth)
		{
			// This matches the EROIBW8 overload with a kernel width, except for the image type,
			// which is encoded in the entry point name as EROIBW16Ptr.
			using(new DranelorDeleter())
			{
				IntPtr ptr_sourceImage;
				if(sourceImage == null)
					ptr_sourceImage = IntPtr.Zero;
				else
					ptr_sourceImage = sourceImage.InternalValue;
				if(Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr ptr_region;
				if(region == null)
					ptr_region = IntPtr.Zero;
				else
					ptr_region = region.InternalValue;
				// As with the 8-bit overloads, region is checked before frame, so a call with both
				// null reports 'region'.
				if(Object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr ptr_frame;
				if(frame == null)
					ptr_frame = IntPtr.Zero;
				else
					ptr_frame = frame.InternalValue;
				IntPtr ptr_destinationImage;
				if(destinationImage == null)
					ptr_destinationImage = IntPtr.Zero;
				else
					ptr_destinationImage = destinationImage.InternalValue;

				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				// The argument order is the same as the EROIBW8 version: source, region, frame,
				// destination, half-width.
				IntPtr retval = ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(ptr_sourceImage, ptr_region, ptr_frame, ptr_destinationImage, halfOfKernelWidth); 
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(retval);
			}
		}
		/// <summary>
		/// <pre>
		/// Perform disk-based erosion (based on binary Minkowski subtraction) of the source image and copy
		/// the result to the destination image, in the specified ROI and frame region.
		/// </pre>
		/// </summary>
		/// <exception cref="EException">Refer to the errors documentation</exception>
		public static unsafe void ErodeDisk(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
		{
			// This is the EROIBW16 form without a kernel width. It has the same guards and null
			// handling as its EROIBW8 counterpart.
			using(new DranelorDeleter())
			{
				IntPtr ptr_sourceImage;
				if(sourceImage == null)
					ptr_sourceImage = IntPtr.Zero;
				else
					ptr_sourceImage = sourceImage.InternalValue;
				if(Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr ptr_region;
				if(region == null)
					ptr_region = IntPtr.Zero;
				else
					ptr_region = region.InternalValue;
				if(Object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr ptr_frame;
				if(frame == null)
					ptr_frame = IntPtr.Zero;
				else
					ptr_frame = frame.InternalValue;
				IntPtr ptr_destinationImage;
				if(destinationImage == null)
					ptr_destinationImage = IntPtr.Zero;
				else
					ptr_destinationImage = destinationImage.InternalValue;

				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				// This calls the entry point without the NewUnsignedInteger32 suffix, so no width
				// argument is passed.
				IntPtr retval = ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(ptr_sourceImage, ptr_region, ptr_frame, ptr_destinationImage); 
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(retval);
			}
		}
		/// <summary>
		/// <pre>
		/// Perform disk-based erosion (based on binary Minkowski subtraction) of the source image and copy
		/// the result to itself (that is, within the first image) in the specified ROI and frame region.
		/// </pre>
		/// </summary>
		/// <exception cref="EException">Refer to the errors documentation</exception>
		public static unsafe void ErodeDisk(EROIBW16 sourceImage, ERegion region, EFrame frame)
		{
			// This is the EROIBW16 in-place form. The source pointer stands for both input and
			// output.
			using(new DranelorDeleter())
			{
				IntPtr ptr_sourceImage;
				if(sourceImage == null)
					ptr_sourceImage = IntPtr.Zero;
				else
					ptr_sourceImage = sourceImage.InternalValue;
				if(Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr ptr_region;
				if(region == null)
					ptr_region = IntPtr.Zero;
				else
					ptr_region = region.InternalValue;
				if(Object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr ptr_frame;
				if(frame == null)
					ptr_frame = IntPtr.Zero;
				else
					ptr_frame = frame.InternalValue;

				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// Only the source, region and frame pointers are passed, in that order.
				IntPtr retval = ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(ptr_sourceImage, ptr_region, ptr_frame); 
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(retval);
			}
		}
		/// <summary>
		/// <pre>
		/// Perform disk-based erosion (based on binary Minkowski subtraction) of the source image and copy
		/// the result to the destination image, in the specified ROI and frame region.
		/// </pre>
		/// </summary>
		/// <exception cref="EException">Refer to the errors documentation</exception>
		public static unsafe void ErodeDisk(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth)
		{
			// This is the EROIC24 form with an explicit kernel width. Color images take the same
			// guards and null handling as the grayscale overloads.
			using(new DranelorDeleter())
			{
				IntPtr ptr_sourceImage;
				if(sourceImage == null)
					ptr_sourceImage = IntPtr.Zero;
				else
					ptr_sourceImage = sourceImage.InternalValue;
				if(Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr ptr_region;
				if(region == null)
					ptr_region = IntPtr.Zero;
				else
					ptr_region = region.InternalValue;
				if(Object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr ptr_frame;
				if(frame == null)
					ptr_frame = IntPtr.Zero;
				else
					ptr_frame = frame.InternalValue;
				IntPtr ptr_destinationImage;
				if(destinationImage == null)
					ptr_destinationImage = IntPtr.Zero;
				else
					ptr_destinationImage = destinationImage.InternalValue;

				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// The image type appears as EROIC24Ptr for both the source and the destination in
				// the entry point name. The two image arguments must therefore both be EROIC24.
				IntPtr retval = ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(ptr_sourceImage, ptr_region, ptr_frame, ptr_destinationImage, halfOfKernelWidth); 
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(retval);
			}
		}
		/// <summary>
		/// <pre>
		/// Perform disk-based erosion (based on binary Minkowski subtraction) of the source image and copy
		/// the result to the destination image, in the specified ROI and frame region.
		/// </pre>
		/// </summary>
		/// <exception cref="EException">Refer to the errors documentation</exception>
		public static unsafe void ErodeDisk(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
		{
			// This is the EROIC24 form without a kernel width.
			using(new DranelorDeleter())
			{
				IntPtr ptr_sourceImage;
				if(sourceImage == null)
					ptr_sourceImage = IntPtr.Zero;
				else
					ptr_sourceImage = sourceImage.InternalValue;
				if(Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr ptr_region;
				if(region == null)
					ptr_region = IntPtr.Zero;
				else
					ptr_region = region.InternalValue;
				if(Object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr ptr_frame;
				if(frame == null)
					ptr_frame = IntPtr.Zero;
				else
					ptr_frame = frame.InternalValue;
				IntPtr ptr_destinationImage;
				if(destinationImage == null)
					ptr_destinationImage = IntPtr.Zero;
				else
					ptr_destinationImage = destinationImage.InternalValue;

				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
				// This calls the entry point without the NewUnsignedInteger32 suffix.
				IntPtr retval = ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(ptr_sourceImage, ptr_region, ptr_frame, ptr_destinationImage); 
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(retval);
			}
		}
		/// <summary>
		/// <pre>
		/// Perform disk-based erosion (based on binary Minkowski subtraction) of the source image and copy
		/// the result to itself (that is, within the first image) in the specified ROI and frame region.
		/// </pre>
		/// </summary>
		/// <exception cref="EException">Refer to the errors documentation</exception>
		public static unsafe void ErodeDisk(EROIC24 sourceImage, ERegion region, EFrame frame)
		{
			// This is the EROIC24 in-place form restricted by both region and frame. It differs
			// from the first overload in this region, which takes no frame.
			using(new DranelorDeleter())
			{
				IntPtr ptr_sourceImage;
				if(sourceImage == null)
					ptr_sourceImage = IntPtr.Zero;
				else
					ptr_sourceImage = sourceImage.InternalValue;
				if(Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr ptr_region;
				if(region == null)
					ptr_region = IntPtr.Zero;
				else
					ptr_region = region.InternalValue;
				if(Object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr ptr_frame;
				if(frame == null)
					ptr_frame = IntPtr.Zero;
				else
					ptr_frame = frame.InternalValue;

				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// The native entry point here takes a frame as its third argument. The region-only
				// in-place overload calls a separate entry point.
				IntPtr retval = ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(ptr_sourceImage, ptr_region, ptr_frame); 
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(retval);
			}
		}
		#endregion
		#region DilateDisk
		/// <summary>
		/// <pre>
		/// Perform disk-based dilation (based on binary Minkowski sum) of the source image and copy the result
		/// to the destination image.
		/// </pre>
		/// </summary>
		/// <exception cref="EException">Refer to the errors documentation</exception>
		public static unsafe void DilateDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			// With no region or frame in this overload, nothing is validated in managed code:
			// every null argument becomes a zero pointer.
			using(new DranelorDeleter())
			{
				IntPtr ptr_sourceImage;
				if(sourceImage == null)
					ptr_sourceImage = IntPtr.Zero;
				else
					ptr_sourceImage = sourceImage.InternalValue;
				IntPtr ptr_destinationImage;
				if(destinationImage == null)
					ptr_destinationImage = IntPtr.Zero;
				else
					ptr_destinationImage = destinationImage.InternalValue;

				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// The argument order is source, destination, half-width, matching the type list in
				// the entry point name.
				IntPtr retval = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(ptr_sourceImage, ptr_destinationImage, halfOfKernelWidth); 
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(retval);
			}
		}
		/// <summary>
		/// <pre>
		/// Perform disk-based dilation (based on binary Minkowski sum) of the source image and copy the result
		/// to the destination image.
		/// </pre>
		/// </summary>
		/// <exception cref="EException">Refer to the errors documentation</exception>
		public static unsafe void DilateDisk(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			// This is the two-image dilation without a kernel width. No argument is checked for
			// null here.
			using(new DranelorDeleter())
			{
				IntPtr ptr_sourceImage;
				if(sourceImage == null)
					ptr_sourceImage = IntPtr.Zero;
				else
					ptr_sourceImage = sourceImage.InternalValue;
				IntPtr ptr_destinationImage;
				if(destinationImage == null)
					ptr_destinationImage = IntPtr.Zero;
				else
					ptr_destinationImage = destinationImage.InternalValue;

				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				// This calls the entry point without the NewUnsignedInteger32 suffix, so no width
				// argument is passed.
				IntPtr retval = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(ptr_sourceImage, ptr_destinationImage); 
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(retval);
			}
		}
		/// <summary>
		/// <pre>
		/// Perform disk-based dilation (based on binary Minkowski sum) of the source image and copy the result
		/// to itself (that is, within the first image).
		/// </pre>
		/// </summary>
		/// <exception cref="EException">Refer to the errors documentation</exception>
		public static unsafe void DilateDisk(EROIBW8 sourceImage)
		{
			// This is the in-place dilation. The single image is both input and output, and a null
			// one is passed as a zero pointer.
			using(new DranelorDeleter())
			{
				IntPtr ptr_sourceImage;
				if(sourceImage == null)
					ptr_sourceImage = IntPtr.Zero;
				else
					ptr_sourceImage = sourceImage.InternalValue;

				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr");
				// Only one pointer is passed, so the result replaces the contents of the source
				// image.
				IntPtr retval = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr.Invoke(ptr_sourceImage); 
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(retval);
			}
		}
		/// <summary>
		/// <pre>
		/// Perform disk-based dilation (based on binary Minkowski sum) of the source image and copy the result
		/// to the destination image.
		/// </pre>
		/// </summary>
		/// <exception cref="EException">Refer to the errors documentation</exception>
		public static unsafe void DilateDisk(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth)
		{
			// This is the EROIBW16 dilation with a kernel width. It has the same shape as the
			// EROIBW8 overload above, and only the image type in the entry point name differs.
			using(new DranelorDeleter())
			{
				IntPtr ptr_sourceImage;
				if(sourceImage == null)
					ptr_sourceImage = IntPtr.Zero;
				else
					ptr_sourceImage = sourceImage.InternalValue;
				IntPtr ptr_destinationImage;
				if(destinationImage == null)
					ptr_destinationImage = IntPtr.Zero;
				else
					ptr_destinationImage = destinationImage.InternalValue;

				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				// halfOfKernelWidth is passed unchanged, after the two image pointers.
				IntPtr retval = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(ptr_sourceImage, ptr_destinationImage, halfOfKernelWidth); 
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(retval);
			}
		}
		/// <summary>
		/// <pre>
		/// Perform disk-based dilation (based on binary Minkowski sum) of the source image and copy the result
		/// to the destination image.
		/// </pre>
		/// </summary>
		/// <exception cref="EException">Refer to the errors documentation</exception>
		public static unsafe void DilateDisk(EROIBW16 sourceImage, EROIBW16 destinationImage)
		{
			// This is the EROIBW16 dilation without a kernel width. There are no managed null
			// checks.
			using(new DranelorDeleter())
			{
				IntPtr ptr_sourceImage;
				if(sourceImage == null)
					ptr_sourceImage = IntPtr.Zero;
				else
					ptr_sourceImage = sourceImage.InternalValue;
				IntPtr ptr_destinationImage;
				if(destinationImage == null)
					ptr_destinationImage = IntPtr.Zero;
				else
					ptr_destinationImage = destinationImage.InternalValue;

				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
				IntPtr retval = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(ptr_sourceImage, ptr_destinationImage); 
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(retval);
			}
		}
		/// <summary>
		/// <pre>
		/// Perform disk-based dilation (based on binary Minkowski sum) of the source image and copy the result
		/// to itself (that is, within the first image).
		/// </pre>
		/// </summary>
		/// <exception cref="EException">Refer to the errors documentation</exception>
		public static unsafe void DilateDisk(EROIBW16 sourceImage)
		{
			// This is the EROIBW16 in-place dilation.
			using(new DranelorDeleter())
			{
				IntPtr ptr_sourceImage;
				if(sourceImage == null)
					ptr_sourceImage = IntPtr.Zero;
				else
					ptr_sourceImage = sourceImage.InternalValue;

				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr");
				IntPtr retval = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr.Invoke(ptr_sourceImage); 
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(retval);
			}
		}
		/// <summary>
		/// <pre>
		/// Perform disk-based dilation (based on binary Minkowski sum) of the source image and copy the result
		/// to the destination image.
		/// </pre>
		/// </summary>
		/// <exception cref="EException">Refer to the errors documentation</exception>
		public static unsafe void DilateDisk(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth)
		{
			// This is the EROIC24 dilation with a kernel width. Color images are passed the same
			// way as grayscale ones.
			using(new DranelorDeleter())
			{
				IntPtr ptr_sourceImage;
				if(sourceImage == null)
					ptr_sourceImage = IntPtr.Zero;
				else
					ptr_sourceImage = sourceImage.InternalValue;
				IntPtr ptr_destinationImage;
				if(destinationImage == null)
					ptr_destinationImage = IntPtr.Zero;
				else
					ptr_destinationImage = destinationImage.InternalValue;

				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// Both image parameters are encoded as EROIC24Ptr, so source and destination must
				// be the same image type.
				IntPtr retval = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(ptr_sourceImage, ptr_destinationImage, halfOfKernelWidth); 
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(retval);
			}
		}
		/// <summary>
		/// <pre>
		/// Perform disk-based dilation (based on binary Minkowski sum) of the source image and copy the result
		/// to the destination image.
		/// </pre>
		/// </summary>
		/// <exception cref="EException">Refer to the errors documentation</exception>
		public static unsafe void DilateDisk(EROIC24 sourceImage, EROIC24 destinationImage)
		{
			// This is the EROIC24 dilation without a kernel width.
			using(new DranelorDeleter())
			{
				IntPtr ptr_sourceImage;
				if(sourceImage == null)
					ptr_sourceImage = IntPtr.Zero;
				else
					ptr_sourceImage = sourceImage.InternalValue;
				IntPtr ptr_destinationImage;
				if(destinationImage == null)
					ptr_destinationImage = IntPtr.Zero;
				else
					ptr_destinationImage = destinationImage.InternalValue;

				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
				IntPtr retval = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(ptr_sourceImage, ptr_destinationImage); 
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(retval);
			}
		}
		/// <summary>
		/// <pre>
		/// Perform disk-based dilation (based on binary Minkowski sum) of the source image and copy the result
		/// to itself (that is, within the first image).
		/// </pre>
		/// </summary>
		/// <exception cref="EException">Refer to the errors documentation</exception>
		public static unsafe void DilateDisk(EROIC24 sourceImage)
		{
			// This is the EROIC24 in-place dilation. The result overwrites the source.
			using(new DranelorDeleter())
			{
				IntPtr ptr_sourceImage;
				if(sourceImage == null)
					ptr_sourceImage = IntPtr.Zero;
				else
					ptr_sourceImage = sourceImage.InternalValue;

				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr");
				IntPtr retval = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr.Invoke(ptr_sourceImage); 
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(retval);
			}
		}
		/// <summary>
		/// <pre>
		/// Perform disk-based dilation (based on binary Minkowski sum) of the source image and copy the result
		/// to the destination image, in the specified ROI.
		/// </pre>
		/// </summary>
		/// <exception cref="EException">Refer to the errors documentation</exception>
		public static unsafe void DilateDisk(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			// This is the only dilation overload with a region. It has no frame parameter, so only
			// the region is guarded.
			using(new DranelorDeleter())
			{
				IntPtr ptr_sourceImage;
				if(sourceImage == null)
					ptr_sourceImage = IntPtr.Zero;
				else
					ptr_sourceImage = sourceImage.InternalValue;
				// Region maps to a ConstRef parameter here as well, so a null region throws before
				// any logging or native call. The source and destination still pass through as
				// zero pointers when null.
				if(Object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr ptr_region;
				if(region == null)
					ptr_region = IntPtr.Zero;
				else
					ptr_region = region.InternalValue;
				IntPtr ptr_destinationImage;
				if(destinationImage == null)
					ptr_destinationImage = IntPtr.Zero;
				else
					ptr_destinationImage = destinationImage.InternalValue;

				WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// The argument order is source, region, destination, half-width. The region sits
				// between the two images, unlike in the erosion overloads, where the frame also
				// comes before the destination.
				IntPtr retval = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(ptr_sourceImage, ptr_region, ptr_destinationImage, halfOfKernelWidth); 
				WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(retval);
			}
		}
		#endregion
	}
}
