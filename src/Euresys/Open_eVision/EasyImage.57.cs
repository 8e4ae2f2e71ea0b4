/*
 * Forwards frame operations on EROIBW8, EROIBW16 and EROIC24 images to native entry points, with
 * one overload per image type and argument list. Every method follows the same sequence inside a
 * using block on a new DranelorDeleter. Each image argument becomes its InternalValue handle, or
 * IntPtr.Zero when it is null. The method logs a debug line, calls the matching ExternC function,
 * logs again, and then hands the returned IntPtr to EException.CheckThrowFromIntPtr. No method
 * does range, size or consistency checks of its own, so every number and flag reaches native code
 * unchanged.
 */
using System;
using System.Collections.Concurrent;
using System.Security;
using NLog;
using CsWrapper;


namespace Euresys.Open_eVision
{
    public static partial class EasyImage
    {
		/// <summary>
		/// Hands both image handles and the odd flag to the native SetFrame entry for EROIBW8.
		/// Nothing is returned, so from this side the only outcomes are a normal return or an
		/// exception raised by the status check at the end.
		/// </summary>
		public static void SetFrame(EROIBW8 sourceImage, EROIBW8 destinationImage, bool odd)
		{
			// Conversion, native call and error check all run inside this using scope, so the
			// DranelorDeleter instance is disposed even when the check below throws.
			using(new DranelorDeleter())
			{
				IntPtr sourceImageInput_;
				// A null image does not throw here. It becomes IntPtr.Zero, and any objection to a
				// zero handle can only come from the native call, surfacing through the status
				// check at the end.
				if(sourceImage == null)
					sourceImageInput_ = IntPtr.Zero;
				else
					sourceImageInput_ = sourceImage.InternalValue;
				IntPtr destinationImageInput_;
				if(destinationImage == null)
					destinationImageInput_ = IntPtr.Zero;
				else
					destinationImageInput_ = destinationImage.InternalValue;

				// The end-of-call message is logged before the status is checked, so it still
				// appears when the native side reports an error. If the call itself throws, that
				// message is skipped.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SetFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Boolean");
				// Each overload binds to its own native function, and the entry name encodes the
				// parameter types. Changing a parameter type here means calling the entry whose
				// suffix matches the new types.
				IntPtr result_ = ExternC.Euresys_Open_eVision_EasyImage_SetFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Boolean(sourceImageInput_, destinationImageInput_, odd);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SetFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Boolean");

				// result_ is the native status. Checking it last means the logging above always
				// runs for a completed call, and the method returns normally only if this check
				// does not throw.
				EException.CheckThrowFromIntPtr(result_);
			}
		}
		/// <summary>
		/// Same sequence as the EROIBW8 overload; only the image type and the bound native entry
		/// differ. Keep the three SetFrame overloads in step when editing one of them.
		/// </summary>
		public static void SetFrame(EROIBW16 sourceImage, EROIBW16 destinationImage, bool odd)
		{
			using(new DranelorDeleter())
			{
				IntPtr sourceImageInput_;
				if(sourceImage == null)
					sourceImageInput_ = IntPtr.Zero;
				else
					sourceImageInput_ = sourceImage.InternalValue;
				IntPtr destinationImageInput_;
				// Source and destination are converted independently, so one may be null while the
				// other is not. Passing the same object for both sends the same handle twice, and
				// nothing here checks for that.
				if(destinationImage == null)
					destinationImageInput_ = IntPtr.Zero;
				else
					destinationImageInput_ = destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SetFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Boolean");
				IntPtr result_ = ExternC.Euresys_Open_eVision_EasyImage_SetFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Boolean(sourceImageInput_, destinationImageInput_, odd);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SetFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Boolean");

				EException.CheckThrowFromIntPtr(result_);
			}
		}
		/// <summary>
		/// EROIC24 overload of SetFrame. The odd flag crosses as a plain bool, so true and false
		/// are its only cases, and no SetFrame overload shown here omits it.
		/// </summary>
		public static void SetFrame(EROIC24 sourceImage, EROIC24 destinationImage, bool odd)
		{
			using(new DranelorDeleter())
			{
				IntPtr sourceImageInput_;
				if(sourceImage == null)
					sourceImageInput_ = IntPtr.Zero;
				else
					sourceImageInput_ = sourceImage.InternalValue;
				IntPtr destinationImageInput_;
				if(destinationImage == null)
					destinationImageInput_ = IntPtr.Zero;
				else
					destinationImageInput_ = destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SetFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Boolean");
				IntPtr result_ = ExternC.Euresys_Open_eVision_EasyImage_SetFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Boolean(sourceImageInput_, destinationImageInput_, odd);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SetFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Boolean");

				EException.CheckThrowFromIntPtr(result_);
			}
		}
		/// <summary>
		/// Takes the same arguments, in the same source-then-destination order, as SetFrame, but
		/// binds to the native GetFrame entry. Reversing the two images at a call site still
		/// compiles and simply sends the handles to the native call in the other roles.
		/// </summary>
		public static void GetFrame(EROIBW8 sourceImage, EROIBW8 destinationImage, bool odd)
		{
			using(new DranelorDeleter())
			{
				IntPtr sourceImageInput_;
				if(sourceImage == null)
					sourceImageInput_ = IntPtr.Zero;
				else
					sourceImageInput_ = sourceImage.InternalValue;
				IntPtr destinationImageInput_;
				if(destinationImage == null)
					destinationImageInput_ = IntPtr.Zero;
				else
					destinationImageInput_ = destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Boolean");
				// The odd flag is forwarded untouched, exactly as in SetFrame; only the entry
				// point called differs.
				IntPtr result_ = ExternC.Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Boolean(sourceImageInput_, destinationImageInput_, odd);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Boolean");

				EException.CheckThrowFromIntPtr(result_);
			}
		}
		/// <summary>
		/// EROIBW16 overload of GetFrame, following the same steps as the EROIBW8 one.
		/// </summary>
		public static void GetFrame(EROIBW16 sourceImage, EROIBW16 destinationImage, bool odd)
		{
			using(new DranelorDeleter())
			{
				IntPtr sourceImageInput_;
				if(sourceImage == null)
					sourceImageInput_ = IntPtr.Zero;
				else
					sourceImageInput_ = sourceImage.InternalValue;
				IntPtr destinationImageInput_;
				if(destinationImage == null)
					destinationImageInput_ = IntPtr.Zero;
				else
					destinationImageInput_ = destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Boolean");
				IntPtr result_ = ExternC.Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Boolean(sourceImageInput_, destinationImageInput_, odd);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Boolean");

				EException.CheckThrowFromIntPtr(result_);
			}
		}
		/// <summary>
		/// EROIC24 overload of GetFrame. Like the other two, it returns nothing and reports failure
		/// only through the status check.
		/// </summary>
		public static void GetFrame(EROIC24 sourceImage, EROIC24 destinationImage, bool odd)
		{
			using(new DranelorDeleter())
			{
				IntPtr sourceImageInput_;
				if(sourceImage == null)
					sourceImageInput_ = IntPtr.Zero;
				else
					sourceImageInput_ = sourceImage.InternalValue;
				IntPtr destinationImageInput_;
				if(destinationImage == null)
					destinationImageInput_ = IntPtr.Zero;
				else
					destinationImageInput_ = destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Boolean");
				IntPtr result_ = ExternC.Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Boolean(sourceImageInput_, destinationImageInput_, odd);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Boolean");

				EException.CheckThrowFromIntPtr(result_);
			}
		}
		/// <summary>
		/// Passes the fixedRow argument along with both handles. Because fixedRow is UInt32, a
		/// negative row cannot be expressed, and any bound against the image's height is left to
		/// the native entry.
		/// </summary>
		public static void RebuildFrame(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 fixedRow)
		{
			using(new DranelorDeleter())
			{
				IntPtr sourceImageInput_;
				if(sourceImage == null)
					sourceImageInput_ = IntPtr.Zero;
				else
					sourceImageInput_ = sourceImage.InternalValue;
				IntPtr destinationImageInput_;
				if(destinationImage == null)
					destinationImageInput_ = IntPtr.Zero;
				else
					destinationImageInput_ = destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// fixedRow crosses unchanged. A value such as 3000000000, above int.MaxValue, is
				// still passed as is, since no conversion or clamping happens in this method.
				IntPtr result_ = ExternC.Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(sourceImageInput_, destinationImageInput_, fixedRow);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");

				EException.CheckThrowFromIntPtr(result_);
			}
		}
		/// <summary>
		/// This two-argument overload calls a separate native entry that takes no fixedRow. No
		/// default row is filled in from managed code, so the row used in this case is not decided
		/// here.
		/// </summary>
		public static void RebuildFrame(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			using(new DranelorDeleter())
			{
				IntPtr sourceImageInput_;
				if(sourceImage == null)
					sourceImageInput_ = IntPtr.Zero;
				else
					sourceImageInput_ = sourceImage.InternalValue;
				IntPtr destinationImageInput_;
				if(destinationImage == null)
					destinationImageInput_ = IntPtr.Zero;
				else
					destinationImageInput_ = destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				// Same two handles as the fixedRow overload, in the same order; the entry name
				// without a trailing integer type is the only difference.
				IntPtr result_ = ExternC.Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(sourceImageInput_, destinationImageInput_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");

				EException.CheckThrowFromIntPtr(result_);
			}
		}
		/// <summary>
		/// EROIBW16 overload with an explicit fixedRow, mirroring the EROIBW8 one.
		/// </summary>
		public static void RebuildFrame(EROIBW16 sourceImage, EROIBW16 destinationImage, UInt32 fixedRow)
		{
			using(new DranelorDeleter())
			{
				IntPtr sourceImageInput_;
				if(sourceImage == null)
					sourceImageInput_ = IntPtr.Zero;
				else
					sourceImageInput_ = sourceImage.InternalValue;
				IntPtr destinationImageInput_;
				if(destinationImage == null)
					destinationImageInput_ = IntPtr.Zero;
				else
					destinationImageInput_ = destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				IntPtr result_ = ExternC.Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(sourceImageInput_, destinationImageInput_, fixedRow);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");

				EException.CheckThrowFromIntPtr(result_);
			}
		}
		/// <summary>
		/// EROIBW16 overload without fixedRow, bound to the matching two-handle native entry.
		/// </summary>
		public static void RebuildFrame(EROIBW16 sourceImage, EROIBW16 destinationImage)
		{
			using(new DranelorDeleter())
			{
				IntPtr sourceImageInput_;
				if(sourceImage == null)
					sourceImageInput_ = IntPtr.Zero;
				else
					sourceImageInput_ = sourceImage.InternalValue;
				IntPtr destinationImageInput_;
				if(destinationImage == null)
					destinationImageInput_ = IntPtr.Zero;
				else
					destinationImageInput_ = destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
				IntPtr result_ = ExternC.Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(sourceImageInput_, destinationImageInput_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");

				EException.CheckThrowFromIntPtr(result_);
			}
		}
		/// <summary>
		/// EROIC24 overload with an explicit fixedRow, which is forwarded as a UInt32.
		/// </summary>
		public static void RebuildFrame(EROIC24 sourceImage, EROIC24 destinationImage, UInt32 fixedRow)
		{
			using(new DranelorDeleter())
			{
				IntPtr sourceImageInput_;
				if(sourceImage == null)
					sourceImageInput_ = IntPtr.Zero;
				else
					sourceImageInput_ = sourceImage.InternalValue;
				IntPtr destinationImageInput_;
				if(destinationImage == null)
					destinationImageInput_ = IntPtr.Zero;
				else
					destinationImageInput_ = destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				IntPtr result_ = ExternC.Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(sourceImageInput_, destinationImageInput_, fixedRow);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");

				EException.CheckThrowFromIntPtr(result_);
			}
		}
		/// <summary>
		/// EROIC24 overload without fixedRow. With the five other RebuildFrame overloads, every
		/// image type has both the with-row and without-row variants.
		/// </summary>
		public static void RebuildFrame(EROIC24 sourceImage, EROIC24 destinationImage)
		{
			using(new DranelorDeleter())
			{
				IntPtr sourceImageInput_;
				if(sourceImage == null)
					sourceImageInput_ = IntPtr.Zero;
				else
					sourceImageInput_ = sourceImage.InternalValue;
				IntPtr destinationImageInput_;
				if(destinationImage == null)
					destinationImageInput_ = IntPtr.Zero;
				else
					destinationImageInput_ = destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
				IntPtr result_ = ExternC.Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(sourceImageInput_, destinationImageInput_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");

				EException.CheckThrowFromIntPtr(result_);
			}
		}
		/// <summary>
		/// offset is a signed int and fixedRow is unsigned, and both go to native code untouched.
		/// For example, offset -2 and fixedRow 1 arrive as -2 and 1, with no clamping or sign
		/// handling here.
		/// </summary>
		public static void RealignFrame(EROIBW8 sourceImage, EROIBW8 destinationImage, int offset, UInt32 fixedRow)
		{
			using(new DranelorDeleter())
			{
				IntPtr sourceImageInput_;
				if(sourceImage == null)
					sourceImageInput_ = IntPtr.Zero;
				else
					sourceImageInput_ = sourceImage.InternalValue;
				IntPtr destinationImageInput_;
				if(destinationImage == null)
					destinationImageInput_ = IntPtr.Zero;
				else
					destinationImageInput_ = destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32");
				// The argument order is source, destination, offset, fixedRow, matching the entry
				// name's suffix. Swapping the two integers at a call site would need a cast,
				// because fixedRow is unsigned.
				IntPtr result_ = ExternC.Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32(sourceImageInput_, destinationImageInput_, offset, fixedRow);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32");

				EException.CheckThrowFromIntPtr(result_);
			}
		}
		/// <summary>
		/// Without fixedRow, this overload binds to the three-argument native entry. As with
		/// RebuildFrame, no default row is supplied from managed code.
		/// </summary>
		public static void RealignFrame(EROIBW8 sourceImage, EROIBW8 destinationImage, int offset)
		{
			using(new DranelorDeleter())
			{
				IntPtr sourceImageInput_;
				if(sourceImage == null)
					sourceImageInput_ = IntPtr.Zero;
				else
					sourceImageInput_ = sourceImage.InternalValue;
				IntPtr destinationImageInput_;
				if(destinationImage == null)
					destinationImageInput_ = IntPtr.Zero;
				else
					destinationImageInput_ = destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32");
				IntPtr result_ = ExternC.Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32(sourceImageInput_, destinationImageInput_, offset);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32");

				EException.CheckThrowFromIntPtr(result_);
			}
		}
		/// <summary>
		/// EROIBW16 overload with offset and fixedRow, following the same steps as the EROIBW8 one.
		/// </summary>
		public static void RealignFrame(EROIBW16 sourceImage, EROIBW16 destinationImage, int offset, UInt32 fixedRow)
		{
			using(new DranelorDeleter())
			{
				IntPtr sourceImageInput_;
				if(sourceImage == null)
					sourceImageInput_ = IntPtr.Zero;
				else
					sourceImageInput_ = sourceImage.InternalValue;
				IntPtr destinationImageInput_;
				if(destinationImage == null)
					destinationImageInput_ = IntPtr.Zero;
				else
					destinationImageInput_ = destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32_NewUnsignedInteger32");
				IntPtr result_ = ExternC.Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32_NewUnsignedInteger32(sourceImageInput_, destinationImageInput_, offset, fixedRow);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32_NewUnsignedInteger32");

				EException.CheckThrowFromIntPtr(result_);
			}
		}
		/// <summary>
		/// EROIBW16 overload with offset only; a zero or negative offset is forwarded unchanged.
		/// </summary>
		public static void RealignFrame(EROIBW16 sourceImage, EROIBW16 destinationImage, int offset)
		{
			using(new DranelorDeleter())
			{
				IntPtr sourceImageInput_;
				if(sourceImage == null)
					sourceImageInput_ = IntPtr.Zero;
				else
					sourceImageInput_ = sourceImage.InternalValue;
				IntPtr destinationImageInput_;
				if(destinationImage == null)
					destinationImageInput_ = IntPtr.Zero;
				else
					destinationImageInput_ = destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32");
				IntPtr result_ = ExternC.Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32(sourceImageInput_, destinationImageInput_, offset);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewInteger32");

				EException.CheckThrowFromIntPtr(result_);
			}
		}
		/// <summary>
		/// EROIC24 overload with offset and fixedRow, both forwarded as they are.
		/// </summary>
		public static void RealignFrame(EROIC24 sourceImage, EROIC24 destinationImage, int offset, UInt32 fixedRow)
		{
			using(new DranelorDeleter())
			{
				IntPtr sourceImageInput_;
				if(sourceImage == null)
					sourceImageInput_ = IntPtr.Zero;
				else
					sourceImageInput_ = sourceImage.InternalValue;
				IntPtr destinationImageInput_;
				if(destinationImage == null)
					destinationImageInput_ = IntPtr.Zero;
				else
					destinationImageInput_ = destinationImage.InternalValue;

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewUnsignedInteger32");
				IntPtr result_ = ExternC.Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewUnsignedInteger32(sourceImageInput_, destinationImageInput_, offset, fixedRow);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewUnsignedInteger32");

				EException.CheckThrowFromIntPtr(result_);
			}
		}
		/// <summary>
		/// EROIC24 overload with offset only. It completes the six RealignFrame overloads, two per
		/// image type.
		/// </summary>
		public static void RealignFrame(EROIC24 sourceImage, EROIC24 destinationImage, int offset)
		{
			using(new DranelorDeleter())
			{
				IntPtr sourceImageInput_;
				if(sourceImage == null)
					sourceImageInput_ = IntPtr.Zero;
				else
					sourceImageInput_ = sourceImage.InternalValue;
				IntPtr destinationImageInput_;
				if(destinationImage == null)
					destinationImageInput_ = IntPtr.Zero;
				else
					destinationImageInput_ = destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");
				IntPtr result_ = ExternC.Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32(sourceImageInput_, destinationImageInput_, offset);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");

				EException.CheckThrowFromIntPtr(result_);
			}
		}
		/// <summary>
		/// Takes one image and yields an int, unlike the methods above. fixedRow is a signed int
		/// here, while RebuildFrame and RealignFrame take a UInt32 fixedRow, so sharing one row
		/// variable between them needs a cast. minimumOffset and maximumOffset are forwarded as
		/// given, and nothing checks that the minimum is not above the maximum.
		/// </summary>
		public static int MatchFrames(EROIBW8 sourceImage, int fixedRow, int minimumOffset, int maximumOffset)
		{
			using(new DranelorDeleter())
			{
				IntPtr sourceImageInput_;
				if(sourceImage == null)
					sourceImageInput_ = IntPtr.Zero;
				else
					sourceImageInput_ = sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MatchFrames_NewInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_NewInteger32_NewInteger32_NewInteger32");
				// bestOffset_ starts without a value and is filled through the out parameter of
				// the native call. C# treats it as definitely assigned afterwards, whatever the
				// native side wrote.
				int bestOffset_;
				IntPtr result_ = ExternC.Euresys_Open_eVision_EasyImage_MatchFrames_NewInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_NewInteger32_NewInteger32_NewInteger32(out bestOffset_, sourceImageInput_, fixedRow, minimumOffset, maximumOffset);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MatchFrames_NewInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_NewInteger32_NewInteger32_NewInteger32");

				// The value is returned only after the check. If the check throws, bestOffset_ is
				// dropped and the caller gets the exception instead of a number.
				EException.CheckThrowFromIntPtr(result_);
				return bestOffset_;
			}
		}
		/// <summary>
		/// EROIBW16 overload of the int-returning MatchFrames, following the same steps as the
		/// EROIBW8 one.
		/// </summary>
		public static int MatchFrames(EROIBW16 sourceImage, int fixedRow, int minimumOffset, int maximumOffset)
		{
			using(new DranelorDeleter())
			{
				IntPtr sourceImageInput_;
				if(sourceImage == null)
					sourceImageInput_ = IntPtr.Zero;
				else
					sourceImageInput_ = sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MatchFrames_NewInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_NewInteger32_NewInteger32_NewInteger32");
				int bestOffset_;
				IntPtr result_ = ExternC.Euresys_Open_eVision_EasyImage_MatchFrames_NewInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_NewInteger32_NewInteger32_NewInteger32(out bestOffset_, sourceImageInput_, fixedRow, minimumOffset, maximumOffset);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MatchFrames_NewInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_NewInteger32_NewInteger32_NewInteger32");

				EException.CheckThrowFromIntPtr(result_);
				return bestOffset_;
			}
		}
		/// <summary>
		/// EROIC24 overload of the int-returning MatchFrames. The returned int is the same type as
		/// RealignFrame's offset parameter.
		/// </summary>
		public static int MatchFrames(EROIC24 sourceImage, int fixedRow, int minimumOffset, int maximumOffset)
		{
			using(new DranelorDeleter())
			{
				IntPtr sourceImageInput_;
				if(sourceImage == null)
					sourceImageInput_ = IntPtr.Zero;
				else
					sourceImageInput_ = sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MatchFrames_NewInteger32_Euresys_Open_eVision_EROIC24ConstPtr_NewInteger32_NewInteger32_NewInteger32");
				int bestOffset_;
				IntPtr result_ = ExternC.Euresys_Open_eVision_EasyImage_MatchFrames_NewInteger32_Euresys_Open_eVision_EROIC24ConstPtr_NewInteger32_NewInteger32_NewInteger32(out bestOffset_, sourceImageInput_, fixedRow, minimumOffset, maximumOffset);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MatchFrames_NewInteger32_Euresys_Open_eVision_EROIC24ConstPtr_NewInteger32_NewInteger32_NewInteger32");

				EException.CheckThrowFromIntPtr(result_);
				return bestOffset_;
			}
		}
		/// <summary>
		/// Marked obsolete. It calls a different native entry from the int-returning overload with
		/// the same first four parameters: it passes the caller's bestOffset by reference and
		/// returns void. Because ref needs an assigned variable, callers must initialise bestOffset
		/// before the call, unlike with the out-based overload.
		/// </summary>
		[Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void MatchFrames(EROIBW8 sourceImage, int fixedRow, int minimumOffset, int maximumOffset, ref int bestOffset)
		{
			using(new DranelorDeleter())
			{
				IntPtr sourceImageInput_;
				if(sourceImage == null)
					sourceImageInput_ = IntPtr.Zero;
				else
					sourceImageInput_ = sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIBW8ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref");
				// The caller's own variable is handed over by ref, so there is no local copy, and
				// nothing is read back after the status check.
				IntPtr result_ = ExternC.Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIBW8ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref(sourceImageInput_, fixedRow, minimumOffset, maximumOffset, ref bestOffset);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIBW8ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref");

				EException.CheckThrowFromIntPtr(result_);
			}
		}
		/// <summary>
		/// Obsolete EROIBW16 variant, with the same ref handling as the EROIBW8 one.
		/// </summary>
		[Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void MatchFrames(EROIBW16 sourceImage, int fixedRow, int minimumOffset, int maximumOffset, ref int bestOffset)
		{
			using(new DranelorDeleter())
			{
				IntPtr sourceImageInput_;
				if(sourceImage == null)
					sourceImageInput_ = IntPtr.Zero;
				else
					sourceImageInput_ = sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIBW16ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref");
				IntPtr result_ = ExternC.Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIBW16ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref(sourceImageInput_, fixedRow, minimumOffset, maximumOffset, ref bestOffset);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIBW16ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref");

				EException.CheckThrowFromIntPtr(result_);
			}
		}
		/// <summary>
		/// Obsolete EROIC24 variant, with the same ref handling and the same native-entry naming
		/// pattern.
		/// </summary>
		[Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void MatchFrames(EROIC24 sourceImage, int fixedRow, int minimumOffset, int maximumOffset, ref int bestOffset)
		{
			using(new DranelorDeleter())
			{
				IntPtr sourceImageInput_;
				if(sourceImage == null)
					sourceImageInput_ = IntPtr.Zero;
				else
					sourceImageInput_ = sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIC24ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref");
				IntPtr result_ = ExternC.Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIC24ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref(sourceImageInput_, fixedRow, minimumOffset, maximumOffset, ref bestOffset);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIC24ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref");

				EException.CheckThrowFromIntPtr(result_);
			}
		}
		/// <summary>
		/// Only an EROIBW8 overload of SwapFrames appears among these methods. It has no flag, row
		/// or offset argument, so the native entry receives just the two handles.
		/// </summary>
		public static void SwapFrames(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			using(new DranelorDeleter())
			{
				IntPtr sourceImageInput_;
				if(sourceImage == null)
					sourceImageInput_ = IntPtr.Zero;
				else
					sourceImageInput_ = sourceImage.InternalValue;
				IntPtr destinationImageInput_;
				if(destinationImage == null)
					destinationImageInput_ = IntPtr.Zero;
				else
					destinationImageInput_ = destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				// The handles reach the native entry in declared order. If one object is passed as
				// both images, the same handle goes twice, and no check here prevents it.
				IntPtr result_ = ExternC.Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(sourceImageInput_, destinationImageInput_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");

				EException.CheckThrowFromIntPtr(result_);
			}
		}
    }
}
