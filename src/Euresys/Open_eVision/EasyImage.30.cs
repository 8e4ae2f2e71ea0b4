/*
 * Forwards Gabor convolution requests on 8-bit (EROIBW8) and 16-bit (EROIBW16) images to native
 * entry points in CsWrapper.ExternC. The overloads can also take a region, a frame, a destination
 * or a normalize flag. Every overload opens a DranelorDeleter scope and turns each managed
 * argument into its InternalValue handle, with null images passed as IntPtr.Zero and a null region
 * or frame rejected with ArgumentException. It then logs the call, invokes the matching native
 * function, logs its end and hands the returned pointer to EException.CheckThrowFromIntPtr. No
 * fields are kept, so calls share no state.
 */
using System;
using CsWrapper;
namespace Euresys.Open_eVision
{
	public static partial class EasyImage
	{
		/// <summary>
		/// Covers an 8-bit source and an 8-bit destination with every parameter explicit. The
		/// kernel half-sizes are uint, so a negative int needs an explicit cast. The five floats
		/// are forwarded by position and share one type, so swapping sigma with gamma, or theta
		/// with lambda, still compiles but changes the native call.
		/// </summary>
		public static void ConvolGabor(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage,uint halfOfKernelWidth,uint halfOfKernelHeight,float sigma,float gamma,float theta,float lambda,float psi,bool normalize)
		{
			// The deleter is created on entry and disposed when this block exits: on a normal
			// return, when the result check throws, or when an argument check throws. All the work
			// below runs within its lifetime.
			using ( new CsWrapper.DranelorDeleter() )
			{
			// A null source is not rejected here; it is handed over as IntPtr.Zero, so any
			// complaint about it can only come back from the native call.
			IntPtr r = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			// The destination follows the same rule as the source; only region and frame arguments
			// get a managed null check in this class.
			IntPtr s = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			// The logged text is the exact entry-point name. Its suffix encodes the native
			// parameter list: two EROIBW8 pointers, two unsigned 32-bit integers, five Float32
			// values and a Boolean.
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
			// Arguments go in declaration order: r, then s, then the kernel values. The suffix of
			// the called name must match this list, because a different suffix binds to a
			// different native overload.
			IntPtr nativeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean(r,s,halfOfKernelWidth,halfOfKernelHeight,sigma,gamma,theta,lambda,psi,normalize);
			// This line is written before the result is checked, so it appears in the log even
			// when the call reported a failure.
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
			// The returned pointer is the only value that comes back from the native call. It is
			// checked inside the using block, so the deleter is disposed after this check,
			// including when the check throws.
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
			}
		}
		/// <summary>
		/// Same as the previous overload without normalize. It calls a separate entry point that
		/// takes no Boolean, so whatever normalization applies is decided on the native side, not
		/// in this wrapper.
		/// </summary>
		public static void ConvolGabor(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage,uint halfOfKernelWidth,uint halfOfKernelHeight,float sigma,float gamma,float theta,float lambda,float psi)
		{
			// Scopes the native call exactly as in the overload that takes normalize.
			using ( new CsWrapper.DranelorDeleter() )
			{
			IntPtr r = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			// A null destination becomes IntPtr.Zero; nothing here compares it with the source, so
			// passing one image as both is forwarded unchanged.
			IntPtr s = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
			// Nine arguments are passed here, one fewer than the Boolean variant, matching the
			// shorter name suffix that ends in Float32.
			IntPtr nativeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32(r,s,halfOfKernelWidth,halfOfKernelHeight,sigma,gamma,theta,lambda,psi);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
			// The result is checked last, after both log lines.
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
			}
		}
		/// <summary>
		/// In this overload the second argument is an ERegion instead of a destination image. The
		/// entry-point name marks it ConstRef, while the image stays a Ptr, and that difference is
		/// why only the region gets a null check.
		/// </summary>
		public static void ConvolGabor(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region,uint halfOfKernelWidth,uint halfOfKernelHeight,float sigma,float gamma,float theta,float lambda,float psi,bool normalize)
		{
			// The scope is opened before the region check, so a rejected region still disposes the
			// deleter on the way out.
			using ( new CsWrapper.DranelorDeleter() )
			{
			IntPtr r = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			// A null region is refused before any logging or native work. The static
			// object.Equals(region, null) is true only when region is null: two null references
			// compare equal and one null gives false, without calling any overridden Equals or ==
			// operator.
			if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
			IntPtr s = region == null ? IntPtr.Zero : region.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
			// Arguments go in the order source handle, region handle, then kernel values and
			// normalize.
			IntPtr nativeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean(r,s,halfOfKernelWidth,halfOfKernelHeight,sigma,gamma,theta,lambda,psi,normalize);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
			// Any failure from the native side can only reach the caller through this check,
			// because the method returns nothing.
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
			}
		}
		/// <summary>
		/// This is the region overload without normalize, bound to the entry point whose suffix
		/// stops after the five Float32 values.
		/// </summary>
		public static void ConvolGabor(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region,uint halfOfKernelWidth,uint halfOfKernelHeight,float sigma,float gamma,float theta,float lambda,float psi)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
			IntPtr r = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			// This check runs after the source handle is read but before anything is logged. A
			// caller with a null region therefore sees no log lines at all.
			if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
			IntPtr s = region == null ? IntPtr.Zero : region.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
			// Same handle order as the Boolean variant, minus the final flag.
			IntPtr nativeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32(r,s,halfOfKernelWidth,halfOfKernelHeight,sigma,gamma,theta,lambda,psi);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
			}
		}
		/// <summary>
		/// Takes source, region and destination together. The three handles r, s and t are passed
		/// in that order, matching the Ptr, ConstRef, Ptr sequence in the entry-point name.
		/// </summary>
		public static void ConvolGabor(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EROIBW8 destinationImage,uint halfOfKernelWidth,uint halfOfKernelHeight,float sigma,float gamma,float theta,float lambda,float psi,bool normalize)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
			IntPtr r = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			// Only the region is null-checked. A null source or destination still reaches the
			// native call as IntPtr.Zero.
			if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
			IntPtr s = region == null ? IntPtr.Zero : region.InternalValue;
			// The destination handle is read after the region check, so a null region throws
			// before the destination is touched.
			IntPtr t = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
			// Eleven arguments: three handles, two half-sizes, five floats and normalize.
			IntPtr nativeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean(r,s,t,halfOfKernelWidth,halfOfKernelHeight,sigma,gamma,theta,lambda,psi,normalize);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
			// The result check ends the method; nothing after it uses the handles.
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
			}
		}
		/// <summary>
		/// Same as the previous overload but without normalize, so it binds to the shorter native
		/// name.
		/// </summary>
		public static void ConvolGabor(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EROIBW8 destinationImage,uint halfOfKernelWidth,uint halfOfKernelHeight,float sigma,float gamma,float theta,float lambda,float psi)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
			IntPtr r = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			// Region is still mandatory here, even though normalize is omitted.
			if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
			IntPtr s = region == null ? IntPtr.Zero : region.InternalValue;
			IntPtr t = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
			// The argument order r, s, t must follow the encoded name exactly; swapping s and t
			// would still compile, since both are IntPtr.
			IntPtr nativeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32(r,s,t,halfOfKernelWidth,halfOfKernelHeight,sigma,gamma,theta,lambda,psi);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
			// Runs after the end-of-call log, inside the deleter's scope.
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
			}
		}
		/// <summary>
		/// Adds an EFrame after the region. Both are ConstRef in the entry-point name and both are
		/// refused when null, while the source image alone stays nullable.
		/// </summary>
		public static void ConvolGabor(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame,uint halfOfKernelWidth,uint halfOfKernelHeight,float sigma,float gamma,float theta,float lambda,float psi,bool normalize)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
			IntPtr r = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			// The region is checked before the frame. If both are null, the caller sees only the
			// region message, because the first throw ends the method.
			if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
			IntPtr s = region == null ? IntPtr.Zero : region.InternalValue;
			// The frame check follows the same static Equals rule as the region check, and it also
			// runs before any logging.
			if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
			IntPtr t = frame == null ? IntPtr.Zero : frame.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
			// Handles go in the order source, region, frame, followed by the kernel values and
			// normalize.
			IntPtr nativeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean(r,s,t,halfOfKernelWidth,halfOfKernelHeight,sigma,gamma,theta,lambda,psi,normalize);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
			// The deleter outlives this check, because the check sits inside the using block.
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
			}
		}
		/// <summary>
		/// This is the frame overload without normalize.
		/// </summary>
		public static void ConvolGabor(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame,uint halfOfKernelWidth,uint halfOfKernelHeight,float sigma,float gamma,float theta,float lambda,float psi)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
			IntPtr r = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			// Same check order as above: region first, then frame.
			if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
			IntPtr s = region == null ? IntPtr.Zero : region.InternalValue;
			if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
			IntPtr t = frame == null ? IntPtr.Zero : frame.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
			// Ten arguments, ending in psi, match the entry point without the Boolean.
			IntPtr nativeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32(r,s,t,halfOfKernelWidth,halfOfKernelHeight,sigma,gamma,theta,lambda,psi);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
			// The result of the native call is handed on here and not inspected any further in
			// this method.
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
			}
		}
		/// <summary>
		/// Takes all four objects: source, region, frame and destination. Region and frame must be
		/// non-null, while either image may be null and is then passed as IntPtr.Zero.
		/// </summary>
		public static void ConvolGabor(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EROIBW8 destinationImage,uint halfOfKernelWidth,uint halfOfKernelHeight,float sigma,float gamma,float theta,float lambda,float psi,bool normalize)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
			IntPtr r = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			// Both mandatory checks happen before the destination handle is read.
			if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
			IntPtr s = region == null ? IntPtr.Zero : region.InternalValue;
			if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
			IntPtr t = frame == null ? IntPtr.Zero : frame.InternalValue;
			// The destination handle u comes last among the handles, matching the final EROIBW8Ptr
			// in the encoded name.
			IntPtr u = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
			// Twelve arguments: four handles, two half-sizes, five floats and normalize.
			IntPtr nativeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean(r,s,t,u,halfOfKernelWidth,halfOfKernelHeight,sigma,gamma,theta,lambda,psi,normalize);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
			// Reached only when neither argument check threw.
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
			}
		}
		/// <summary>
		/// This is the four-object overload without normalize.
		/// </summary>
		public static void ConvolGabor(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EROIBW8 destinationImage,uint halfOfKernelWidth,uint halfOfKernelHeight,float sigma,float gamma,float theta,float lambda,float psi)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
			IntPtr r = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
			IntPtr s = region == null ? IntPtr.Zero : region.InternalValue;
			// The frame check here behaves the same as in the overload with normalize.
			if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
			IntPtr t = frame == null ? IntPtr.Zero : frame.InternalValue;
			IntPtr u = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
			// Eleven arguments are passed, with the same handle order as the Boolean variant.
			IntPtr nativeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32(r,s,t,u,halfOfKernelWidth,halfOfKernelHeight,sigma,gamma,theta,lambda,psi);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
			}
		}
		/// <summary>
		/// A 16-bit source alone: only one handle is passed, with no destination or region. The
		/// compiler picks this group from the static EROIBW16 type, and nothing converts between
		/// 8-bit and 16-bit images at run time.
		/// </summary>
		public static void ConvolGabor(Euresys.Open_eVision.EROIBW16 sourceImage,uint halfOfKernelWidth,uint halfOfKernelHeight,float sigma,float gamma,float theta,float lambda,float psi,bool normalize)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
			// This overload rejects no argument; a null source still becomes IntPtr.Zero.
			IntPtr r = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
			// One handle plus the kernel values and normalize; the entry-point name lists a single
			// EROIBW16Ptr.
			IntPtr nativeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean(r,halfOfKernelWidth,halfOfKernelHeight,sigma,gamma,theta,lambda,psi,normalize);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
			}
		}
		/// <summary>
		/// This is the single-image 16-bit overload without normalize.
		/// </summary>
		public static void ConvolGabor(Euresys.Open_eVision.EROIBW16 sourceImage,uint halfOfKernelWidth,uint halfOfKernelHeight,float sigma,float gamma,float theta,float lambda,float psi)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
			IntPtr r = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
			// Eight arguments, matching a suffix with one pointer and no Boolean.
			IntPtr nativeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32(r,halfOfKernelWidth,halfOfKernelHeight,sigma,gamma,theta,lambda,psi);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
			// As elsewhere, any failure from the native side can only reach the caller through
			// this check.
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
			}
		}
		/// <summary>
		/// A 16-bit source and a 16-bit destination. Both must be EROIBW16 at compile time; mixing
		/// an 8-bit image with a 16-bit one matches no overload in this class.
		/// </summary>
		public static void ConvolGabor(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW16 destinationImage,uint halfOfKernelWidth,uint halfOfKernelHeight,float sigma,float gamma,float theta,float lambda,float psi,bool normalize)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
			IntPtr r = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			// The destination handle is read without any check, as in the 8-bit
			// source-to-destination overload.
			IntPtr s = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
			// The two 16-bit handles are passed in source-then-destination order.
			IntPtr nativeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean(r,s,halfOfKernelWidth,halfOfKernelHeight,sigma,gamma,theta,lambda,psi,normalize);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
			}
		}
		/// <summary>
		/// Same as the previous overload but without normalize.
		/// </summary>
		public static void ConvolGabor(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW16 destinationImage,uint halfOfKernelWidth,uint halfOfKernelHeight,float sigma,float gamma,float theta,float lambda,float psi)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
			IntPtr r = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			IntPtr s = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
			// Nine arguments are passed, matching the shorter 16-bit name.
			IntPtr nativeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32(r,s,halfOfKernelWidth,halfOfKernelHeight,sigma,gamma,theta,lambda,psi);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
			}
		}
		/// <summary>
		/// A 16-bit source with a mandatory region. Here the region parameter takes the slot that
		/// the destination takes in the overloads above.
		/// </summary>
		public static void ConvolGabor(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.ERegion region,uint halfOfKernelWidth,uint halfOfKernelHeight,float sigma,float gamma,float theta,float lambda,float psi,bool normalize)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
			IntPtr r = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			// Rejects a null region before logging, using the same static Equals test as the 8-bit
			// overloads.
			if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
			IntPtr s = region == null ? IntPtr.Zero : region.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
			// Source handle, region handle, kernel values, then normalize.
			IntPtr nativeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean(r,s,halfOfKernelWidth,halfOfKernelHeight,sigma,gamma,theta,lambda,psi,normalize);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
			}
		}
		/// <summary>
		/// This is the 16-bit region overload without normalize.
		/// </summary>
		public static void ConvolGabor(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.ERegion region,uint halfOfKernelWidth,uint halfOfKernelHeight,float sigma,float gamma,float theta,float lambda,float psi)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
			IntPtr r = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
			// The region is still required here, even though normalize is omitted.
			if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
			IntPtr s = region == null ? IntPtr.Zero : region.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
			// Nine arguments are passed, ending in psi.
			IntPtr nativeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32(r,s,halfOfKernelWidth,halfOfKernelHeight,sigma,gamma,theta,lambda,psi);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
			// The last call in the class; it runs inside the deleter scope like every other
			// overload.
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(nativeResult);
			}
		}
	}
}
