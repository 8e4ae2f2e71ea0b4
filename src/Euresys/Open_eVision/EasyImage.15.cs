/*
 * Forwards each ConvolUniform overload to its own native export in CsWrapper.ExternC. There is one
 * overload for each combination of data type (16-bit gray ROI, 24-bit color ROI, 8-bit and 16-bit
 * gray vectors, or a gray or color ROI restricted by an ERegion) and each number of trailing
 * kernel-size arguments. Every overload takes the same path: map each wrapper argument to its
 * InternalValue pointer, or to IntPtr.Zero when it is null; log; call native code; log again; then
 * pass the returned pointer to EException.CheckThrowFromIntPtr. The overloads that take an ERegion
 * first reject a null region with an ArgumentException. No state is shared between overloads, and
 * each call runs inside its own DranelorDeleter scope.
 */
using System;
using CsWrapper;


namespace Euresys.Open_eVision
{
	// Encapsulates some generic algorithms on Open eVision ROI and images
	public static partial class EasyImage
	{

		/* Convolution uniform on ROI bw 16 bit */
		public static void ConvolUniform(EROIBW16 sourceImage, EROIBW16 destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight)
		{
			// The using block disposes the DranelorDeleter when the block exits, both when the native
			// call returns normally and when CheckThrowFromIntPtr throws. Its cleanup therefore
			// always runs after the call and after the error check, in every overload in this
			// class.
			using (new DranelorDeleter()) {
				// The pointer variable has no initializer. C# definite assignment therefore needs
				// both branches below to set it before it reaches the native call, so deleting
				// either branch stops the file from compiling.
				System.IntPtr param_sourceImageInternalValue;
				// A null source image is not rejected in C#. It becomes IntPtr.Zero and goes to
				// the native function unchanged. Any failure this causes can only come back
				// through the result pointer that is checked at the end.
				if (sourceImage == null)
				{
					param_sourceImageInternalValue = IntPtr.Zero;
				}
				else
				{
					// InternalValue is read once, here, and that pointer value is all the native
					// function receives from the wrapper object. The object must therefore still
					// be usable at this point in the call.
					param_sourceImageInternalValue = sourceImage.InternalValue;
				}
				System.IntPtr param_destinationImageInternalValue;
				// Source and destination are mapped independently. A null destination with a
				// non-null source still reaches native code, as a real source pointer paired with
				// IntPtr.Zero.
				if (destinationImage == null)
				{
					param_destinationImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_destinationImageInternalValue = destinationImage.InternalValue;
				}
				// The log text repeats the exported symbol name, whose suffix spells out the
				// argument types. If the extern call below is changed to another export, this
				// string and the one after the call must change too, or the log will name the
				// wrong entry point.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Both half-sizes pass through as UInt32 with no check or conversion:
				// halfOfKernelWidth 2 and halfOfKernelHeight 1 arrive as 2 and 1. The two
				// parameters have the same type, so swapping them still compiles, and only the
				// argument order keeps width first. A negative value needs a cast, and an
				// unchecked cast of -1 arrives as 4294967295.
				IntPtr _native_result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(param_sourceImageInternalValue, param_destinationImageInternalValue, halfOfKernelWidth, halfOfKernelHeight);
				// This log line runs before the error check, so a failing native result still logs
				// "End of call" before the exception is raised. Only an exception thrown by the
				// extern call itself skips this line.
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32"); 
				// The result pointer has no other use than being handed to this check. Leaving the
				// check out would silently discard whatever the native side returned, because the
				// method is void and passes nothing back to the caller.
				EException.CheckThrowFromIntPtr(_native_result);
			}
		}

