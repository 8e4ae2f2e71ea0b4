#pragma warning disable 1570, 1584, 1591

using System;
using System.Security;
using CsWrapper;

namespace Euresys.Open_eVision
{
	public static partial class EasyImage
	{
		/// <param name="sourceImage">A generic image.</param>
		/// <param name="mask">A mask used to indicate which pixels are to be added to the destination image.</param>
		/// <param name="destinationImage">The destination image.</param>
		public static void Overlay(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIBW8 mask, Euresys.Open_eVision.EROIC24 destinationImage, float panX)
		{
			// The DranelorDeleter scope covers the handle reads, the native call and the result check.
			// Keep all of them inside it and do not move the check outside.
			using (new DranelorDeleter())
			{
				// A null argument becomes IntPtr.Zero rather than throwing here. The native call
				// still runs, and any rejection comes back through the result checked below.
				IntPtr _opt0_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _opt1_ = mask == null ? IntPtr.Zero : mask.InternalValue;
				IntPtr _opt2_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				// The entry-point name is spelled out in full in each log line because every
				// overload has its own native export. Copying a block to add an overload means
				// changing all three names together, or the log will point at the wrong export.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Float32");
				// The float offset is passed through unchanged. This wrapper applies no range or
				// rounding check, so any bounds rule belongs to the native side.
				var _res_ =  ExternC.Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Float32 (_opt0_, _opt1_ ,_opt2_, panX );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Float32");
				// The check runs after the "End of call" log line, so that line is written even
				// when the native call reported an error. An exception raised here still leaves
				// the using block, so the DranelorDeleter scope is disposed on failure too.
				EException.CheckThrowFromIntPtr(_res_);
			}
		}

		/// <param name="sourceImage">A generic image.</param>
		/// <param name="mask">A mask used to indicate which pixels are to be added to the destination image.</param>
		/// <param name="destinationImage">The image on which the overlay will be applied.</param>
		public static void Overlay(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIBW8 mask, Euresys.Open_eVision.EROIC24 destinationImage)
		{
			// This overload calls a separate export that has no offset argument, instead of
			// forwarding to the panX overload with zero.
			using (new DranelorDeleter())
			{
				IntPtr _opt0_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _opt1_ = mask == null ? IntPtr.Zero : mask.InternalValue;
				IntPtr _opt2_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
				var _res_ =  ExternC.Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr (_opt0_, _opt1_ ,_opt2_ );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(_res_);
			}
		}

		/// <param name="overlay">The line or ROI that will be overlaid.</param>
		/// <param name="sourceImage">Input image where the line or ROI is overlaid.</param>
		/// <param name="destinationImage">The output image.</param>
		/// <param name="panX">Horizontal offset from source image to destination image.</param>
		/// <param name="panY">Vertical offset from source image to destination image.</param>
		/// <param name="referenceValue">Color used for drawing the overlay</param>
		public static void Overlay(Euresys.Open_eVision.EROIBW8 overlay, Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, float panX, float panY, Euresys.Open_eVision.EC24 referenceValue)
		{
			using (new DranelorDeleter())
			{
				// In these overloads the grayscale overlay comes first and the source image
				// second. That order is the reverse of the mask overloads above, and it must match
				// the export's parameter order.
				IntPtr _opt0_ = overlay == null ? IntPtr.Zero : overlay.InternalValue;
				IntPtr _opt1_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _opt2_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Euresys_Open_eVision_EC24");
				// referenceValue is handed to native code directly, while the three image
				// arguments go through their InternalValue handles.
				var _res_ =  ExternC.Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Euresys_Open_eVision_EC24 (_opt0_, _opt1_ ,_opt2_, panX, panY, referenceValue );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Euresys_Open_eVision_EC24");
				EException.CheckThrowFromIntPtr(_res_);
			}
		}

		/// <param name="overlay">The line or ROI that will be overlaid.</param>
		/// <param name="sourceImage">Input image where the line or ROI is overlaid.</param>
		/// <param name="destinationImage">The output image.</param>
		/// <param name="panX">Horizontal offset from source image to destination image.</param>
		/// <param name="panY">Vertical offset from source image to destination image.</param>
		public static void Overlay(Euresys.Open_eVision.EROIBW8 overlay, Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, float panX, float panY)
		{
			// This overload omits referenceValue and calls a separate native export. The drawing
			// color used in that case is decided natively, not here.
			using (new DranelorDeleter())
			{
				IntPtr _opt0_ = overlay == null ? IntPtr.Zero : overlay.InternalValue;
				IntPtr _opt1_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _opt2_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32");
				var _res_ =  ExternC.Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32 (_opt0_, _opt1_ ,_opt2_, panX, panY );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32");
				EException.CheckThrowFromIntPtr(_res_);
			}
		}

