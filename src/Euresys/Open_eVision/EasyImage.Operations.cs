/*
 * Forwards morphological-style image and vector calls from the static EasyImage class to native
 * entry points in ExternC, with one overload per operand type and set of optional trailing
 * arguments. Every method runs the same sequence. It opens a DranelorDeleter scope and turns each
 * managed operand into its InternalValue handle, or IntPtr.Zero when the operand is null. It then
 * logs a debug line, calls the native function, logs again and hands the returned pointer to
 * EException.CheckThrowFromIntPtr. The methods share no state and return nothing, so results reach
 * the caller only through the destination object. Shorter overloads call their own native entry
 * points rather than the longer overloads, so this code fills in no default for an omitted
 * argument.
 */
using System;
using System.Security;

using EMXStringType = System.Byte;
using CsWrapper;


namespace Euresys.Open_eVision
{
	public static partial class EasyImage
	{
		/// <summary>
		/// First BW8 Open overload. It forwards the source and destination handles, an iteration
		/// count and one int offset unchanged. The wrapper checks no range, so an n32Iter of 0 or
		/// -5 reaches the native function exactly as given.
		/// </summary>
		public static void Open(EROIBW8 sourceImage, EROIBW8 destinationImage, int n32Iter, int n32ValOffErode)
		{
			// The deleter is created before any handle is read. It is disposed when the block
			// exits, including when the native call or the check below throws, because a using
			// statement expands to try/finally.
			using (DranelorDeleter _deleter = new DranelorDeleter() )
			{
				// A null image is not rejected here: it becomes IntPtr.Zero and the native side
				// receives a zero handle, so any handling of null happens past this method.
				var v0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				// Source and destination are converted separately. Passing the same EROIBW8 object
				// for both gives two equal handles, and the native call sees the same image as
				// input and output.
				var v1 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				// The log text names the exact native entry point, so a debug trace can be matched
				// to the overload that ran.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32");
				// The returned IntPtr is only a status value passed on to the check below; the
				// operation's output is written into the object behind v1, not returned.
				IntPtr v2 = ExternC.Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32(v0, v1, n32Iter, n32ValOffErode);
				// This end message is written only when the native call returns normally. If the
				// call itself throws, the trace shows a start line with no matching end.
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32");
				// The check comes after the end log, so the trace shows a completed call even when
				// the status pointer is then turned into an exception here.
				EException.CheckThrowFromIntPtr(v2);
			}
		}

		/// <summary>
		/// This three-argument form calls its own native entry point with no offset parameter,
		/// rather than calling the four-argument overload with a filled-in value.
		/// </summary>
		public static void Open(EROIBW8 sourceImage, EROIBW8 destinationImage, int n32Iter)
		{
			using (DranelorDeleter _deleter = new DranelorDeleter() )
			{
				var v0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				var v1 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32");
				IntPtr v2 = ExternC.Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32(v0, v1, n32Iter);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32");
				EException.CheckThrowFromIntPtr(v2);
			}
		}

		/// <summary>
		/// Colour Open takes two EC24 offsets in erode-then-dilate order and passes them in that
		/// same order. Both have the same type, so a call site that swaps them still compiles.
		/// </summary>
		public static void Open(EROIC24 sourceImage, EROIC24 destinationImage, int n32Iter, EC24 c24ColorOffErode, EC24 c24ColorOffDilate)
		{
			using (DranelorDeleter _deleter = new DranelorDeleter() )
			{
				var v0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				var v1 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24");
				IntPtr v2 = ExternC.Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24(v0, v1, n32Iter, c24ColorOffErode, c24ColorOffDilate);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24");
				EException.CheckThrowFromIntPtr(v2);
			}
		}

		/// <summary>
		/// Only the erode colour offset is given here. A native entry point with a single EC24
		/// parameter is used, and nothing in this wrapper supplies a dilate value.
		/// </summary>
		public static void Open(EROIC24 sourceImage, EROIC24 destinationImage, int n32Iter, EC24 c24ColorOffErode)
		{
			using (DranelorDeleter _deleter = new DranelorDeleter() )
			{
				var v0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				var v1 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24");
				IntPtr v2 = ExternC.Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24(v0, v1, n32Iter, c24ColorOffErode);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24");
				EException.CheckThrowFromIntPtr(v2);
			}
		}