		/* Convolution uniform on ROI bw 16 bit */
		public static void ConvolUniform(EROIBW16 sourceImage, EROIBW16 destinationImage, System.UInt32 halfOfKernelWidth)
		{
			// Leaving out halfOfKernelHeight selects a different native export, one that takes
			// only the width. No height value is supplied from C#, so the height used is decided
			// on the native side.
			using (new DranelorDeleter()) {
				System.IntPtr param_sourceImageInternalValue;
				if (sourceImage == null)
				{
					param_sourceImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_sourceImageInternalValue = sourceImage.InternalValue;
				}
				System.IntPtr param_destinationImageInternalValue;
				if (destinationImage == null)
				{
					param_destinationImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_destinationImageInternalValue = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				// Three arguments go across: two pointers, then the width. A halfOfKernelWidth of
				// 5 is passed as 5, and nothing is derived from it in C#.
				IntPtr _native_result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(param_sourceImageInternalValue, param_destinationImageInternalValue, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32"); 
				EException.CheckThrowFromIntPtr(_native_result);
			}
		}

		/* Convolution uniform on ROI bw 16 bit */
		public static void ConvolUniform(EROIBW16 sourceImage, EROIBW16 destinationImage)
		{
			// With no kernel-size arguments, only the two pointers reach native code, and no size
			// is chosen in this wrapper.
			using (new DranelorDeleter()) {
				System.IntPtr param_sourceImageInternalValue;
				if (sourceImage == null)
				{
					param_sourceImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_sourceImageInternalValue = sourceImage.InternalValue;
				}
				System.IntPtr param_destinationImageInternalValue;
				if (destinationImage == null)
				{
					param_destinationImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_destinationImageInternalValue = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
				// A typed null such as (EROIBW16)null selects this overload and arrives as
				// IntPtr.Zero, just like a null variable of that type.
				IntPtr _native_result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(param_sourceImageInternalValue, param_destinationImageInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr"); 
				EException.CheckThrowFromIntPtr(_native_result);
			}
		}

		/* Convolution uniform on ROI bw 16 bit */
		public static void ConvolUniform(EROIBW16 sourceImage)
		{
			// This overload has no destination parameter, so only the source pointer is mapped and
			// passed.
			using (new DranelorDeleter()) {
				System.IntPtr param_sourceImageInternalValue;
				if (sourceImage == null)
				{
					param_sourceImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_sourceImageInternalValue = sourceImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr");
				// The single-argument export receives exactly one pointer. Whatever it does with
				// the image is decided entirely in native code, because C# passes no size or
				// destination.
				IntPtr _native_result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr(param_sourceImageInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr"); 
				EException.CheckThrowFromIntPtr(_native_result);
			}
		}

		/* Convolution uniform on ROI c24 */
		public static void ConvolUniform(EROIC24 sourceImage, EROIC24 destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight)
		{
			// The color overloads follow the 16-bit gray pattern with EROIC24 arguments and the
			// C24 exports. None of the overloads declared here pairs a gray source with a color
			// destination.
			using (new DranelorDeleter()) {
				System.IntPtr param_sourceImageInternalValue;
				if (sourceImage == null)
				{
					param_sourceImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_sourceImageInternalValue = sourceImage.InternalValue;
				}
				System.IntPtr param_destinationImageInternalValue;
				if (destinationImage == null)
				{
					param_destinationImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_destinationImageInternalValue = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Argument order matches the gray version: source, destination, width, height. For
				// example, 3 and 3 are sent as 3 and 3.
				IntPtr _native_result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(param_sourceImageInternalValue, param_destinationImageInternalValue, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32"); 
				EException.CheckThrowFromIntPtr(_native_result);
			}
		}

		/* Convolution uniform on ROI c24 */
		public static void ConvolUniform(EROIC24 sourceImage, EROIC24 destinationImage, System.UInt32 halfOfKernelWidth)
		{
			// As with the gray overload, omitting the height switches to the export without a
			// height parameter.
			using (new DranelorDeleter()) {
				System.IntPtr param_sourceImageInternalValue;
				if (sourceImage == null)
				{
					param_sourceImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_sourceImageInternalValue = sourceImage.InternalValue;
				}
				System.IntPtr param_destinationImageInternalValue;
				if (destinationImage == null)
				{
					param_destinationImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_destinationImageInternalValue = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// Only the width follows the two pointers, and a null destination is still sent as
				// IntPtr.Zero instead of raising an error in C#.
				IntPtr _native_result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(param_sourceImageInternalValue, param_destinationImageInternalValue, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32"); 
				EException.CheckThrowFromIntPtr(_native_result);
			}
		}

		/* Convolution uniform on ROI c24 */
		public static void ConvolUniform(EROIC24 sourceImage, EROIC24 destinationImage)
		{
			// With no kernel-size arguments, the two color pointers are the only inputs passed
			// across.
			using (new DranelorDeleter()) {
				System.IntPtr param_sourceImageInternalValue;
				if (sourceImage == null)
				{
					param_sourceImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_sourceImageInternalValue = sourceImage.InternalValue;
				}
				System.IntPtr param_destinationImageInternalValue;
				if (destinationImage == null)
				{
					param_destinationImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_destinationImageInternalValue = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
				IntPtr _native_result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(param_sourceImageInternalValue, param_destinationImageInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr"); 
				EException.CheckThrowFromIntPtr(_native_result);
			}
		}

		/* Convolution uniform on ROI c24 */
		public static void ConvolUniform(EROIC24 sourceImage)
		{
			// The single-argument color overload maps just the source. Passing null sends one
			// IntPtr.Zero and nothing else.
			using (new DranelorDeleter()) {
				System.IntPtr param_sourceImageInternalValue;
				if (sourceImage == null)
				{
					param_sourceImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_sourceImageInternalValue = sourceImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr");
				// The export called here takes only the source pointer, matching the single mapped
				// parameter above.
				IntPtr _native_result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr(param_sourceImageInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr"); 
				EException.CheckThrowFromIntPtr(_native_result);
			}
		}

		/* Convolution uniform on vector bw 8 bit */
		public static void ConvolUniform(EBW8Vector sourceVector, EBW8Vector destinationVector, System.UInt32 halfOfKernelWidth)
		{
			// The vector overloads declare no height parameter, so a kernel size can only be given
			// as a width. Their pointer mapping is the same as for images, using sourceVector and
			// destinationVector.
			using (new DranelorDeleter()) {
				System.IntPtr param_sourceVectorInternalValue;
				if (sourceVector == null)
				{
					param_sourceVectorInternalValue = IntPtr.Zero;
				}
				else
				{
					param_sourceVectorInternalValue = sourceVector.InternalValue;
				}
				System.IntPtr param_destinationVectorInternalValue;
				if (destinationVector == null)
				{
					param_destinationVectorInternalValue = IntPtr.Zero;
				}
				else
				{
					param_destinationVectorInternalValue = destinationVector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_NewUnsignedInteger32");
				// Two vector pointers and the width are passed. A halfOfKernelWidth of 0 is sent
				// unchanged, with no lower bound applied in C#.
				IntPtr _native_result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_NewUnsignedInteger32(param_sourceVectorInternalValue, param_destinationVectorInternalValue, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_NewUnsignedInteger32"); 
				EException.CheckThrowFromIntPtr(_native_result);
			}
		}

		/* Convolution uniform on vector bw 8 bit */
		public static void ConvolUniform(EBW8Vector sourceVector, EBW8Vector destinationVector)
		{
			// Without a width, only the two vector pointers reach the native export.
			using (new DranelorDeleter()) {
				System.IntPtr param_sourceVectorInternalValue;
				if (sourceVector == null)
				{
					param_sourceVectorInternalValue = IntPtr.Zero;
				}
				else
				{
					param_sourceVectorInternalValue = sourceVector.InternalValue;
				}
				System.IntPtr param_destinationVectorInternalValue;
				if (destinationVector == null)
				{
					param_destinationVectorInternalValue = IntPtr.Zero;
				}
				else
				{
					param_destinationVectorInternalValue = destinationVector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr");
				IntPtr _native_result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr(param_sourceVectorInternalValue, param_destinationVectorInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr"); 
				EException.CheckThrowFromIntPtr(_native_result);
			}
		}

		/* Convolution uniform on vector bw 16 bits */
		public static void ConvolUniform(EBW16Vector sourceVector, EBW16Vector destinationVector, System.UInt32 halfOfKernelWidth)
		{
			// The 16-bit vector overloads mirror the 8-bit ones with EBW16Vector arguments and
			// their own exports.
			using (new DranelorDeleter()) {
				System.IntPtr param_sourceVectorInternalValue;
				if (sourceVector == null)
				{
					param_sourceVectorInternalValue = IntPtr.Zero;
				}
				else
				{
					param_sourceVectorInternalValue = sourceVector.InternalValue;
				}
				System.IntPtr param_destinationVectorInternalValue;
				if (destinationVector == null)
				{
					param_destinationVectorInternalValue = IntPtr.Zero;
				}
				else
				{
					param_destinationVectorInternalValue = destinationVector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_NewUnsignedInteger32");
				// The width travels unchanged as UInt32 after the two 16-bit vector pointers.
				IntPtr _native_result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_NewUnsignedInteger32(param_sourceVectorInternalValue, param_destinationVectorInternalValue, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_NewUnsignedInteger32"); 
				EException.CheckThrowFromIntPtr(_native_result);
			}
		}

		/* Convolution uniform on vector bw 16 bits */
		public static void ConvolUniform(EBW16Vector sourceVector, EBW16Vector destinationVector)
		{
			// The two-argument 16-bit vector form passes just the source and destination pointers.
			using (new DranelorDeleter()) {
				System.IntPtr param_sourceVectorInternalValue;
				if (sourceVector == null)
				{
					param_sourceVectorInternalValue = IntPtr.Zero;
				}
				else
				{
					param_sourceVectorInternalValue = sourceVector.InternalValue;
				}
				System.IntPtr param_destinationVectorInternalValue;
				if (destinationVector == null)
				{
					param_destinationVectorInternalValue = IntPtr.Zero;
				}
				else
				{
					param_destinationVectorInternalValue = destinationVector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr");
				IntPtr _native_result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr(param_sourceVectorInternalValue, param_destinationVectorInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr"); 
				EException.CheckThrowFromIntPtr(_native_result);
			}
		}

		/* Convolution uniform on region on ROI bw 8 bit */
		public static void ConvolUniform(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight)
		{
			// The region overloads insert an ERegion between source and destination. Unlike the
			// image arguments, the region may not be null.
			using (new DranelorDeleter()) {
				System.IntPtr param_sourceImageInternalValue;
				if (sourceImage == null)
				{
					param_sourceImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_sourceImageInternalValue = sourceImage.InternalValue;
				}
				// object.Equals(region, null) is true only for a null reference, whatever == might
				// mean for ERegion. A null region therefore throws before its pointer is read or
				// anything is logged. The throw happens inside the using block, so the
				// DranelorDeleter is still disposed.
				if (object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr param_regionInternalValue;
				if (region == null)
				{
					param_regionInternalValue = IntPtr.Zero;
				}
				else
				{
					// The region's InternalValue pointer goes second in the native argument list,
					// between the source and destination pointers.
					param_regionInternalValue = region.InternalValue;
				}
				System.IntPtr param_destinationImageInternalValue;
				if (destinationImage == null)
				{
					param_destinationImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_destinationImageInternalValue = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Five arguments go across in order: source, region, destination, width, height.
				// For example, widths 4 and 2 are sent as 4 then 2 after the three pointers.
				IntPtr _native_result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(param_sourceImageInternalValue, param_regionInternalValue, param_destinationImageInternalValue, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32"); 
				EException.CheckThrowFromIntPtr(_native_result);
			}
		}

		/* Convolution uniform on region on ROI bw 8 bit */
		public static void ConvolUniform(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, System.UInt32 halfOfKernelWidth)
		{
			using (new DranelorDeleter()) {
				System.IntPtr param_sourceImageInternalValue;
				if (sourceImage == null)
				{
					param_sourceImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_sourceImageInternalValue = sourceImage.InternalValue;
				}
				// Every region overload repeats this same null check, so the ArgumentException
				// message and behavior are identical across them.
				if (object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr param_regionInternalValue;
				if (region == null)
				{
					param_regionInternalValue = IntPtr.Zero;
				}
				else
				{
					param_regionInternalValue = region.InternalValue;
				}
				System.IntPtr param_destinationImageInternalValue;
				if (destinationImage == null)
				{
					param_destinationImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_destinationImageInternalValue = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// Four arguments: the three pointers, then the width. No height is passed on this
				// form.
				IntPtr _native_result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(param_sourceImageInternalValue, param_regionInternalValue, param_destinationImageInternalValue, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32"); 
				EException.CheckThrowFromIntPtr(_native_result);
			}
		}

		/* Convolution uniform on region on ROI bw 8 bit */
		public static void ConvolUniform(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
		{
			using (new DranelorDeleter()) {
				System.IntPtr param_sourceImageInternalValue;
				if (sourceImage == null)
				{
					param_sourceImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_sourceImageInternalValue = sourceImage.InternalValue;
				}
				if (object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr param_regionInternalValue;
				if (region == null)
				{
					param_regionInternalValue = IntPtr.Zero;
				}
				else
				{
					param_regionInternalValue = region.InternalValue;
				}
				System.IntPtr param_destinationImageInternalValue;
				if (destinationImage == null)
				{
					param_destinationImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_destinationImageInternalValue = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				// Source, region and destination are the only values passed; the export takes no
				// kernel size.
				IntPtr _native_result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr(param_sourceImageInternalValue, param_regionInternalValue, param_destinationImageInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr"); 
				EException.CheckThrowFromIntPtr(_native_result);
			}
		}

		/* Convolution uniform on region on ROI bw 8 bit */
		public static void ConvolUniform(EROIBW8 sourceImage, ERegion region)
		{
			// This form has no destination. Only the source and the region, which must be
			// non-null, are passed.
			using (new DranelorDeleter()) {
				System.IntPtr param_sourceImageInternalValue;
				if (sourceImage == null)
				{
					param_sourceImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_sourceImageInternalValue = sourceImage.InternalValue;
				}
				if (object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr param_regionInternalValue;
				if (region == null)
				{
					param_regionInternalValue = IntPtr.Zero;
				}
				else
				{
					param_regionInternalValue = region.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
				// Two pointers cross into native code: the source, which may be IntPtr.Zero, and
				// the region, which is never null because of the check above.
				IntPtr _native_result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(param_sourceImageInternalValue, param_regionInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef"); 
				EException.CheckThrowFromIntPtr(_native_result);
			}
		}

		/* Convolution uniform on region on ROI bw 16 bit */
		public static void ConvolUniform(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight)
		{
			// The 16-bit region overloads repeat the 8-bit ones with EROIBW16 images and their own
			// exports.
			using (new DranelorDeleter()) {
				System.IntPtr param_sourceImageInternalValue;
				if (sourceImage == null)
				{
					param_sourceImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_sourceImageInternalValue = sourceImage.InternalValue;
				}
				// A null region throws here before any logging, so a rejected call leaves no
				// "Performing call" line in the log.
				if (object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr param_regionInternalValue;
				if (region == null)
				{
					param_regionInternalValue = IntPtr.Zero;
				}
				else
				{
					param_regionInternalValue = region.InternalValue;
				}
				System.IntPtr param_destinationImageInternalValue;
				if (destinationImage == null)
				{
					param_destinationImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_destinationImageInternalValue = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Argument order is again source, region, destination, width, height, all passed
				// unchanged.
				IntPtr _native_result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(param_sourceImageInternalValue, param_regionInternalValue, param_destinationImageInternalValue, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32"); 
				EException.CheckThrowFromIntPtr(_native_result);
			}
		}

		/* Convolution uniform on region on ROI bw 16 bit */
		public static void ConvolUniform(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, System.UInt32 halfOfKernelWidth)
		{
			using (new DranelorDeleter()) {
				System.IntPtr param_sourceImageInternalValue;
				if (sourceImage == null)
				{
					param_sourceImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_sourceImageInternalValue = sourceImage.InternalValue;
				}
				if (object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr param_regionInternalValue;
				if (region == null)
				{
					param_regionInternalValue = IntPtr.Zero;
				}
				else
				{
					param_regionInternalValue = region.InternalValue;
				}
				System.IntPtr param_destinationImageInternalValue;
				if (destinationImage == null)
				{
					param_destinationImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_destinationImageInternalValue = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				// The width is the only size argument after the three pointers in this form.
				IntPtr _native_result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(param_sourceImageInternalValue, param_regionInternalValue, param_destinationImageInternalValue, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32"); 
				EException.CheckThrowFromIntPtr(_native_result);
			}
		}

		/* Convolution uniform on region on ROI bw 16 bit */
		public static void ConvolUniform(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
		{
			using (new DranelorDeleter()) {
				System.IntPtr param_sourceImageInternalValue;
				if (sourceImage == null)
				{
					param_sourceImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_sourceImageInternalValue = sourceImage.InternalValue;
				}
				if (object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr param_regionInternalValue;
				if (region == null)
				{
					param_regionInternalValue = IntPtr.Zero;
				}
				else
				{
					param_regionInternalValue = region.InternalValue;
				}
				System.IntPtr param_destinationImageInternalValue;
				if (destinationImage == null)
				{
					param_destinationImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_destinationImageInternalValue = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				// With no sizes, the three pointers make up the whole native argument list.
				IntPtr _native_result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr(param_sourceImageInternalValue, param_regionInternalValue, param_destinationImageInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr"); 
				EException.CheckThrowFromIntPtr(_native_result);
			}
		}

		/* Convolution uniform on region on ROI bw 16 bit */
		public static void ConvolUniform(EROIBW16 sourceImage, ERegion region)
		{
			// The two-argument 16-bit region form passes only the source and the region.
			using (new DranelorDeleter()) {
				System.IntPtr param_sourceImageInternalValue;
				if (sourceImage == null)
				{
					param_sourceImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_sourceImageInternalValue = sourceImage.InternalValue;
				}
				if (object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr param_regionInternalValue;
				if (region == null)
				{
					param_regionInternalValue = IntPtr.Zero;
				}
				else
				{
					param_regionInternalValue = region.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
				// The export takes two pointers. A null source still reaches it as IntPtr.Zero,
				// but a null region never does.
				IntPtr _native_result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef(param_sourceImageInternalValue, param_regionInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef"); 
				EException.CheckThrowFromIntPtr(_native_result);
			}
		}

		/* Convolution uniform on region and ROI c24 */
		public static void ConvolUniform(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, System.UInt32 halfOfKernelWidth, System.UInt32 halfOfKernelHeight)
		{
			// This is the only color overload that takes a region, and it requires both
			// half-sizes. No shorter color form with a region is declared here.
			using (new DranelorDeleter()) {
				System.IntPtr param_sourceImageInternalValue;
				if (sourceImage == null)
				{
					param_sourceImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_sourceImageInternalValue = sourceImage.InternalValue;
				}
				// The same null-region rejection applies to the color variant before any pointer
				// is mapped.
				if (object.Equals(region, null))
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr param_regionInternalValue;
				if (region == null)
				{
					param_regionInternalValue = IntPtr.Zero;
				}
				else
				{
					param_regionInternalValue = region.InternalValue;
				}
				System.IntPtr param_destinationImageInternalValue;
				if (destinationImage == null)
				{
					param_destinationImageInternalValue = IntPtr.Zero;
				}
				else
				{
					param_destinationImageInternalValue = destinationImage.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Source, region and destination color pointers are followed by the width and
				// height, in that order and unchanged.
				IntPtr _native_result = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(param_sourceImageInternalValue, param_regionInternalValue, param_destinationImageInternalValue, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32"); 
				// The method is void, so the exception raised here is the only sign of failure a
				// caller gets.
				EException.CheckThrowFromIntPtr(_native_result);
			}
		}
	}
}