		/// <param name="overlay">The line or ROI that will be overlaid.</param>
		/// <param name="sourceImage">Input image where the line or ROI is overlaid.</param>
		/// <param name="destinationImage">The output image.</param>
		/// <param name="panX">Horizontal offset from source image to destination image.</param>
		public static void Overlay(Euresys.Open_eVision.EROIBW8 overlay, Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, float panX)
		{
			// Only panX is supplied here. panY is not sent as zero; a different export is called
			// that takes no vertical offset.
			using (new DranelorDeleter())
			{
				IntPtr _opt0_ = overlay == null ? IntPtr.Zero : overlay.InternalValue;
				IntPtr _opt1_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _opt2_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32");
				var _res_ =  ExternC.Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32 (_opt0_, _opt1_ ,_opt2_, panX );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32");
				EException.CheckThrowFromIntPtr(_res_);
			}
		}

		/// <param name="overlay">The line or ROI that will be overlaid.</param>
		/// <param name="sourceImage">Input image where the line or ROI is overlaid.</param>
		/// <param name="destinationImage">The output image.</param>
		public static void Overlay(Euresys.Open_eVision.EROIBW8 overlay, Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage)
		{
			// With no offset and no color, this overload calls the export that takes neither.
			using (new DranelorDeleter())
			{
				IntPtr _opt0_ = overlay == null ? IntPtr.Zero : overlay.InternalValue;
				IntPtr _opt1_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _opt2_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
				var _res_ =  ExternC.Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr (_opt0_, _opt1_ ,_opt2_ );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(_res_);
			}
		}

		/// <param name="sourceImage">A color image of any type [EROIC24, EROIC24A]</param>
		/// <param name="destinationImage">A black-and-white image of any type [EROIBW8]</param>
		public static void Convert(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage)
		{
			// In every conversion below, the first handle is the source and the second is the
			// destination the native code writes into. Swapping them still compiles, because both
			// are IntPtr.
			using (new DranelorDeleter())
			{
				IntPtr _opt0_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _opt1_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
				var _res_ =  ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr (_opt0_, _opt1_ );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(_res_);
			}
		}

		/// <param name="sourceImage">A black-and-white image of any type [EROIBW8]</param>
		/// <param name="destinationImage">A color image of any type [EROIC24, EROIC24A]</param>
		public static void Convert(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage)
		{
			// A null destination is passed as IntPtr.Zero like any other argument. Whether an
			// empty destination is accepted is decided by the native result.
			using (new DranelorDeleter())
			{
				IntPtr _opt0_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _opt1_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
				var _res_ =  ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr (_opt0_, _opt1_ );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(_res_);
			}
		}

		/// <param name="sourceImage">A black-and-white image of any type [EROIBW8]</param>
		/// <param name="destinationImage">A color image of any type [EROIC24, EROIC24A]</param>
		public static void Convert(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIC24A destinationImage)
		{
			// EROIC24A is a distinct wrapper type with its own export, even though the doc comment
			// lists it alongside EROIC24.
			using (new DranelorDeleter())
			{
				IntPtr _opt0_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _opt1_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24APtr");
				var _res_ =  ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24APtr (_opt0_, _opt1_ );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24APtr");
				EException.CheckThrowFromIntPtr(_res_);
			}
		}

		/// <param name="sourceImage">A color image of any type [EROIC24, EROIC24A]</param>
		/// <param name="destinationImage">A color image of any type [EROIC24, EROIC24A]</param>
		public static void Convert(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24A destinationImage)
		{
			// The source is read-only by its ConstPtr export name; only the EROIC24A destination
			// is written.
			using (new DranelorDeleter())
			{
				IntPtr _opt0_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _opt1_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24APtr");
				var _res_ =  ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24APtr (_opt0_, _opt1_ );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24APtr");
				EException.CheckThrowFromIntPtr(_res_);
			}
		}

