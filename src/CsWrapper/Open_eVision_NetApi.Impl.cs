#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using System.Security;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// The first operation opens with only two BW16 forms, both taking a region and a
		/// destination; the parameters follow the order spelled in the name.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage, nint region, nint frame, nint destinationImage);

		/// <summary>
		/// Dropping the frame moves destinationImage to the third slot, so binding this type to a
		/// four-argument native function would put the destination where a frame is read.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage, nint region, nint destinationImage);

		/// <summary>
		/// Under Cdecl the caller pops the arguments after return, which matters on 32-bit x86;
		/// 64-bit Windows has one platform convention for all calls.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage);

		/// <summary>
		/// Source then destination, both marshaled as raw pointer-sized values with no conversion,
		/// so handle validity rests entirely on the caller.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage, nint destinationImage);

		/// <summary>
		/// A region handle takes the second slot instead of a destination; the nint result is
		/// returned untouched and must be interpreted where the delegate is invoked.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
			nint sourceImage, nint region);

		/// <summary>
		/// Adds the frame after the region; across every type in this file a frame never appears
		/// without a region before it.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
			nint sourceImage, nint region, nint frame);

		/// <summary>
		/// The full BW8 form takes source, region, frame and destination, mirroring the first BW16
		/// declaration with only the image segment changed.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage, nint region, nint frame, nint destinationImage);

		/// <summary>
		/// Region form with a destination but no frame; its three parameters match, in order, the
		/// three type segments after the double underscore.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage, nint region, nint destinationImage);

		/// <summary>
		/// The C24 block begins here. BestFitMapping and ThrowOnUnmappableChar only govern ANSI
		/// string and char conversion, and these nint-only signatures marshal no characters.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage);

		/// <summary>
		/// Both handles carry the C24 segment in the name, but the delegate itself cannot check
		/// that they refer to matching image kinds.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage, nint destinationImage);

		/// <summary>
		/// On .NET Framework, SuppressUnmanagedCodeSecurity replaces the per-call stack walk for
		/// unmanaged-code permission with a link-time check; .NET Core and later ignore it.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
			nint sourceImage, nint region);

		/// <summary>
		/// Source, region, frame; nint follows process width, so the three arguments take 12 bytes
		/// in a 32-bit process and 24 in a 64-bit one.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
			nint sourceImage, nint region, nint frame);

		/// <summary>
		/// In the longest C24 form each handle is passed by value as an address, so the native side
		/// sees exactly the pointers the caller holds.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage, nint region, nint frame, nint destinationImage);

		/// <summary>
		/// Closes the first operation with the C24 region-and-destination shape, the same shape as
		/// the BW8 and BW16 types above.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage, nint region, nint destinationImage);

		/// <summary>
		/// The second operation opens with a complete six-form BW16 block, unlike the first
		/// operation's two BW16 forms.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage);

		/// <summary>
		/// Cdecl on x86 pushes arguments right to left, so destinationImage is pushed before
		/// sourceImage.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage, nint destinationImage);

		/// <summary>
		/// Argument count alone cannot tell this type from the source-destination one before it;
		/// only the name and parameter meaning differ.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
			nint sourceImage, nint region);

		/// <summary>
		/// Frame sits third, as in every region-frame type in the file.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
			nint sourceImage, nint region, nint frame);

		/// <summary>
		/// Four arguments are the most any declaration here takes.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage, nint region, nint frame, nint destinationImage);

		/// <summary>
		/// Region and destination without a frame; with the four-handle form, this gives two BW16
		/// ways to pass a destination alongside a region.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage, nint region, nint destinationImage);

		/// <summary>
		/// The single source handle is the only argument, and the result is whatever pointer-sized
		/// value the native function returns.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage);

		/// <summary>
		/// Source and destination are separate parameters, yet nothing in the signature stops the
		/// same handle being passed for both.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage, nint destinationImage);

		/// <summary>
		/// A zero region handle is passed through unchanged, because marshaling applies no null
		/// check to plain integers.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
			nint sourceImage, nint region);

		/// <summary>
		/// Its name ends with the frame segment, which separates it from the three-handle type that
		/// ends with a destination.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
			nint sourceImage, nint region, nint frame);

		/// <summary>
		/// Removing or reordering any parameter would make the type stop matching the native
		/// function it is bound to.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage, nint region, nint frame, nint destinationImage);

		/// <summary>
		/// BW8 region-destination form, the sixth and last BW8 shape of this operation.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage, nint region, nint destinationImage);

		/// <summary>
		/// The C24 set starts with the lone source handle, mirroring the one-handle BW16 and BW8
		/// types above.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage);

		/// <summary>
		/// The bare nint return says nothing about the result's meaning; interpreting it belongs to
		/// the code that invokes the delegate.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage, nint destinationImage);

		/// <summary>
		/// Delegates are reference types, so creating one instance from a function pointer and
		/// reusing it avoids a new allocation per call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
			nint sourceImage, nint region);

		/// <summary>
		/// Adds only the trailing frame parameter to the region-only C24 type above.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
			nint sourceImage, nint region, nint frame);

		/// <summary>
		/// The four-handle C24 form uses the same argument order as its BW16 and BW8 counterparts.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage, nint region, nint frame, nint destinationImage);

		/// <summary>
		/// Like every region-destination type here, it omits the frame entirely rather than taking
		/// a placeholder for it.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage, nint region, nint destinationImage);

		/// <summary>
		/// The third operation opens, again with six BW16 forms running from one handle to four.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage);

		/// <summary>
		/// The nint arguments are blittable, so the runtime copies them straight into the native
		/// call without conversion.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage, nint destinationImage);

		/// <summary>
		/// ThrowOnUnmappableChar can never fire here, because no parameter is a string or a char.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
			nint sourceImage, nint region);

		/// <summary>
		/// All three handles reach native code as addresses, matching the Ptr and ConstRef segments
		/// of the name.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
			nint sourceImage, nint region, nint frame);

		/// <summary>
		/// No parameter is declared out or ref, so the return value is the only thing that flows
		/// back.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage, nint region, nint frame, nint destinationImage);

		/// <summary>
		/// Position alone fixes the order source, region, destination, since parameter names do not
		/// cross the native call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage, nint region, nint destinationImage);

		/// <summary>
		/// The long name only makes this a distinct type; it has no effect on marshaling.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage);

		/// <summary>
		/// Under cdecl a 32-bit caller removes 8 bytes after return, 4 per handle.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage, nint destinationImage);

		/// <summary>
		/// An invalid handle here is not detected by marshaling and only shows up inside native
		/// code.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
			nint sourceImage, nint region);

		/// <summary>
		/// The frame is the third argument, so on 64-bit Windows it travels in the third integer
		/// argument register.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
			nint sourceImage, nint region, nint frame);

		/// <summary>
		/// On 64-bit Windows the four handles fill the four integer argument registers, so none go
		/// on the stack.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage, nint region, nint frame, nint destinationImage);

		/// <summary>
		/// As in every full block of six, the region-destination form comes last.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage, nint region, nint destinationImage);

		/// <summary>
		/// Attributes do not carry over between declarations, which is why each C24 type repeats
		/// them.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage);

		/// <summary>
		/// The delegate holds no state, so its two parameters are the only data that reaches the
		/// native function.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage, nint destinationImage);

		/// <summary>
		/// Here the region takes the second slot, the same slot the destination takes in the
		/// two-handle form just above.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
			nint sourceImage, nint region);

		/// <summary>
		/// Same shape as the BW8 and BW16 region-frame forms of this operation.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
			nint sourceImage, nint region, nint frame);

		/// <summary>
		/// A shape mismatch is not caught when an instance is created, because a raw function
		/// pointer carries no signature.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage, nint region, nint frame, nint destinationImage);

		/// <summary>
		/// Completes the third operation's C24 set of six, as in the two blocks before it.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage, nint region, nint destinationImage);

		/// <summary>
		/// The fourth operation, with an X suffix in its name, opens its BW16 block with the
		/// one-handle form.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage);

		/// <summary>
		/// Argument types are the same for every image kind, so only the delegate name ties a call
		/// to one kind.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage, nint destinationImage);

		/// <summary>
		/// Region and destination share the nint type, so the compiler cannot warn if they are
		/// swapped.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
			nint sourceImage, nint region);

		/// <summary>
		/// Three handles ending in frame; it lacks only the trailing destination of the next type.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
			nint sourceImage, nint region, nint frame);

		/// <summary>
		/// A nint handle roots nothing, so any managed wrapper owning these native objects must
		/// stay alive until the call returns.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage, nint region, nint frame, nint destinationImage);

		/// <summary>
		/// Closes the BW16 block; the next type switches the image segment to BW8.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage, nint region, nint destinationImage);

		/// <summary>
		/// Same parameter list as every other one-handle type, yet C# treats each as a separate
		/// type that cannot be assigned to another.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage);

		/// <summary>
		/// A C24 handle could be passed here without any compile-time error, since both kinds are
		/// plain nint.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage, nint destinationImage);

		/// <summary>
		/// The region is marshaled as an address even though the name marks it ConstRef, because a
		/// reference crosses the native boundary as a pointer.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
			nint sourceImage, nint region);

		/// <summary>
		/// Adds one trailing frame parameter to the region-only BW8 type before it.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
			nint sourceImage, nint region, nint frame);

		/// <summary>
		/// Full BW8 form, declared with the same attributes as every other type in the file.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage, nint region, nint frame, nint destinationImage);

		/// <summary>
		/// The sixth and last BW8 form of this operation.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage, nint region, nint destinationImage);

		/// <summary>
		/// The C24 block starts with the source-only form, whose name ends right after the first
		/// image segment.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage);

		/// <summary>
		/// This two-handle shape appears for every image kind in every complete block.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage, nint destinationImage);

		/// <summary>
		/// If the bound native function used a different calling convention, the stack would be
		/// left unbalanced on 32-bit x86.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
			nint sourceImage, nint region);

		/// <summary>
		/// Region and frame for C24; as everywhere, the frame comes only after a region.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
			nint sourceImage, nint region, nint frame);

		/// <summary>
		/// Takes the same four handles in the same order as the BW16 and BW8 full forms above.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage, nint region, nint frame, nint destinationImage);

		/// <summary>
		/// Closes this group; the next group repeats the structure under a Y-suffixed name.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage, nint region, nint destinationImage);

		/// <summary>
		/// The fifth operation opens with the BW16 one-handle form: the same parameter list as the
		/// X-suffixed type, but a separate delegate type.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage);

		/// <summary>
		/// Each call crosses from managed to native once; no callback into managed code is declared
		/// here.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage, nint destinationImage);

		/// <summary>
		/// Being a delegate rather than a DllImport method, the entry point is chosen by the
		/// function pointer an instance is built from.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
			nint sourceImage, nint region);

		/// <summary>
		/// Three parameters, so on 64-bit Windows the fourth integer argument register goes unused.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
			nint sourceImage, nint region, nint frame);

		/// <summary>
		/// The nint return is read as 4 bytes in a 32-bit process and 8 in a 64-bit one.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage, nint region, nint frame, nint destinationImage);

		/// <summary>
		/// Last BW16 form before this group switches to BW8.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage, nint region, nint destinationImage);

		/// <summary>
		/// With one nint argument, a 32-bit caller pops 4 bytes after the call under cdecl.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage);

		/// <summary>
		/// The destination segment repeats the source's BW8 kind, naming the same image kind for
		/// both handles.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage, nint destinationImage);

		/// <summary>
		/// No default values are declared, so every parameter must be supplied on each invocation.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
			nint sourceImage, nint region);

		/// <summary>
		/// The frame stays in slot three, the same slot as in every region-frame type.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
			nint sourceImage, nint region, nint frame);

		/// <summary>
		/// There are no optional parameters, so a caller with a destination but no frame must use
		/// the next type instead.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage, nint region, nint frame, nint destinationImage);

		/// <summary>
		/// Region and destination without a frame; it closes this group's BW8 block.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage, nint region, nint destinationImage);

		/// <summary>
		/// The source handle is the only argument, and the nint return is the only output.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage);

		/// <summary>
		/// Delegate types are sealed by the language, so no type can extend this signature.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage, nint destinationImage);

		/// <summary>
		/// The runtime takes the attribute's CallingConvention as given, so it must equal the
		/// native function's convention.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
			nint sourceImage, nint region);

		/// <summary>
		/// Ending in the frame segment sets it apart from the C24 region-destination type that
		/// closes the block.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
			nint sourceImage, nint region, nint frame);

		/// <summary>
		/// Source first and destination last, the fixed frame of every signature here.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage, nint region, nint frame, nint destinationImage);

		/// <summary>
		/// Closes this group; the next group's operation name has no X or Y suffix.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage, nint region, nint destinationImage);

		/// <summary>
		/// The sixth operation opens with its BW16 one-handle form, as in earlier groups.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage);

		/// <summary>
		/// Both handles go unchanged into the same call, so any overlap between them is left to the
		/// native side.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage, nint destinationImage);

		/// <summary>
		/// The region is second here, and no declaration in the file places it in any other
		/// position.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
			nint sourceImage, nint region);

		/// <summary>
		/// Adding a trailing destination gives the next type, the longest BW16 signature of this
		/// group.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
			nint sourceImage, nint region, nint frame);

		/// <summary>
		/// The four handles total 16 bytes in a 32-bit process, which the caller removes after
		/// return under cdecl.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage, nint region, nint frame, nint destinationImage);

		/// <summary>
		/// Final BW16 form of this group before its BW8 block.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage, nint region, nint destinationImage);

		/// <summary>
		/// The result comes back in the platform's integer return register, sized to match nint.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage);

		/// <summary>
		/// nint is a value type, so passing the handles causes no boxing or allocation on the
		/// managed side.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage, nint destinationImage);

		/// <summary>
		/// Nothing in this signature marks either handle as an output.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
			nint sourceImage, nint region);

		/// <summary>
		/// Two of the six forms in a full block take a frame, and both also take a region.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
			nint sourceImage, nint region, nint frame);

		/// <summary>
		/// The name lists its four type segments in the same order as the four parameters.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage, nint region, nint frame, nint destinationImage);

		/// <summary>
		/// Three of the six forms in a full block take a destination: this one, the two-handle form
		/// and the four-handle form.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage, nint region, nint destinationImage);

		/// <summary>
		/// The only single-parameter shape in a block.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage);

		/// <summary>
		/// The only two-handle shape in a block that takes no region.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage, nint destinationImage);

		/// <summary>
		/// Four of the six forms in a full block take a region, and this is the only one with
		/// nothing after it.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
			nint sourceImage, nint region);

		/// <summary>
		/// Uses the same attributes, so it marshals exactly like its BW8 and BW16 counterparts.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
			nint sourceImage, nint region, nint frame);

		/// <summary>
		/// In a 64-bit process the four arguments total 32 bytes.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage, nint region, nint frame, nint destinationImage);

		/// <summary>
		/// Ends the sixth operation; the seventh follows.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage, nint region, nint destinationImage);

		/// <summary>
		/// The seventh operation opens with this BW16 one-handle form and has complete BW16 and BW8
		/// blocks.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage);

		/// <summary>
		/// This pair mirrors the two-handle types of every earlier group, differing only in the
		/// operation segment of the name.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage, nint destinationImage);

		/// <summary>
		/// Region form of the seventh operation's BW16 block; its three-handle forms follow.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
			nint sourceImage, nint region);

		/// <summary>
		/// Three handles, in the order shared by all region-frame declarations.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
			nint sourceImage, nint region, nint frame);

		/// <summary>
		/// No type in this file takes a frame and a destination without a region.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage, nint region, nint frame, nint destinationImage);

		/// <summary>
		/// Closes the BW16 block; the BW8 block repeats all six shapes.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			nint sourceImage, nint region, nint destinationImage);

		/// <summary>
		/// Differs from the BW16 one-handle type only in the image segment of its name.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage);

		/// <summary>
		/// Each name segment before _Delegate corresponds to one parameter, in order.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage, nint destinationImage);

		/// <summary>
		/// Region only, without the frame that the next type adds.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
			nint sourceImage, nint region);

		/// <summary>
		/// A frame segment in any name always comes right after the region segment.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
			nint sourceImage, nint region, nint frame);

		/// <summary>
		/// The last four-handle type in the file.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage, nint region, nint frame, nint destinationImage);

		/// <summary>
		/// The last type in the file that takes a destination.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
			nint sourceImage, nint region, nint destinationImage);

		/// <summary>
		/// The seventh operation's C24 block holds only this one-handle form, so no region, frame
		/// or destination can be passed for C24 through these types.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, BestFitMapping = false, ThrowOnUnmappableChar = true)]
		[SuppressUnmanagedCodeSecurity]
		internal delegate nint Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr_Delegate(
			nint sourceImage);
	}
}