		/// <summary>
		/// Colour Open with neither offset. It applies the same null-to-zero conversion and status
		/// check as the other overloads.
		/// </summary>
		public static void Open(EROIC24 sourceImage, EROIC24 destinationImage, int n32Iter)
		{
			using (DranelorDeleter _deleter = new DranelorDeleter() )
			{
				var v0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				var v1 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");
				IntPtr v2 = ExternC.Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32(v0, v1, n32Iter);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");
				EException.CheckThrowFromIntPtr(v2);
			}
		}

		/// <summary>
		/// BW8 Close takes its offsets dilate first, then erode, which is the reverse of the Open
		/// overload above. Both are plain ints, so the compiler cannot catch a caller that mixes
		/// them up.
		/// </summary>
		public static void Close(EROIBW8 sourceImage, EROIBW8 destinationImage, int n32Iter, int n32ValOffDilate, int n32ValOffErode)
		{
			using (DranelorDeleter _deleter = new DranelorDeleter() )
			{
				var v0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				var v1 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32");
				IntPtr v2 = ExternC.Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32(v0, v1, n32Iter, n32ValOffDilate, n32ValOffErode);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(v2);
			}
		}

		/// <summary>
		/// The four-argument Close keeps the first offset, which here is the dilate one, whereas
		/// the four-argument Open keeps the erode one. Moving code from one call to the other
		/// therefore changes which offset is passed.
		/// </summary>
		public static void Close(EROIBW8 sourceImage, EROIBW8 destinationImage, int n32Iter, int n32ValOffDilate)
		{
			using (DranelorDeleter _deleter = new DranelorDeleter() )
			{
				var v0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				var v1 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32");
				IntPtr v2 = ExternC.Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32(v0, v1, n32Iter, n32ValOffDilate);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(v2);
			}
		}

		/// <summary>
		/// Close with only the iteration count, mapped straight to the three-argument native entry
		/// point.
		/// </summary>
		public static void Close(EROIBW8 sourceImage, EROIBW8 destinationImage, int n32Iter)
		{
			using (DranelorDeleter _deleter = new DranelorDeleter() )
			{
				var v0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				var v1 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32");
				IntPtr v2 = ExternC.Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32(v0, v1, n32Iter);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32");
				EException.CheckThrowFromIntPtr(v2);
			}
		}

		/// <summary>
		/// Colour Close mirrors its BW8 sibling: c24ColorOffDilate comes before c24ColorOffErode in
		/// both the signature and the native call.
		/// </summary>
		public static void Close(EROIC24 sourceImage, EROIC24 destinationImage, int n32Iter, EC24 c24ColorOffDilate, EC24 c24ColorOffErode)
		{
			using (DranelorDeleter _deleter = new DranelorDeleter() )
			{
				var v0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				var v1 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24");
				IntPtr v2 = ExternC.Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24(v0, v1, n32Iter, c24ColorOffDilate, c24ColorOffErode);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24");
				EException.CheckThrowFromIntPtr(v2);
			}
		}

		/// <summary>
		/// The single colour offset for Close is the dilate one, again the reverse of the matching
		/// Open overload.
		/// </summary>
		public static void Close(EROIC24 sourceImage, EROIC24 destinationImage, int n32Iter, EC24 c24ColorOffDilate)
		{
			using (DranelorDeleter _deleter = new DranelorDeleter() )
			{
				var v0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				var v1 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24");
				IntPtr v2 = ExternC.Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24(v0, v1, n32Iter, c24ColorOffDilate);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24");
				EException.CheckThrowFromIntPtr(v2);
			}
		}

		/// <summary>
		/// Plain colour Close; only sourceImage, destinationImage and n32Iter are passed.
		/// </summary>
		public static void Close(EROIC24 sourceImage, EROIC24 destinationImage, int n32Iter)
		{
			using (DranelorDeleter _deleter = new DranelorDeleter() )
			{
				var v0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				var v1 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");
				IntPtr v2 = ExternC.Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32(v0, v1, n32Iter);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");
				EException.CheckThrowFromIntPtr(v2);
			}
		}