		/// <param name="sourceImage">A color image of any type [EROIC24, EROIC24A]</param>
		/// <param name="destinationImage">A color image of any type [EROIC24, EROIC24A]</param>
		public static void Convert(Euresys.Open_eVision.EROIC24A sourceImage, Euresys.Open_eVision.EROIC24 destinationImage)
		{
			// The source here is the EROIC24A type, so this overload reads from the first handle
			// as that type's native object.
			using (new DranelorDeleter())
			{
				IntPtr _opt0_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _opt1_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIC24Ptr");
				var _res_ =  ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIC24Ptr (_opt0_, _opt1_ );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(_res_);
			}
		}

		/// <param name="sourceImage">A color image of any type [EROIC24, EROIC24A]</param>
		/// <param name="destinationImage">A black-and-white image of any type [EROIBW8]</param>
		public static void Convert(Euresys.Open_eVision.EROIC24A sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage)
		{
			// This is separate from the EROIC24-to-EROIBW8 overload and calls the export named for
			// the EROIC24A source.
			using (new DranelorDeleter())
			{
				IntPtr _opt0_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _opt1_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
				var _res_ =  ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIBW8Ptr (_opt0_, _opt1_ );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(_res_);
			}
		}

		/// <param name="sourceImage">A black-and-white image of any type [EROIBW32]</param>
		/// <param name="destinationImage">A black-and-white image of any type [EROIBW16]</param>
		/// <param name="rightShift">Specifies the shift value.</param>
		public static void Convert(Euresys.Open_eVision.EROIBW32 sourceImage, Euresys.Open_eVision.EROIBW16 destinationImage, uint rightShift)
		{
			using (new DranelorDeleter())
			{
				IntPtr _opt0_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _opt1_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				// rightShift is a uint, so a negative shift cannot be passed. The value is
				// forwarded as is, and the native side decides what an oversized shift does.
				var _res_ =  ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32 (_opt0_, _opt1_ ,(rightShift) );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(_res_);
			}
		}

		/// <param name="sourceImage">A black-and-white image of any type [EROIBW32]</param>
		/// <param name="destinationImage">A black-and-white image of any type [EROIBW16]</param>
		public static void Convert(Euresys.Open_eVision.EROIBW32 sourceImage, Euresys.Open_eVision.EROIBW16 destinationImage)
		{
			using (new DranelorDeleter())
			{
				IntPtr _opt0_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _opt1_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
				// The overload without a shift calls its own export. It does not forward to the
				// shifted version with a fixed value.
				var _res_ =  ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW16Ptr (_opt0_, _opt1_ );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(_res_);
			}
		}

		/// <param name="sourceImage">A black-and-white image of any type [EROIBW32]</param>
		/// <param name="destinationImage">A black-and-white image of any type [EROIBW8]</param>
		/// <param name="rightShift">Specifies the shift value.</param>
		public static void Convert(Euresys.Open_eVision.EROIBW32 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, uint rightShift)
		{
			using (new DranelorDeleter())
			{
				IntPtr _opt0_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _opt1_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// As in the other shifted conversions, the shift amount goes straight to native
				// code with no clamp against the bit depth.
				var _res_ =  ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 (_opt0_, _opt1_ ,(rightShift) );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(_res_);
			}
		}

		/// <param name="sourceImage">A black-and-white image of any type [EROIBW32]</param>
		/// <param name="destinationImage">A black-and-white image of any type [EROIBW8]</param>
		public static void Convert(Euresys.Open_eVision.EROIBW32 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage)
		{
			using (new DranelorDeleter())
			{
				IntPtr _opt0_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _opt1_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
				// This conversion takes no shift argument, so how the 32-bit range is reduced to 8
				// bits is left to the native export.
				var _res_ =  ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8Ptr (_opt0_, _opt1_ );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(_res_);
			}
		}

		/// <param name="sourceImage">A black-and-white image of any type [EROIBW16]</param>
		/// <param name="destinationImage">A black-and-white image of any type [EROIBW8]</param>
		/// <param name="rightShift">Specifies the shift value.</param>
		public static void Convert(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, uint rightShift)
		{
			using (new DranelorDeleter())
			{
				IntPtr _opt0_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _opt1_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// The right shift is forwarded unchanged. No check here ties it to the 16-to-8-bit
				// difference.
				var _res_ =  ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 (_opt0_, _opt1_ ,(rightShift) );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(_res_);
			}
		}

