using System;
using System.Drawing;


using CsWrapper;
using sc = System.Convert;

namespace Euresys.Open_eVision;


public static partial class EasyImage
{
		
		/// <summary>
		/// Processes the 16-bit source in place, limited to the given region and frame; region and
		/// frame must be non-null, the image may be null and is then left to the engine to judge.
		/// </summary>
		public static void ConvolLaplacianY(EROIBW16 sourceImage, ERegion region, EFrame frame)
		//Performs a vertical Laplacian convolution of the input 16-bit image
		//Parameters
		//:param sourceImage: ROI of the input 16-bit image
		//:type sourceImage: EROIBW16
		//:param region: Region of the input 16-bit image to process
		//:type region: ERegion
		//:param frame: rectangular part of the input image within the region to process
		//:type frame: EFrame
		{
			{
				using DranelorDeleter __dranelorDeleter__ = new DranelorDeleter();
				// A null image is not rejected here: it is passed on as IntPtr.Zero and any
				// complaint about it comes back from the native engine through the returned error
				// pointer, not as an ArgumentException.
				IntPtr __arg0 = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
				// Region and frame are passed to the engine as const references, so null is
				// refused on the managed side before any native call; the null branch on the next
				// line can then never be taken.
				if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr __arg1 = ((region == null) ? IntPtr.Zero : region.InternalValue);
				if (frame is null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr __arg2 = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
				// The log text must name the same entry point as the Invoke below, so that a debug
				// trace shows which overload was running if the native call does not return.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// The native call reports failure by returning a non-zero error pointer instead of
				// throwing, so the result must always go through CheckThrowFromIntPtr before the
				// method returns.
				IntPtr __result__ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(__arg0, __arg1, __arg2);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// This turns a native error into a managed exception; the DranelorDeleter scope is
				// still disposed on that path because the using declaration ends with the
				// enclosing block.
				EException.CheckThrowFromIntPtr(__result__);
			}
		}
		
		/// <summary>
		/// Vertical Laplacian from a 24-bit source into a separate 24-bit destination over the
		/// region and frame; region and frame must be non-null, either image may be null and is
		/// passed as IntPtr.Zero.
		/// </summary>
		public static void ConvolLaplacianY(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
		//Performs a vertical Laplacian convolution
		//Parameters
		//:param sourceImage: ROI of the input 24-bit image
		//:type sourceImage: EROIC24
		//:param region: Region of the input 24-bit image to process
		//:type region: ERegion
		//:param frame: rectangular part of the input image within the region to process
		//:type frame: EFrame
		//:param destinationImage: ROI of the output 24-bit image
		//:type destinationImage: EROIC24
		{
			{
				using DranelorDeleter __dranelorDeleter__ = new DranelorDeleter();
				// Argument order matches the native signature: source, region, frame, destination;
				// swapping them would still compile, since all are IntPtr.
				IntPtr __arg0 = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
				if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr __arg1 = ((region == null) ? IntPtr.Zero : region.InternalValue);
				if (frame is null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr __arg2 = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
				// The destination has no managed null check, unlike region and frame, because the
				// engine takes it as a pointer rather than a reference.
				IntPtr __arg3 = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
				IntPtr __result__ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(__arg0, __arg1, __arg2, __arg3);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(__result__);
			}
		}
		
		/// <summary>
		/// In-place vertical Laplacian on a 24-bit image; the source is also the output, so its
		/// pixels inside the frame are overwritten.
		/// </summary>
		public static void ConvolLaplacianY(EROIC24 sourceImage, ERegion region, EFrame frame)
		//Performs a vertical Laplacian convolution of the input 24-bit image
		//Parameters
		//:param sourceImage: ROI of the input/output 24-bit image
		//:type sourceImage: EROIC24
		//:param region: Region of the input 24-bit image to process
		//:type region: ERegion
		//:param frame: rectangular part of the input and output image within the region to process
		//:type frame: EFrame
		{
			{
				using DranelorDeleter __dranelorDeleter__ = new DranelorDeleter();
				IntPtr __arg0 = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
				if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr __arg1 = ((region == null) ? IntPtr.Zero : region.InternalValue);
				if (frame is null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr __arg2 = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				IntPtr __result__ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(__arg0, __arg1, __arg2);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(__result__);
			}
		}
		
		/// <summary>
		/// Four-neighbour Laplacian over the whole 8-bit source into the destination; no argument
		/// is checked here, so null images reach the engine as IntPtr.Zero.
		/// </summary>
		public static void ConvolLaplacian4(EROIBW8 sourceImage, EROIBW8 destinationImage)
		//Performs a Laplacian convolution
		//Parameters
		//:param sourceImage: ROI of the input 8-bit image
		//:type sourceImage: EROIBW8
		//:param destinationImage: ROI of the output 8-bit image
		//:type destinationImage: EROIBW8
		{
			{
				using DranelorDeleter __dranelorDeleter__ = new DranelorDeleter();
				// Each ROI is handed over as its native handle; the wrapper object must stay alive
				// until the call returns, which holding the parameter here ensures.
				IntPtr __arg0 = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
				IntPtr __arg1 = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr __result__ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(__arg0, __arg1);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(__result__);
			}
		}
		
		/// <summary>
		/// One-argument form works in place: the 8-bit image is both read and written.
		/// </summary>
		public static void ConvolLaplacian4(EROIBW8 sourceImage)
		//Filled Laplacian convolution 
		//Parameters
		//:param sourceImage: ROI of the input/output 8-bit image
		//:type sourceImage: EROIBW8
		{
			{
				using DranelorDeleter __dranelorDeleter__ = new DranelorDeleter();
				IntPtr __arg0 = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr");
				// The single-pointer entry point is the in-place variant; calling the two-pointer
				// one with the same image twice is a different native call.
				IntPtr __result__ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr.Invoke(__arg0);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(__result__);
			}
		}
		
		/// <summary>
		/// Same as the 8-bit form but for 16-bit images; source and destination must both be
		/// EROIBW16, as overload resolution picks the native entry point by managed type.
		/// </summary>
		public static void ConvolLaplacian4(EROIBW16 sourceImage, EROIBW16 destinationImage)
		//Performs a Laplacian convolution
		//Parameters
		//:param sourceImage: ROI of the input 16-bit image
		//:type sourceImage: EROIBW16
		//:param destinationImage: ROI of the output 16-bit image
		//:type destinationImage: EROIBW16
		{
			{
				using DranelorDeleter __dranelorDeleter__ = new DranelorDeleter();
				IntPtr __arg0 = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
				IntPtr __arg1 = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
				IntPtr __result__ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(__arg0, __arg1);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(__result__);
			}
		}
		
		/// <summary>
		/// In-place 16-bit form; the only argument is both input and output.
		/// </summary>
		public static void ConvolLaplacian4(EROIBW16 sourceImage)
		//Filled Laplacian convolution
		//Parameters
		//:param sourceImage: ROI of the input/output 16-bit image
		//:type sourceImage: EROIBW16
		{
			{
				using DranelorDeleter __dranelorDeleter__ = new DranelorDeleter();
				IntPtr __arg0 = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr");
				IntPtr __result__ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr.Invoke(__arg0);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(__result__);
			}
		}
		
		/// <summary>
		/// Colour form for 24-bit images into a separate 24-bit destination; no checks on the
		/// managed side.
		/// </summary>
		public static void ConvolLaplacian4(EROIC24 sourceImage, EROIC24 destinationImage)
		//Performs a Laplacian convolution
		//Parameters
		//:param sourceImage: ROI of the input 24-bit image
		//:type sourceImage: EROIC24
		//:param destinationImage: ROI of the output 24-bit image
		//:type destinationImage: EROIC24
		{
			{
				using DranelorDeleter __dranelorDeleter__ = new DranelorDeleter();
				IntPtr __arg0 = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
				IntPtr __arg1 = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
				IntPtr __result__ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(__arg0, __arg1);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(__result__);
			}
		}
		
		/// <summary>
		/// In-place colour form; the given image is overwritten with the result.
		/// </summary>
		public static void ConvolLaplacian4(EROIC24 sourceImage)
		//Filled Laplacian convolution
		//Parameters
		//:param sourceImage: ROI of the input/output 24-bit image
		//:type sourceImage: EROIC24
		{
			{
				using DranelorDeleter __dranelorDeleter__ = new DranelorDeleter();
				IntPtr __arg0 = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr");
				IntPtr __result__ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr.Invoke(__arg0);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(__result__);
			}
		}
		
		/// <summary>
		/// Restricts the 8-bit filter to a region; region must be non-null, while both images may
		/// be null and are then judged by the engine.
		/// </summary>
		public static void ConvolLaplacian4(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
		//Performs a Laplacian convolution
		//Parameters
		//:param sourceImage: ROI of the input 8-bit image
		//:type sourceImage: EROIBW8
		//:param region: Region of the input 8-bit image to process
		//:type region: ERegion
		//:param destinationImage: ROI of the output 8-bit image
		//:type destinationImage: EROIBW8
		{
			{
				using DranelorDeleter __dranelorDeleter__ = new DranelorDeleter();
				IntPtr __arg0 = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
				// Throws ArgumentException, not ArgumentNullException, so callers catching the
				// latter will not see this failure.
				if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr __arg1 = ((region == null) ? IntPtr.Zero : region.InternalValue);
				// Destination follows the region in the argument list, matching the native
				// signature order.
				IntPtr __arg2 = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr __result__ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(__arg0, __arg1, __arg2);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(__result__);
			}
		}
		
		/// <summary>
		/// In-place 8-bit filter limited to a region; pixels outside the region are not part of the
		/// processing request.
		/// </summary>
		public static void ConvolLaplacian4(EROIBW8 sourceImage, ERegion region)
		//Filled Laplacian convolution
		//Parameters
		//:param sourceImage: ROI of the input/output 8-bit image
		//:type sourceImage: EROIBW8
		//:param region: Region of the input 8-bit image to process
		//:type region: ERegion
		{
			{
				using DranelorDeleter __dranelorDeleter__ = new DranelorDeleter();
				IntPtr __arg0 = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
				if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr __arg1 = ((region == null) ? IntPtr.Zero : region.InternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
				IntPtr __result__ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(__arg0, __arg1);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(__result__);
			}
		}
		
		/// <summary>
		/// Region-limited 16-bit filter into a separate destination; only the region is validated
		/// here.
		/// </summary>
		public static void ConvolLaplacian4(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
		//Performs a Laplacian convolution
		//Parameters
		//:param sourceImage: ROI of the input 16-bit image
		//:type sourceImage: EROIBW16
		//:param region: Region of the input 16-bit image to process
		//:type region: ERegion
		//:param destinationImage: ROI of the output 16-bit image
		//:type destinationImage: EROIBW16
		{
			{
				using DranelorDeleter __dranelorDeleter__ = new DranelorDeleter();
				IntPtr __arg0 = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
				if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr __arg1 = ((region == null) ? IntPtr.Zero : region.InternalValue);
				IntPtr __arg2 = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				IntPtr __result__ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(__arg0, __arg1, __arg2);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(__result__);
			}
		}
		
		/// <summary>
		/// In-place 16-bit filter limited to a region; region must be non-null.
		/// </summary>
		public static void ConvolLaplacian4(EROIBW16 sourceImage, ERegion region)
		//Filled Laplacian convolution
		//Parameters
		//:param sourceImage: ROI of the input/output 16-bit image
		//:type sourceImage: EROIBW16
		//:param region: Region of the input 16-bit image to process
		//:type region: ERegion
		{
			{
				using DranelorDeleter __dranelorDeleter__ = new DranelorDeleter();
				IntPtr __arg0 = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
				if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr __arg1 = ((region == null) ? IntPtr.Zero : region.InternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
				IntPtr __result__ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(__arg0, __arg1);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(__result__);
			}
		}
		
		/// <summary>
		/// Region-limited colour filter into a separate 24-bit destination; only the region is
		/// validated here.
		/// </summary>
		public static void ConvolLaplacian4(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
		//Performs a Laplacian convolution
		//Parameters
		//:param sourceImage: ROI of the input 24-bit image
		//:type sourceImage: EROIC24
		//:param region: Region of the input 24-bit image to process
		//:type region: ERegion
		//:param destinationImage: ROI of the output 24-bit image
		//:type destinationImage: EROIC24
		{
			{
				using DranelorDeleter __dranelorDeleter__ = new DranelorDeleter();
				IntPtr __arg0 = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
				if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr __arg1 = ((region == null) ? IntPtr.Zero : region.InternalValue);
				IntPtr __arg2 = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
				IntPtr __result__ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(__arg0, __arg1, __arg2);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(__result__);
			}
		}
		
		/// <summary>
		/// In-place colour filter limited to a region; region must be non-null.
		/// </summary>
		public static void ConvolLaplacian4(EROIC24 sourceImage, ERegion region)
		//Filled Laplacian convolution
		//Parameters
		//:param sourceImage: ROI of the input/output 24-bit image
		//:type sourceImage: EROIC24
		//:param region: Region of the input 24-bit image to process
		//:type region: ERegion
		{
			{
				using DranelorDeleter __dranelorDeleter__ = new DranelorDeleter();
				IntPtr __arg0 = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
				if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr __arg1 = ((region == null) ? IntPtr.Zero : region.InternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
				IntPtr __result__ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(__arg0, __arg1);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(__result__);
			}
		}
		
		/// <summary>
		/// Region and frame together restrict the 8-bit filter; both are refused when null before
		/// any logging or native call happens.
		/// </summary>
		public static void ConvolLaplacian4(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
		//Performs a Laplacian convolution
		//Parameters
		//:param sourceImage: ROI of the input 8-bit image
		//:type sourceImage: EROIBW8
		//:param region: Region of the input 8-bit image to process
		//:type region: ERegion
		//:param frame: rectangular part of the input and output 8-bit image within the region to process
		//:type frame: EFrame
		//:param destinationImage: ROI of the output 8-bit image
		//:type destinationImage: EROIBW8
		{
			{
				using DranelorDeleter __dranelorDeleter__ = new DranelorDeleter();
				IntPtr __arg0 = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
				// Region is checked before frame, so when both are null the reported argument is
				// always 'region'.
				if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr __arg1 = ((region == null) ? IntPtr.Zero : region.InternalValue);
				if (frame is null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr __arg2 = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
				// The destination is read last and never checked, so a null destination is
				// reported by the engine, after both log lines.
				IntPtr __arg3 = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr __result__ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(__arg0, __arg1, __arg2, __arg3);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(__result__);
			}
		}
		
		/// <summary>
		/// In-place 8-bit filter limited to a region and frame; both must be non-null.
		/// </summary>
		public static void ConvolLaplacian4(EROIBW8 sourceImage, ERegion region, EFrame frame)
		//Filled Laplacian convolution
		//Parameters
		//:param sourceImage: ROI of the input/output 8-bit image
		//:type sourceImage: EROIBW8
		//:param region: Region of the input 8-bit image to process
		//:type region: ERegion
		//:param frame: rectangular part of the input and output 8-bit image within the region to process
		//:type frame: EFrame
		{
			{
				using DranelorDeleter __dranelorDeleter__ = new DranelorDeleter();
				IntPtr __arg0 = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
				if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr __arg1 = ((region == null) ? IntPtr.Zero : region.InternalValue);
				if (frame is null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr __arg2 = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				IntPtr __result__ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(__arg0, __arg1, __arg2);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(__result__);
			}
		}
		
		/// <summary>
		/// Region-and-frame 16-bit filter into a separate destination; region and frame must be
		/// non-null.
		/// </summary>
		public static void ConvolLaplacian4(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
		//Performs a Laplacian convolution
		//Parameters
		//:param sourceImage: ROI of the input 16-bit image
		//:type sourceImage: EROIBW16
		//:param region: Region of the input 16-bit image to process
		//:type region: ERegion
		//:param frame: rectangular part of the input and output 16-bit image within the region to process
		//:type frame: EFrame
		//:param destinationImage: ROI of the output 16-bit image
		//:type destinationImage: EROIBW16
		{
			{
				using DranelorDeleter __dranelorDeleter__ = new DranelorDeleter();
				IntPtr __arg0 = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
				if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr __arg1 = ((region == null) ? IntPtr.Zero : region.InternalValue);
				if (frame is null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr __arg2 = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
				IntPtr __arg3 = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				IntPtr __result__ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(__arg0, __arg1, __arg2, __arg3);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(__result__);
			}
		}
		
		/// <summary>
		/// In-place 16-bit filter limited to a region and frame; both must be non-null.
		/// </summary>
		public static void ConvolLaplacian4(EROIBW16 sourceImage, ERegion region, EFrame frame)
		//Filled Laplacian convolution
		//Parameters
		//:param sourceImage: ROI of the input/output 16-bit image
		//:type sourceImage: EROIBW16
		//:param region: Region of the input 16-bit image to process
		//:type region: ERegion
		//:param frame: rectangular part of the input and output 16-bit image within the region to process
		//:type frame: EFrame
		{
			{
				using DranelorDeleter __dranelorDeleter__ = new DranelorDeleter();
				IntPtr __arg0 = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
				if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr __arg1 = ((region == null) ? IntPtr.Zero : region.InternalValue);
				if (frame is null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr __arg2 = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				IntPtr __result__ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(__arg0, __arg1, __arg2);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(__result__);
			}
		}
		
		/// <summary>
		/// Region-and-frame colour filter into a separate 24-bit destination; region and frame must
		/// be non-null, the images may not be.
		/// </summary>
		public static void ConvolLaplacian4(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
		//Performs a Laplacian convolution
		//Parameters
		//:param sourceImage: ROI of the input 24-bit image
		//:type sourceImage: EROIC24
		//:param region: Region of the input 24-bit image to process
		//:type region: ERegion
		//:param frame: rectangular part of the input and output 24-bit image within the region to process
		//:type frame: EFrame
		//:param destinationImage: ROI of the output 24-bit image
		//:type destinationImage: EROIC24
		{
			{
				using DranelorDeleter __dranelorDeleter__ = new DranelorDeleter();
				IntPtr __arg0 = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
				if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr __arg1 = ((region == null) ? IntPtr.Zero : region.InternalValue);
				if (frame is null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr __arg2 = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
				IntPtr __arg3 = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
				// Four pointers in source, region, frame, destination order; a mismatch with the
				// native signature would not be caught at compile time.
				IntPtr __result__ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(__arg0, __arg1, __arg2, __arg3);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
				// Any native failure surfaces here as a managed exception after the end-of-call
				// log line, so the log shows the call returned even when it failed.
				EException.CheckThrowFromIntPtr(__result__);
			}
		}
}