		/// <summary>
		/// Erode has a single offset, so its BW8 form forwards one int after the iteration count
		/// with no erode/dilate ordering to watch.
		/// </summary>
		public static void Erode(EROIBW8 sourceImage, EROIBW8 destinationImage, int n32Iter, int n32ValOff)
		{
			using (DranelorDeleter _deleter = new DranelorDeleter() )
			{
				var v0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				var v1 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32");
				IntPtr v2 = ExternC.Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32(v0, v1, n32Iter, n32ValOff);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(v2);
			}
		}

		/// <summary>
		/// Without n32ValOff the three-parameter native entry point is chosen, so the offset the
		/// native side uses is not set here.
		/// </summary>
		public static void Erode(EROIBW8 sourceImage, EROIBW8 destinationImage, int n32Iter)
		{
			using (DranelorDeleter _deleter = new DranelorDeleter() )
			{
				var v0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				var v1 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32");
				IntPtr v2 = ExternC.Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32(v0, v1, n32Iter);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32");
				EException.CheckThrowFromIntPtr(v2);
			}
		}

		/// <summary>
		/// Colour Erode forwards one EC24 offset after the iteration count. The argument's static
		/// type, EROIC24 rather than EROIBW8, decides at compile time that this overload runs.
		/// </summary>
		public static void Erode(EROIC24 sourceImage, EROIC24 destinationImage, int n32Iter, EC24 c24ColorOff)
		{
			using (DranelorDeleter _deleter = new DranelorDeleter() )
			{
				var v0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				var v1 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24");
				IntPtr v2 = ExternC.Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24(v0, v1, n32Iter, c24ColorOff);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24");
				EException.CheckThrowFromIntPtr(v2);
			}
		}

		/// <summary>
		/// Colour Erode with only an iteration count; apart from the operand types it follows the
		/// same steps as the BW8 form above.
		/// </summary>
		public static void Erode(EROIC24 sourceImage, EROIC24 destinationImage, int n32Iter)
		{
			using (DranelorDeleter _deleter = new DranelorDeleter() )
			{
				var v0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				var v1 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");
				IntPtr v2 = ExternC.Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32(v0, v1, n32Iter);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");
				EException.CheckThrowFromIntPtr(v2);
			}
		}

