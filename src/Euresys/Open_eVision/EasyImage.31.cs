using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Design;

namespace Euresys.Open_eVision {
	public static partial class EasyImage {
		/// <summary>Computes a Gabor filter convolution.</summary>
		/// <param name="sourceImage">Input image. </param>
		/// <param name="region">Where to apply the filter. </param>
		/// <param name="destinationImage">Output filtered image. </param>
		/// <param name="halfOfKernelWidth">Half width of the Gabor kernel window. </param>
		/// <param name="halfOfKernelHeight">Half height of the Gabor kernel window. </param>
		/// <param name="sigma">Window variance which determines the size of the mask. </param>
		/// <param name="gamma">Ellipticity of the kernel. If = 1, then round kernel, otherwise elliptic. </param>
		/// <param name="theta">Angle in degrees used to modify the standard direction θ = 0, which is parallel to the x axis. theta = 90,  the kernel is perpendicular to the x axis. </param>
		/// <param name="lambda">Wavelength of the frequency in pixels of the cosine term of the Gabor function. If λ=4, and pixel resolution is 10 microns, then the Gabor wavelength is 40 microns (μ m), and  the corresponding frequency is 1/40. </param>
		/// <param name="psi">Phase of the cosine term, in degrees. If Psi=0 and Lambda=4, the signals over and under 0  have the same phase; if psi=90, the phase is shifted by 90°. </param>
		/// <param name="normalize">Set to FALSE if want no normalize mask. The normalization is computed with the called "equivalent-energy" procedure (Lengyel-1996) adapted to square kernels. </param>
		public static void ConvolGabor(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, bool normalize)
		{
			// The using scope brackets the whole native call, so the DranelorDeleter is disposed on
			// every exit path, including the ArgumentException thrown before the call and any
			// exception raised by CheckThrowFromIntPtr.
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr sourceImagePointer;
				// A null source image is not rejected here; it is passed to the engine as
				// IntPtr.Zero, and any objection to it can only come back through the result
				// pointer checked after the call.
				sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				// Region is the one argument refused on the managed side, and it is refused before
				// any handle is read or anything is logged, so a null region never reaches the
				// engine and leaves no "Performing call" line in the log.
				if (object.Equals(region,null)) {
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionPointer;
				// After the throw above, region cannot be null here, so this branch always takes
				// region.InternalValue; the IntPtr.Zero arm never runs.
				regionPointer = region == null ? IntPtr.Zero : region.InternalValue;
				IntPtr destinationImagePointer;
				// A null destination is passed as IntPtr.Zero rather than rejected, in the same
				// way as the source image.
				destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				// The log text names the exact native entry point, overload signature included, so
				// a Debug log shows which of the several ConvolGabor overloads ran.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
				// The arguments go to the engine in the same order as the overload's parameters;
				// the half sizes travel as unsigned 32-bit values and the five kernel parameters
				// as 32-bit floats, as the entry point name spells out.
				IntPtr resultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean.Invoke(sourceImagePointer, regionPointer, destinationImagePointer, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi, normalize);
				// This line is written only if the native call returns; when no matching "End of
				// call" follows a "Performing call" line, the failure happened inside the engine.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
				// The native entry point returns its error as a pointer rather than throwing, so
				// this check is what turns an engine failure into a managed exception; removing it
				// would make engine errors pass silently.
				EException.CheckThrowFromIntPtr(resultPtr);
			}
		}
		/// <summary>Computes a Gabor filter convolution.</summary>
		/// <param name="sourceImage">Input image. </param>
		/// <param name="region">Where to apply the filter. </param>
		/// <param name="destinationImage">Output filtered image. </param>
		/// <param name="halfOfKernelWidth">Half width of the Gabor kernel window. </param>
		/// <param name="halfOfKernelHeight">Half height of the Gabor kernel window. </param>
		/// <param name="sigma">Window variance which determines the size of the mask. </param>
		/// <param name="gamma">Ellipticity of the kernel. If = 1, then round kernel, otherwise elliptic. </param>
		/// <param name="theta">Angle in degrees used to modify the standard direction θ = 0, which is parallel to the x axis. theta = 90,  the kernel is perpendicular to the x axis. </param>
		/// <param name="lambda">Wavelength of the frequency in pixels of the cosine term of the Gabor function. If λ=4, and pixel resolution is 10 microns, then the Gabor wavelength is 40 microns (μ m), and  the corresponding frequency is 1/40. </param>
		/// <param name="psi">Phase of the cosine term, in degrees. If Psi=0 and Lambda=4, the signals over and under 0  have the same phase; if psi=90, the phase is shifted by 90°. </param>
		public static void ConvolGabor(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi)
		{
			// Same as the overload with normalize, but it calls a separate native entry point that
			// takes no normalize flag, so the engine's own default decides whether the mask is
			// normalized.
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr sourceImagePointer;
				sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				// Region is refused when null before any native work, as in every overload that
				// takes a region.
				if (object.Equals(region,null)) {
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionPointer;
				// This branch always takes region.InternalValue because a null region has already
				// thrown above.
				regionPointer = region == null ? IntPtr.Zero : region.InternalValue;
				IntPtr destinationImagePointer;
				destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
				IntPtr resultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32.Invoke(sourceImagePointer, regionPointer, destinationImagePointer, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
				// Engine errors come back as a pointer and are raised here as managed exceptions.
				EException.CheckThrowFromIntPtr(resultPtr);
			}
		}
		/// <summary>Computes a Gabor filter convolution.</summary>
		/// <param name="sourceImage">Input image. </param>
		/// <param name="region">Where to apply the filter. </param>
		/// <param name="frame">Defines a sub-image for splitting the region across the processing threads. </param>
		/// <param name="halfOfKernelWidth">Half width of the Gabor kernel window. </param>
		/// <param name="halfOfKernelHeight">Half height of the Gabor kernel window. </param>
		/// <param name="sigma">Window variance which determines the size of the mask. </param>
		/// <param name="gamma">Ellipticity of the kernel. If = 1, then round kernel, otherwise elliptic. </param>
		/// <param name="theta">Angle in degrees used to modify the standard direction θ = 0, which is parallel to the x axis. theta = 90,  the kernel is perpendicular to the x axis. </param>
		/// <param name="lambda">Wavelength of the frequency in pixels of the cosine term of the Gabor function. If λ=4, and pixel resolution is 10 microns, then the Gabor wavelength is 40 microns (μ m), and  the corresponding frequency is 1/40. </param>
		/// <param name="psi">Phase of the cosine term, in degrees. If Psi=0 and Lambda=4, the signals over and under 0  have the same phase; if psi=90, the phase is shifted by 90°. </param>
		/// <param name="normalize">Set to FALSE if want no normalize mask. The normalization is computed with the called "equivalent-energy" procedure (Lengyel-1996) adapted to square kernels. </param>
		public static void ConvolGabor(EROIBW16 sourceImage, ERegion region, EFrame frame, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, bool normalize)
		{
			// This overload passes a frame in place of a destination image, so the engine is given
			// no separate output image handle.
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr sourceImagePointer;
				sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				// Region is checked first, so when both region and frame are null the exception
				// names region.
				if (object.Equals(region,null)) {
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionPointer;
				regionPointer = region == null ? IntPtr.Zero : region.InternalValue;
				// Frame, like region, may not be null; both are refused before any handle goes to
				// the engine, while a null source image still goes through as IntPtr.Zero.
				if (object.Equals(frame,null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr framePointer;
				// This branch always takes frame.InternalValue because a null frame has already
				// thrown above.
				framePointer = frame == null ? IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
				// The engine receives the frame handle in the slot where the other overloads pass
				// a destination image.
				IntPtr resultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean.Invoke(sourceImagePointer, regionPointer, framePointer, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi, normalize);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
				// Engine errors come back as a pointer and are raised here as managed exceptions.
				EException.CheckThrowFromIntPtr(resultPtr);
			}
		}
		/// <summary>Computes a Gabor filter convolution.</summary>
		/// <param name="sourceImage">Input image. </param>
		/// <param name="region">Where to apply the filter. </param>
		/// <param name="frame">Defines a sub-image for splitting the region across the processing threads. </param>
		/// <param name="halfOfKernelWidth">Half width of the Gabor kernel window. </param>
		/// <param name="halfOfKernelHeight">Half height of the Gabor kernel window. </param>
		/// <param name="sigma">Window variance which determines the size of the mask. </param>
		/// <param name="gamma">Ellipticity of the kernel. If = 1, then round kernel, otherwise elliptic. </param>
		/// <param name="theta">Angle in degrees used to modify the standard direction θ = 0, which is parallel to the x axis. theta = 90,  the kernel is perpendicular to the x axis. </param>
		/// <param name="lambda">Wavelength of the frequency in pixels of the cosine term of the Gabor function. If λ=4, and pixel resolution is 10 microns, then the Gabor wavelength is 40 microns (μ m), and  the corresponding frequency is 1/40. </param>
		/// <param name="psi">Phase of the cosine term, in degrees. If Psi=0 and Lambda=4, the signals over and under 0  have the same phase; if psi=90, the phase is shifted by 90°. </param>
		public static void ConvolGabor(EROIBW16 sourceImage, ERegion region, EFrame frame, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi)
		{
			// Frame overload with no destination image and no normalize flag; the engine's default
			// decides normalization.
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr sourceImagePointer;
				sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				// Region is checked before frame, so the first null of the two is the one
				// reported.
				if (object.Equals(region,null)) {
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionPointer;
				regionPointer = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame,null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr framePointer;
				// This branch always takes frame.InternalValue because a null frame has already
				// thrown above.
				framePointer = frame == null ? IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
				IntPtr resultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32.Invoke(sourceImagePointer, regionPointer, framePointer, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
				// Engine errors come back as a pointer and are raised here as managed exceptions.
				EException.CheckThrowFromIntPtr(resultPtr);
			}
		}
		/// <summary>Computes a Gabor filter convolution.</summary>
		/// <param name="sourceImage">Input image. </param>
		/// <param name="region">Where to apply the filter. </param>
		/// <param name="frame">Defines a sub-image for splitting the region across the processing threads. </param>
		/// <param name="destinationImage">Output filtered image. </param>
		/// <param name="halfOfKernelWidth">Half width of the Gabor kernel window. </param>
		/// <param name="halfOfKernelHeight">Half height of the Gabor kernel window. </param>
		/// <param name="sigma">Window variance which determines the size of the mask. </param>
		/// <param name="gamma">Ellipticity of the kernel. If = 1, then round kernel, otherwise elliptic. </param>
		/// <param name="theta">Angle in degrees used to modify the standard direction θ = 0, which is parallel to the x axis. theta = 90,  the kernel is perpendicular to the x axis. </param>
		/// <param name="lambda">Wavelength of the frequency in pixels of the cosine term of the Gabor function. If λ=4, and pixel resolution is 10 microns, then the Gabor wavelength is 40 microns (μ m), and  the corresponding frequency is 1/40. </param>
		/// <param name="psi">Phase of the cosine term, in degrees. If Psi=0 and Lambda=4, the signals over and under 0  have the same phase; if psi=90, the phase is shifted by 90°. </param>
		/// <param name="normalize">Set to FALSE if want no normalize mask. The normalization is computed with the called "equivalent-energy" procedure (Lengyel-1996) adapted to square kernels. </param>
		public static void ConvolGabor(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, bool normalize)
		{
			// The widest overload: region and frame must be non-null, while source and destination
			// may be null and go through as IntPtr.Zero.
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr sourceImagePointer;
				sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				// The null checks run in parameter order, region then frame, and both run before
				// the destination handle is read.
				if (object.Equals(region,null)) {
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionPointer;
				regionPointer = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame,null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr framePointer;
				framePointer = frame == null ? IntPtr.Zero : frame.InternalValue;
				IntPtr destinationImagePointer;
				// A null destination is not rejected here and reaches the engine as IntPtr.Zero.
				destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
				// The argument order is source, region, frame, destination, and then the kernel
				// values; it must match the native entry point named here.
				IntPtr resultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean.Invoke(sourceImagePointer, regionPointer, framePointer, destinationImagePointer, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi, normalize);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
				// Engine errors come back as a pointer and are raised here as managed exceptions.
				EException.CheckThrowFromIntPtr(resultPtr);
			}
		}
		/// <summary>Computes a Gabor filter convolution.</summary>
		/// <param name="sourceImage">Input image. </param>
		/// <param name="region">Where to apply the filter. </param>
		/// <param name="frame">Defines a sub-image for splitting the region across the processing threads. </param>
		/// <param name="destinationImage">Output filtered image. </param>
		/// <param name="halfOfKernelWidth">Half width of the Gabor kernel window. </param>
		/// <param name="halfOfKernelHeight">Half height of the Gabor kernel window. </param>
		/// <param name="sigma">Window variance which determines the size of the mask. </param>
		/// <param name="gamma">Ellipticity of the kernel. If = 1, then round kernel, otherwise elliptic. </param>
		/// <param name="theta">Angle in degrees used to modify the standard direction θ = 0, which is parallel to the x axis. theta = 90,  the kernel is perpendicular to the x axis. </param>
		/// <param name="lambda">Wavelength of the frequency in pixels of the cosine term of the Gabor function. If λ=4, and pixel resolution is 10 microns, then the Gabor wavelength is 40 microns (μ m), and  the corresponding frequency is 1/40. </param>
		/// <param name="psi">Phase of the cosine term, in degrees. If Psi=0 and Lambda=4, the signals over and under 0  have the same phase; if psi=90, the phase is shifted by 90°. </param>
		public static void ConvolGabor(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi)
		{
			// Same as the overload above, but without the normalize flag, so the engine's own
			// default decides normalization.
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr sourceImagePointer;
				sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				// Region is checked before frame, so the first null of the two is the one
				// reported.
				if (object.Equals(region,null)) {
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionPointer;
				regionPointer = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame,null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr framePointer;
				framePointer = frame == null ? IntPtr.Zero : frame.InternalValue;
				IntPtr destinationImagePointer;
				// A null destination is not rejected here and reaches the engine as IntPtr.Zero.
				destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
				IntPtr resultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32.Invoke(sourceImagePointer, regionPointer, framePointer, destinationImagePointer, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
				// Engine errors come back as a pointer and are raised here as managed exceptions.
				EException.CheckThrowFromIntPtr(resultPtr);
			}
		}

		/// <summary>Computes the norm of a complex number.</summary>
		/// <param name="destinationImage">Input image: the real part for the input complex number. </param>
		/// <param name="gain">Factor for an additional gain. </param>
		public static void ModulusImage(EImageBW8 destinationImage, float gain)
		{
			// There is no managed null check: a null image reaches the engine as IntPtr.Zero, and
			// any error is raised only by the check after the call.
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr destinationImagePointer;
				destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ModulusImage__Euresys_Open_eVision_EImageBW8Ptr_Float32");
				// The gain goes to the engine unchanged as a 32-bit float; no range is enforced on
				// this side.
				IntPtr resultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ModulusImage__Euresys_Open_eVision_EImageBW8Ptr_Float32.Invoke(destinationImagePointer, gain);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ModulusImage__Euresys_Open_eVision_EImageBW8Ptr_Float32");
				// Engine errors come back as a pointer and are raised here as managed exceptions.
				EException.CheckThrowFromIntPtr(resultPtr);
			}
		}
		/// <summary>Computes the norm of a complex number.</summary>
		/// <param name="destinationImage">Input image: the real part for the input complex number. </param>
		public static void ModulusImage(EImageBW8 destinationImage)
		{
			// This overload omits gain and calls a separate native entry point, so the gain used
			// is whatever that entry point applies.
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr destinationImagePointer;
				destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ModulusImage__Euresys_Open_eVision_EImageBW8Ptr");
				IntPtr resultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ModulusImage__Euresys_Open_eVision_EImageBW8Ptr.Invoke(destinationImagePointer);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ModulusImage__Euresys_Open_eVision_EImageBW8Ptr");
				// Engine errors come back as a pointer and are raised here as managed exceptions.
				EException.CheckThrowFromIntPtr(resultPtr);
			}
		}

		/// <summary>Computes the inverse of the tangent of the ratio on the basis of 2 complex numbers.</summary>
		/// <param name="destinationImage">Input image: the real part for the input complex number. </param>
		/// <param name="phase">Origin of the phase image representation of the arctangent. </param>
		/// <param name="period">Length of the period in pixels associated with the coding of the phase image representation, 360 degree arguments may be represented, e.g. using a bitmap, on the basis of length B * period, where B is the number of bytes, 2 for a 16-bit bitmapped image and 1 for a 8-bit bitmapped image. Default is 360.0. </param>
		public static void ArgumentImage(EImageBW8 destinationImage, EBW8 phase, float period)
		{
			// Only the image is turned into a handle; phase is an EBW8 and is passed straight to
			// the engine as a value, with no handle lookup.
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr destinationImagePointer;
				destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EBW8_Float32");
				// The period goes to the engine unchanged as a 32-bit float, with no range check
				// on this side; the parameter documentation gives 360.0 as its default.
				IntPtr resultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EBW8_Float32.Invoke(destinationImagePointer, phase, period);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EBW8_Float32");
				// Engine errors come back as a pointer and are raised here as managed exceptions.
				EException.CheckThrowFromIntPtr(resultPtr);
			}
		}
		/// <summary>Computes the inverse of the tangent of the ratio on the basis of 2 complex numbers.</summary>
		/// <param name="destinationImage">Input image: the real part for the input complex number. </param>
		public static void ArgumentImage(EImageBW8 destinationImage)
		{
			// This overload omits phase and period and calls a separate native entry point, so
			// both take the values that entry point applies.
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr destinationImagePointer;
				destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr");
				IntPtr resultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr.Invoke(destinationImagePointer);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr");
				// Engine errors come back as a pointer and are raised here as managed exceptions.
				EException.CheckThrowFromIntPtr(resultPtr);
			}
		}
		/// <summary>Computes the inverse of the tangent of the ratio on the basis of 2 complex numbers.</summary>
		/// <param name="destinationImage">Input image: the real part for the input complex number. </param>
		/// <param name="phase">Origin of the phase image representation of the arctangent. </param>
		public static void ArgumentImage(EImageBW8 destinationImage, EBW8 phase)
		{
			// This overload passes phase but omits period, so the period is the one the native
			// entry point applies.
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr destinationImagePointer;
				destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EBW8");
				IntPtr resultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EBW8.Invoke(destinationImagePointer, phase);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EBW8");
				// Engine errors come back as a pointer and are raised here as managed exceptions.
				EException.CheckThrowFromIntPtr(resultPtr);
			}
		}