		/// <param name="sourceImage">A black-and-white image of any type [EROIBW16]</param>
		/// <param name="destinationImage">A black-and-white image of any type [EROIBW8]</param>
		public static void Convert(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage)
		{
			// The overload without a shift calls its own export and does not substitute a shift
			// value here.
			using (new DranelorDeleter())
			{
				IntPtr _opt0_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _opt1_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
				var _res_ =  ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr (_opt0_, _opt1_ );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(_res_);
			}
		}

		/// <param name="sourceImage">A black-and-white image of any type [EROIBW8]</param>
		/// <param name="destinationImage">A black-and-white image of any type [EROIBW16]</param>
		/// <param name="leftShift">Specifies the shift value.</param>
		public static void Convert(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW16 destinationImage, uint leftShift)
		{
			using (new DranelorDeleter())
			{
				IntPtr _opt0_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _opt1_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				// leftShift is a uint and is forwarded without any bound against the 16-bit
				// destination width.
				var _res_ =  ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32 (_opt0_, _opt1_ ,(leftShift) );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(_res_);
			}
		}

		/// <param name="sourceImage">A black-and-white image of any type [EROIBW8]</param>
		/// <param name="destinationImage">A black-and-white image of any type [EROIBW16]</param>
		public static void Convert(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW16 destinationImage)
		{
			// The overload without a shift calls its own export rather than passing a shift of
			// zero.
			using (new DranelorDeleter())
			{
				IntPtr _opt0_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _opt1_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
				var _res_ =  ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16Ptr (_opt0_, _opt1_ );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(_res_);
			}
		}

		/// <param name="sourceImage">A black-and-white image of any type [EROIBW8]</param>
		/// <param name="destinationImage">A black-and-white image of any type [EROIBW32]</param>
		/// <param name="leftShift">Specifies the shift value.</param>
		public static void Convert(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW32 destinationImage, uint leftShift)
		{
			using (new DranelorDeleter())
			{
				IntPtr _opt0_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _opt1_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW32Ptr_NewUnsignedInteger32");
				// leftShift is forwarded without a bound against the 32-bit destination width.
				var _res_ =  ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW32Ptr_NewUnsignedInteger32 (_opt0_, _opt1_ ,(leftShift) );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW32Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(_res_);
			}
		}

		/// <param name="sourceImage">A black-and-white image of any type [EROIBW8]</param>
		/// <param name="destinationImage">A black-and-white image of any type [EROIBW32]</param>
		public static void Convert(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW32 destinationImage)
		{
			// The overload without a shift calls its own export; the widening rule is native.
			using (new DranelorDeleter())
			{
				IntPtr _opt0_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _opt1_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW32Ptr");
				var _res_ =  ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW32Ptr (_opt0_, _opt1_ );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW32Ptr");
				EException.CheckThrowFromIntPtr(_res_);
			}
		}

		/// <param name="sourceImage">A black-and-white image of any type [EROIBW16]</param>
		/// <param name="destinationImage">A black-and-white image of any type [EROIBW32]</param>
		/// <param name="leftShift">Specifies the shift value.</param>
		public static void Convert(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW32 destinationImage, uint leftShift)
		{
			using (new DranelorDeleter())
			{
				IntPtr _opt0_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _opt1_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW32Ptr_NewUnsignedInteger32");
				// leftShift is forwarded unchanged to the 16-to-32-bit export.
				var _res_ =  ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW32Ptr_NewUnsignedInteger32 (_opt0_, _opt1_ ,(leftShift) );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW32Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(_res_);
			}
		}

		/// <param name="sourceImage">A black-and-white image of any type [EROIBW16]</param>
		/// <param name="destinationImage">A black-and-white image of any type [EROIBW32]</param>
		public static void Convert(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW32 destinationImage)
		{
			// The overload without a shift calls its own export; the widening rule is native.
			using (new DranelorDeleter())
			{
				IntPtr _opt0_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _opt1_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW32Ptr");
				var _res_ =  ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW32Ptr (_opt0_, _opt1_ );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW32Ptr");
				EException.CheckThrowFromIntPtr(_res_);
			}
		}
	}
}