		/// <summary>
		/// The vector forms switch from images to EBW8Vector and from a signed iteration count to
		/// an unsigned half-width. If a caller converts an int of -1 with an unchecked cast,
		/// 4294967295 is passed, and this wrapper forwards it as is.
		/// </summary>
		public static void Erode(EBW8Vector pSrc, EBW8Vector pDst, uint un32HalfWidth)
		{
			using (DranelorDeleter _deleter = new DranelorDeleter() )
			{
				// Vector operands named pSrc and pDst follow the same null-to-IntPtr.Zero rule as
				// images, so a null vector is not caught before the native call.
				var v0 = (pSrc == null) ? IntPtr.Zero : pSrc.InternalValue;
				var v1 = (pDst == null) ? IntPtr.Zero : pDst.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_NewUnsignedInteger32");
				IntPtr v2 = ExternC.Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_NewUnsignedInteger32(v0, v1, un32HalfWidth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(v2);
			}
		}

		/// <summary>
		/// The two-argument vector Erode passes only the two handles; no half-width value appears
		/// in this wrapper for this overload.
		/// </summary>
		public static void Erode(EBW8Vector pSrc, EBW8Vector pDst)
		{
			using (DranelorDeleter _deleter = new DranelorDeleter() )
			{
				var v0 = (pSrc == null) ? IntPtr.Zero : pSrc.InternalValue;
				var v1 = (pDst == null) ? IntPtr.Zero : pDst.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr");
				IntPtr v2 = ExternC.Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr(v0, v1);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr");
				EException.CheckThrowFromIntPtr(v2);
			}
		}

		/// <summary>
		/// EBW16Vector forms mirror the EBW8Vector ones, but the wider element type selects a
		/// different native entry point. Overload resolution picks it from the static types of pSrc
		/// and pDst.
		/// </summary>
		public static void Erode(EBW16Vector pSrc, EBW16Vector pDst, uint un32HalfWidth)
		{
			using (DranelorDeleter _deleter = new DranelorDeleter() )
			{
				var v0 = (pSrc == null) ? IntPtr.Zero : pSrc.InternalValue;
				var v1 = (pDst == null) ? IntPtr.Zero : pDst.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_NewUnsignedInteger32");
				IntPtr v2 = ExternC.Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_NewUnsignedInteger32(v0, v1, un32HalfWidth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(v2);
			}
		}

		/// <summary>
		/// Two-argument EBW16Vector Erode; like its EBW8Vector counterpart, it leaves the
		/// half-width to the native side.
		/// </summary>
		public static void Erode(EBW16Vector pSrc, EBW16Vector pDst)
		{
			using (DranelorDeleter _deleter = new DranelorDeleter() )
			{
				var v0 = (pSrc == null) ? IntPtr.Zero : pSrc.InternalValue;
				var v1 = (pDst == null) ? IntPtr.Zero : pDst.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr");
				IntPtr v2 = ExternC.Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr(v0, v1);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr");
				EException.CheckThrowFromIntPtr(v2);
			}
		}

		/// <summary>
		/// BW8 Dilate with an offset, the counterpart of the four-argument BW8 Erode. Both take the
		/// same argument shape but call separate native entry points.
		/// </summary>
		public static void Dilate(EROIBW8 sourceImage, EROIBW8 destinationImage, int n32Iter, int n32ValOff)
		{
			using (DranelorDeleter _deleter = new DranelorDeleter() )
			{
				var v0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				var v1 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32");
				IntPtr v2 = ExternC.Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32(v0, v1, n32Iter, n32ValOff);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(v2);
			}
		}

		/// <summary>
		/// BW8 Dilate with only the iteration count; the log strings and the native call differ
		/// from the Erode form only in the operation name.
		/// </summary>
		public static void Dilate(EROIBW8 sourceImage, EROIBW8 destinationImage, int n32Iter)
		{
			using (DranelorDeleter _deleter = new DranelorDeleter() )
			{
				var v0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				var v1 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32");
				IntPtr v2 = ExternC.Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32(v0, v1, n32Iter);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32");
				EException.CheckThrowFromIntPtr(v2);
			}
		}

		/// <summary>
		/// Colour Dilate with one EC24 offset, forwarded after n32Iter exactly as in the colour
		/// Erode overload.
		/// </summary>
		public static void Dilate(EROIC24 sourceImage, EROIC24 destinationImage, int n32Iter, EC24 c24ColorOff)
		{
			using (DranelorDeleter _deleter = new DranelorDeleter() )
			{
				var v0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				var v1 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24");
				IntPtr v2 = ExternC.Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24(v0, v1, n32Iter, c24ColorOff);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24");
				EException.CheckThrowFromIntPtr(v2);
			}
		}

		/// <summary>
		/// Colour Dilate without an offset; the same handle conversion and status check apply.
		/// </summary>
		public static void Dilate(EROIC24 sourceImage, EROIC24 destinationImage, int n32Iter)
		{
			using (DranelorDeleter _deleter = new DranelorDeleter() )
			{
				var v0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				var v1 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");
				IntPtr v2 = ExternC.Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32(v0, v1, n32Iter);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");
				EException.CheckThrowFromIntPtr(v2);
			}
		}

		/// <summary>
		/// Vector Dilate on EBW8Vector with an unsigned half-width, the counterpart of the
		/// three-argument EBW8Vector Erode. The uint rule and the null-to-zero handling described
		/// there apply unchanged.
		/// </summary>
		public static void Dilate(EBW8Vector pSrc, EBW8Vector pDst, uint un32HalfWidth)
		{
			using (DranelorDeleter _deleter = new DranelorDeleter() )
			{
				var v0 = (pSrc == null) ? IntPtr.Zero : pSrc.InternalValue;
				var v1 = (pDst == null) ? IntPtr.Zero : pDst.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_NewUnsignedInteger32");
				IntPtr v2 = ExternC.Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_NewUnsignedInteger32(v0, v1, un32HalfWidth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(v2);
			}
		}
	}
}