		/// <summary>Computes gray level gradient in 8 directions.</summary>
		/// <param name="sourceImage">Source image. </param>
		/// <param name="destinationImage">Where to write the result. </param>
		/// <param name="lookupTable">Lookup table of size: 3x3=9. </param>
		public static void GradientScalar(EROIBW8 sourceImage, EROIBW8 destinationImage, EROIBW8 lookupTable)
		{
			// None of the three images is checked on the managed side; any of them may reach the
			// engine as IntPtr.Zero.
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr sourceImagePointer;
				sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImagePointer;
				destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				IntPtr lookupTablePointer;
				// The lookup table travels as an image handle like the other two; the 3x3 size
				// from its documentation is not checked here.
				lookupTablePointer = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_GradientScalar__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				// The argument order is source, destination, lookup table, matching the native
				// entry point name.
				IntPtr resultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_GradientScalar__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImagePointer, destinationImagePointer, lookupTablePointer);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_GradientScalar__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				// Engine errors come back as a pointer and are raised here as managed exceptions.
				EException.CheckThrowFromIntPtr(resultPtr);
			}
		}
		/// <summary>Computes gray level gradient in 8 directions.</summary>
		/// <param name="sourceImage">Source image. </param>
		/// <param name="destinationImage">Where to write the result. </param>
		/// <param name="lookupTable">Lookup table of size: 3x3=9. </param>
		public static void GradientScalar(EROIBW32 sourceImage, EROIBW8 destinationImage, EROIBW8 lookupTable)
		{
			// The 32-bit source overload still writes to an 8-bit destination and reads an 8-bit
			// lookup table, and it calls its own native entry point.
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr sourceImagePointer;
				sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImagePointer;
				destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				IntPtr lookupTablePointer;
				lookupTablePointer = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_GradientScalar__Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr resultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_GradientScalar__Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImagePointer, destinationImagePointer, lookupTablePointer);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_GradientScalar__Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				// Engine errors come back as a pointer and are raised here as managed exceptions.
				EException.CheckThrowFromIntPtr(resultPtr);
			}
		}

		/// <summary>Computes moving windows averages.</summary>
		/// <param name="sourceImage">Input image. </param>
		/// <param name="destinationImage">Output image. </param>
		/// <param name="halfWidth">Half width of the window. </param>
		/// <param name="halfHeight">Half height of the window. </param>
		public static void LocalAverage(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfWidth, uint halfHeight)
		{
			// No managed checks here: null images go through as IntPtr.Zero, and the half sizes,
			// including zero, go to the engine unchanged.
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr sourceImagePointer;
				sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImagePointer;
				destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The full window is presumably 2*half+1 in each direction, e.g. halfWidth 2 and
				// halfHeight 1 give a 5x3 window, but that rule belongs to the engine and is not
				// applied here.
				IntPtr resultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImagePointer, destinationImagePointer, halfWidth, halfHeight);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Engine errors come back as a pointer and are raised here as managed exceptions.
				EException.CheckThrowFromIntPtr(resultPtr);
			}
		}
		/// <summary>Computes moving windows averages.</summary>
		/// <param name="sourceImage">Input image. </param>
		/// <param name="destinationImage">Output image. </param>
		/// <param name="halfWidth">Half width of the window. </param>
		/// <param name="halfHeight">Half height of the window. </param>
		public static void LocalAverage(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfWidth, uint halfHeight)
		{
			// The 16-bit variant requires a 16-bit source and a 16-bit destination; the signature
			// allows no mixing of depths.
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr sourceImagePointer;
				sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImagePointer;
				destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr resultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImagePointer, destinationImagePointer, halfWidth, halfHeight);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Engine errors come back as a pointer and are raised here as managed exceptions.
				EException.CheckThrowFromIntPtr(resultPtr);
			}
		}
		/// <summary>Computes moving windows averages on a region.</summary>
		/// <param name="sourceImage">Input image. </param>
		/// <param name="region">Region where neighborhood is piled on. </param>
		/// <param name="destinationImage">Average of gray levels map. </param>
		/// <param name="halfWidth">Half width of the window. </param>
		/// <param name="halfHeight">Half height of the window. </param>
		public static void LocalAverage(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfWidth, uint halfHeight)
		{
			// In the region overloads only region is refused when null; the source and destination
			// images still go through as IntPtr.Zero.
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr sourceImagePointer;
				sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region,null)) {
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionPointer;
				// This branch always takes region.InternalValue because a null region has already
				// thrown above.
				regionPointer = region == null ? IntPtr.Zero : region.InternalValue;
				IntPtr destinationImagePointer;
				destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr resultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImagePointer, regionPointer, destinationImagePointer, halfWidth, halfHeight);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Engine errors come back as a pointer and are raised here as managed exceptions.
				EException.CheckThrowFromIntPtr(resultPtr);
			}
		}
		/// <summary>Computes moving windows averages on a region.</summary>
		/// <param name="sourceImage">Input image. </param>
		/// <param name="region">Region where neighborhood is piled on. </param>
		/// <param name="frame">Defines a sub-image for splitting the region across the processing threads. </param>
		/// <param name="destinationImage">Average of gray levels map. </param>
		/// <param name="halfWidth">Half width of the window. </param>
		/// <param name="halfHeight">Half height of the window. </param>
		public static void LocalAverage(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfWidth, uint halfHeight)
		{
			// Here both region and frame must be non-null; region is checked first, so it is the
			// one reported when both are missing.
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr sourceImagePointer;
				sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region,null)) {
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionPointer;
				regionPointer = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame,null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr framePointer;
				// This branch always takes frame.InternalValue because a null frame has already
				// thrown above.
				framePointer = frame == null ? IntPtr.Zero : frame.InternalValue;
				IntPtr destinationImagePointer;
				destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The argument order is source, region, frame, destination, then the half sizes.
				IntPtr resultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImagePointer, regionPointer, framePointer, destinationImagePointer, halfWidth, halfHeight);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Engine errors come back as a pointer and are raised here as managed exceptions.
				EException.CheckThrowFromIntPtr(resultPtr);
			}
		}
		/// <summary>Computes moving windows averages on a region.</summary>
		/// <param name="sourceImage">Input image. </param>
		/// <param name="region">Region where neighborhood is piled on. </param>
		/// <param name="destinationImage">Average of gray levels map. </param>
		/// <param name="halfWidth">Half width of the window. </param>
		/// <param name="halfHeight">Half height of the window. </param>
		public static void LocalAverage(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfWidth, uint halfHeight)
		{
			// 16-bit region variant; a null region throws before any native call, while null
			// images go through as IntPtr.Zero.
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr sourceImagePointer;
				sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region,null)) {
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionPointer;
				regionPointer = region == null ? IntPtr.Zero : region.InternalValue;
				IntPtr destinationImagePointer;
				destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr resultPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImagePointer, regionPointer, destinationImagePointer, halfWidth, halfHeight);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Engine errors come back as a pointer and are raised here as managed exceptions.
				EException.CheckThrowFromIntPtr(resultPtr);
			}
		}
	}
}
