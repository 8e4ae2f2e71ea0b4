/*
 * Sixteen static ErodeBox overloads for EROIBW8, EROIBW16 and EROIC24 images each wrap one native
 * entry point in CsWrapper.ExternC that bears the same mangled name. Every overload follows one
 * path: open a DranelorDeleter scope, turn each managed argument into an IntPtr handle, reject a
 * null region (and a null frame, where one is taken) with ArgumentException, log a debug line,
 * make the native call, log again, and pass the returned pointer to
 * EException.CheckThrowFromIntPtr. Null source or destination images are not rejected and cross as
 * IntPtr.Zero. No overload forwards to another, so omitted destinations or half sizes are settled
 * on the native side, not here.
 */
using System;
using System.Diagnostics;

namespace Euresys.Open_eVision {
static public partial class EasyImage {

	#region method ErodeBox(EROIBW8,ERegion,EROIBW8)
	/// <summary>
	/// EROIBW8 form with a separate destination. The frame-less EROIBW8 overloads take no half-size
	/// arguments at all, so the native entry point alone decides the kernel extent for these calls.
	/// </summary>
	public static void ErodeBox(EROIBW8 sourceImage/* EROIBW8Ptr */, ERegion region/* ERegionConstRef */, EROIBW8 destinationImage/* EROIBW8Ptr */) {
	// Every overload opens a DranelorDeleter scope before touching any handle and closes it only after
	// the error check. Whatever that object releases on Dispose therefore outlives the native call
	// and the exception conversion, including when the check throws.
	using(new CsWrapper.DranelorDeleter()) {
		// A null source is not rejected by the wrapper. It crosses as IntPtr.Zero, and the native
		// call is left to deal with it.
		System.IntPtr ptr0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
		// object.Equals(region, null) is true only for a null reference, whatever equality
		// operators ERegion defines. The throw happens before any logging or native call, so a
		// rejected call leaves no debug lines.
		if (object.Equals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		// The handles are passed positionally, so ptr0, ptr1 and ptr2 must stay in source, region,
		// destination order to match the entry point's parameters.
		System.IntPtr ptr1 = region == null ? System.IntPtr.Zero : region.InternalValue;
		// A null destination is allowed here and becomes IntPtr.Zero, the same as a null source.
		System.IntPtr ptr2 = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
		// The debug text repeats the entry point name verbatim. When renaming or retargeting the
		// ExternC call, change both log strings too, or the log will name the wrong function.
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
		// The native function returns a pointer even though this method returns void. That pointer
		// is the only thing the native side hands back to the wrapper.
		System.IntPtr ptr3 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr(ptr0, ptr1, ptr2);
		// This line is skipped if the native call throws, so a "Performing" log line without a
		// matching "End" line marks a call that did not return normally.
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
		// ptr3 is used nowhere else. Removing this check would silently drop whatever the native
		// side reported, and the method would return as if it had succeeded.
		EException.CheckThrowFromIntPtr(ptr3);
	} // end using
	} // end of method ErodeBox
	#endregion

	#region method ErodeBox(EROIBW8,ERegion)
	/// <summary>
	/// Two-argument form: only the source and region handles reach native code. It calls its own
	/// entry point instead of forwarding to the three-argument overload, so neither form's
	/// behaviour depends on the other.
	/// </summary>
	public static void ErodeBox(EROIBW8 sourceImage/* EROIBW8Ptr */, ERegion region/* ERegionConstRef */) {
	using(new CsWrapper.DranelorDeleter()) {
		System.IntPtr ptr0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
		// Same null rule as every overload. The source handle has already been read, but nothing
		// has been logged or called yet when this throws.
		if (object.Equals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr ptr1 = region == null ? System.IntPtr.Zero : region.InternalValue;
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
		// The result lands in ptr2 here, not ptr3, because only two handles precede it. Local
		// numbering shifts with each overload's argument count, so match names by position, not by
		// number, when comparing overloads.
		System.IntPtr ptr2 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(ptr0, ptr1);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
		// The same result check as in the destination form applies to the two-handle result.
		EException.CheckThrowFromIntPtr(ptr2);
	} // end using
	} // end of method ErodeBox
	#endregion

	#region method ErodeBox(EROIBW16,ERegion,EROIBW16,NewUnsignedInteger32,NewUnsignedInteger32)
	/// <summary>
	/// EROIBW16 form with both half sizes given. The two UInt32 values are passed on unchanged with
	/// no range check in the wrapper, so zero or very large values reach native code as they are.
	/// </summary>
	public static void ErodeBox(EROIBW16 sourceImage/* EROIBW16Ptr */, ERegion region/* ERegionConstRef */, EROIBW16 destinationImage/* EROIBW16Ptr */, System.UInt32 halfOfKernelWidth/* NewUnsignedInteger32 */, System.UInt32 halfOfKernelHeight/* NewUnsignedInteger32 */) {
	using(new CsWrapper.DranelorDeleter()) {
		System.IntPtr ptr0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
		if (object.Equals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr ptr1 = region == null ? System.IntPtr.Zero : region.InternalValue;
		// A null destination passes as IntPtr.Zero, as in the EROIBW8 forms.
		System.IntPtr ptr2 = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
		// halfOfKernelWidth and halfOfKernelHeight follow the three handles in that order.
		// Swapping them at a call site or here would still compile, because both are UInt32. For
		// example, width 3 and height 2 arrive natively as the fourth and fifth arguments, 3 then
		// 2.
		System.IntPtr ptr3 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(ptr0, ptr1, ptr2, halfOfKernelWidth, halfOfKernelHeight);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
		// The call's result is checked only after the "End" log line, so the log shows the call
		// completed before any resulting exception is raised.
		EException.CheckThrowFromIntPtr(ptr3);
	} // end using
	} // end of method ErodeBox
	#endregion

	#region method ErodeBox(EROIBW16,ERegion,EROIBW16,NewUnsignedInteger32)
	/// <summary>
	/// Width-only form: no height value is sent, and this entry point takes four arguments. Any
	/// height used is chosen natively, because the wrapper fills in no default.
	/// </summary>
	public static void ErodeBox(EROIBW16 sourceImage/* EROIBW16Ptr */, ERegion region/* ERegionConstRef */, EROIBW16 destinationImage/* EROIBW16Ptr */, System.UInt32 halfOfKernelWidth/* NewUnsignedInteger32 */) {
	using(new CsWrapper.DranelorDeleter()) {
		System.IntPtr ptr0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
		if (object.Equals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr ptr1 = region == null ? System.IntPtr.Zero : region.InternalValue;
		System.IntPtr ptr2 = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
		// Only halfOfKernelWidth follows the handles. Adding a height here would need a different
		// ExternC entry point, not just an extra argument.
		System.IntPtr ptr3 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(ptr0, ptr1, ptr2, halfOfKernelWidth);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
		// Any failure reported for this call is raised here as well.
		EException.CheckThrowFromIntPtr(ptr3);
	} // end using
	} // end of method ErodeBox
	#endregion

	#region method ErodeBox(EROIBW16,ERegion,EROIBW16)
	/// <summary>
	/// Destination but no half sizes. This form has its own entry point, so changing values passed
	/// by the four- or five-argument overloads would not change what this one does.
	/// </summary>
	public static void ErodeBox(EROIBW16 sourceImage/* EROIBW16Ptr */, ERegion region/* ERegionConstRef */, EROIBW16 destinationImage/* EROIBW16Ptr */) {
	using(new CsWrapper.DranelorDeleter()) {
		System.IntPtr ptr0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
		if (object.Equals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr ptr1 = region == null ? System.IntPtr.Zero : region.InternalValue;
		System.IntPtr ptr2 = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
		// Three handles and no integers. The native signature must accept exactly these three
		// pointers in this order.
		System.IntPtr ptr3 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr(ptr0, ptr1, ptr2);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
		EException.CheckThrowFromIntPtr(ptr3);
	} // end using
	} // end of method ErodeBox
	#endregion

	#region method ErodeBox(EROIBW16,ERegion)
	/// <summary>
	/// EROIBW16 form with source and region only. There is no destination handle, so just two
	/// pointers cross.
	/// </summary>
	public static void ErodeBox(EROIBW16 sourceImage/* EROIBW16Ptr */, ERegion region/* ERegionConstRef */) {
	using(new CsWrapper.DranelorDeleter()) {
		System.IntPtr ptr0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
		if (object.Equals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr ptr1 = region == null ? System.IntPtr.Zero : region.InternalValue;
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
		// The result again sits in ptr2, since only two handles were built.
		System.IntPtr ptr2 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef(ptr0, ptr1);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
		// The result check must stay inside the using block, after the native call.
		EException.CheckThrowFromIntPtr(ptr2);
	} // end using
	} // end of method ErodeBox
	#endregion

	#region method ErodeBox(EROIC24,ERegion,EROIC24,NewUnsignedInteger32,NewUnsignedInteger32)
	/// <summary>
	/// The EROIC24 overloads mirror the EROIBW16 ones argument for argument. They differ only in
	/// the image type and the entry point name, so an edit to one family usually has to be repeated
	/// in the other.
	/// </summary>
	public static void ErodeBox(EROIC24 sourceImage/* EROIC24Ptr */, ERegion region/* ERegionConstRef */, EROIC24 destinationImage/* EROIC24Ptr */, System.UInt32 halfOfKernelWidth/* NewUnsignedInteger32 */, System.UInt32 halfOfKernelHeight/* NewUnsignedInteger32 */) {
	using(new CsWrapper.DranelorDeleter()) {
		System.IntPtr ptr0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
		if (object.Equals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		// Region cannot be a null reference at this point, because the check above has already
		// thrown for that case.
		System.IntPtr ptr1 = region == null ? System.IntPtr.Zero : region.InternalValue;
		System.IntPtr ptr2 = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
		// The integer arguments reach the native function unconverted. A value above int.MaxValue,
		// such as 3000000000, is still valid UInt32 input here.
		System.IntPtr ptr3 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(ptr0, ptr1, ptr2, halfOfKernelWidth, halfOfKernelHeight);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
		// Any failure from the colour entry point surfaces here, the same as for the grey ones.
		EException.CheckThrowFromIntPtr(ptr3);
	} // end using
	} // end of method ErodeBox
	#endregion

	#region method ErodeBox(EROIC24,ERegion,EROIC24,NewUnsignedInteger32)
	/// <summary>
	/// EROIC24 width-only form: four arguments go native, and no height is supplied by the wrapper.
	/// </summary>
	public static void ErodeBox(EROIC24 sourceImage/* EROIC24Ptr */, ERegion region/* ERegionConstRef */, EROIC24 destinationImage/* EROIC24Ptr */, System.UInt32 halfOfKernelWidth/* NewUnsignedInteger32 */) {
	using(new CsWrapper.DranelorDeleter()) {
		System.IntPtr ptr0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
		if (object.Equals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr ptr1 = region == null ? System.IntPtr.Zero : region.InternalValue;
		System.IntPtr ptr2 = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
		// halfOfKernelWidth is the fourth and last argument.
		System.IntPtr ptr3 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(ptr0, ptr1, ptr2, halfOfKernelWidth);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
		EException.CheckThrowFromIntPtr(ptr3);
	} // end using
	} // end of method ErodeBox
	#endregion

	#region method ErodeBox(EROIC24,ERegion,EROIC24)
	/// <summary>
	/// EROIC24 with destination and no half sizes, via a separate three-pointer entry point.
	/// </summary>
	public static void ErodeBox(EROIC24 sourceImage/* EROIC24Ptr */, ERegion region/* ERegionConstRef */, EROIC24 destinationImage/* EROIC24Ptr */) {
	using(new CsWrapper.DranelorDeleter()) {
		System.IntPtr ptr0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
		if (object.Equals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr ptr1 = region == null ? System.IntPtr.Zero : region.InternalValue;
		System.IntPtr ptr2 = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
		// The destination pointer is last, after source and region.
		System.IntPtr ptr3 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr(ptr0, ptr1, ptr2);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
		EException.CheckThrowFromIntPtr(ptr3);
	} // end using
	} // end of method ErodeBox
	#endregion

	#region method ErodeBox(EROIC24,ERegion)
	/// <summary>
	/// EROIC24 with source and region only. Two pointers cross and the result is in ptr2.
	/// </summary>
	public static void ErodeBox(EROIC24 sourceImage/* EROIC24Ptr */, ERegion region/* ERegionConstRef */) {
	using(new CsWrapper.DranelorDeleter()) {
		System.IntPtr ptr0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
		if (object.Equals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr ptr1 = region == null ? System.IntPtr.Zero : region.InternalValue;
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
		// No destination or integer arguments follow the two handles.
		System.IntPtr ptr2 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef(ptr0, ptr1);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
		EException.CheckThrowFromIntPtr(ptr2);
	} // end using
	} // end of method ErodeBox
	#endregion

	#region method ErodeBox(EROIBW8,ERegion,EFrame,EROIBW8,NewUnsignedInteger32,NewUnsignedInteger32)
	/// <summary>
	/// Frame-taking forms insert an EFrame between region and destination. Like region, the frame
	/// may not be null, while both images may.
	/// </summary>
	public static void ErodeBox(EROIBW8 sourceImage/* EROIBW8Ptr */, ERegion region/* ERegionConstRef */, EFrame frame/* EFrameConstRef */, EROIBW8 destinationImage/* EROIBW8Ptr */, System.UInt32 halfOfKernelWidth/* NewUnsignedInteger32 */, System.UInt32 halfOfKernelHeight/* NewUnsignedInteger32 */) {
	using(new CsWrapper.DranelorDeleter()) {
		System.IntPtr ptr0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
		if (object.Equals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr ptr1 = region == null ? System.IntPtr.Zero : region.InternalValue;
		// Frame is checked after region. When both are null, the caller gets the region message,
		// and the frame is never inspected.
		if (object.Equals(frame, null)) {
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		// The frame occupies ptr2 here, so the destination moves to ptr3. Handle names in the
		// frame overloads do not line up with the frame-less ones.
		System.IntPtr ptr2 = frame == null ? System.IntPtr.Zero : frame.InternalValue;
		// The destination is read only after both null checks have passed, so a rejected call
		// never touches it.
		System.IntPtr ptr3 = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
		// Six arguments: source, region, frame and destination handles, then width and height.
		// Keep that order when changing the native declaration.
		System.IntPtr ptr4 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(ptr0, ptr1, ptr2, ptr3, halfOfKernelWidth, halfOfKernelHeight);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
		// The result is in ptr4, after four handles.
		EException.CheckThrowFromIntPtr(ptr4);
	} // end using
	} // end of method ErodeBox
	#endregion

	#region method ErodeBox(EROIBW8,ERegion,EFrame,EROIBW8,NewUnsignedInteger32)
	/// <summary>
	/// EROIBW8 frame form with the width only. Five arguments cross, and any height is left to the
	/// native side.
	/// </summary>
	public static void ErodeBox(EROIBW8 sourceImage/* EROIBW8Ptr */, ERegion region/* ERegionConstRef */, EFrame frame/* EFrameConstRef */, EROIBW8 destinationImage/* EROIBW8Ptr */, System.UInt32 halfOfKernelWidth/* NewUnsignedInteger32 */) {
	using(new CsWrapper.DranelorDeleter()) {
		System.IntPtr ptr0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
		if (object.Equals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr ptr1 = region == null ? System.IntPtr.Zero : region.InternalValue;
		// The same frame rule applies: a null reference throws ArgumentException before any native
		// work.
		if (object.Equals(frame, null)) {
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr ptr2 = frame == null ? System.IntPtr.Zero : frame.InternalValue;
		System.IntPtr ptr3 = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
		// halfOfKernelWidth comes directly after the four handles.
		System.IntPtr ptr4 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(ptr0, ptr1, ptr2, ptr3, halfOfKernelWidth);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
		// Check the result before leaving the using scope.
		EException.CheckThrowFromIntPtr(ptr4);
	} // end using
	} // end of method ErodeBox
	#endregion

	#region method ErodeBox(EROIBW8,ERegion,EFrame,EROIBW8)
	/// <summary>
	/// EROIBW8 frame form with a destination and no half sizes. Four pointers cross.
	/// </summary>
	public static void ErodeBox(EROIBW8 sourceImage/* EROIBW8Ptr */, ERegion region/* ERegionConstRef */, EFrame frame/* EFrameConstRef */, EROIBW8 destinationImage/* EROIBW8Ptr */) {
	using(new CsWrapper.DranelorDeleter()) {
		System.IntPtr ptr0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
		if (object.Equals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr ptr1 = region == null ? System.IntPtr.Zero : region.InternalValue;
		if (object.Equals(frame, null)) {
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr ptr2 = frame == null ? System.IntPtr.Zero : frame.InternalValue;
		System.IntPtr ptr3 = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
		// Only handles are passed, so this entry point's signature is four pointers.
		System.IntPtr ptr4 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr(ptr0, ptr1, ptr2, ptr3);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
		EException.CheckThrowFromIntPtr(ptr4);
	} // end using
	} // end of method ErodeBox
	#endregion

	#region method ErodeBox(EROIBW8,ERegion,EFrame)
	/// <summary>
	/// Source, region and frame only. Three handles cross and the result lands in ptr3.
	/// </summary>
	public static void ErodeBox(EROIBW8 sourceImage/* EROIBW8Ptr */, ERegion region/* ERegionConstRef */, EFrame frame/* EFrameConstRef */) {
	using(new CsWrapper.DranelorDeleter()) {
		System.IntPtr ptr0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
		if (object.Equals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr ptr1 = region == null ? System.IntPtr.Zero : region.InternalValue;
		if (object.Equals(frame, null)) {
			// Frame must be non-null even though no destination is given.
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr ptr2 = frame == null ? System.IntPtr.Zero : frame.InternalValue;
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
		// No destination handle follows the frame in this form.
		System.IntPtr ptr3 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(ptr0, ptr1, ptr2);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
		// The result is checked in the same place as in every other overload.
		EException.CheckThrowFromIntPtr(ptr3);
	} // end using
	} // end of method ErodeBox
	#endregion

	#region method ErodeBox(EROIBW16,ERegion,EFrame,EROIBW16,NewUnsignedInteger32,NewUnsignedInteger32)
	/// <summary>
	/// The EROIBW16 frame forms follow the EROIBW8 frame forms' argument order exactly. Only the
	/// image type and entry point names differ.
	/// </summary>
	public static void ErodeBox(EROIBW16 sourceImage/* EROIBW16Ptr */, ERegion region/* ERegionConstRef */, EFrame frame/* EFrameConstRef */, EROIBW16 destinationImage/* EROIBW16Ptr */, System.UInt32 halfOfKernelWidth/* NewUnsignedInteger32 */, System.UInt32 halfOfKernelHeight/* NewUnsignedInteger32 */) {
	using(new CsWrapper.DranelorDeleter()) {
		System.IntPtr ptr0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
		if (object.Equals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr ptr1 = region == null ? System.IntPtr.Zero : region.InternalValue;
		if (object.Equals(frame, null)) {
			// Region is validated first, then frame. Neither check covers the source or
			// destination image.
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr ptr2 = frame == null ? System.IntPtr.Zero : frame.InternalValue;
		System.IntPtr ptr3 = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
		// Handles first, then the two UInt32 half sizes, with no validation by the wrapper.
		System.IntPtr ptr4 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(ptr0, ptr1, ptr2, ptr3, halfOfKernelWidth, halfOfKernelHeight);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
		// Any failure reported for the EROIBW16 frame call surfaces here.
		EException.CheckThrowFromIntPtr(ptr4);
	} // end using
	} // end of method ErodeBox
	#endregion

	#region method ErodeBox(EROIBW16,ERegion,EFrame,EROIBW16,NewUnsignedInteger32)
	/// <summary>
	/// EROIBW16 frame form with the width only. No height is sent.
	/// </summary>
	public static void ErodeBox(EROIBW16 sourceImage/* EROIBW16Ptr */, ERegion region/* ERegionConstRef */, EFrame frame/* EFrameConstRef */, EROIBW16 destinationImage/* EROIBW16Ptr */, System.UInt32 halfOfKernelWidth/* NewUnsignedInteger32 */) {
	using(new CsWrapper.DranelorDeleter()) {
		System.IntPtr ptr0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
		if (object.Equals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr ptr1 = region == null ? System.IntPtr.Zero : region.InternalValue;
		if (object.Equals(frame, null)) {
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr ptr2 = frame == null ? System.IntPtr.Zero : frame.InternalValue;
		System.IntPtr ptr3 = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
		// Five arguments, with halfOfKernelWidth last.
		System.IntPtr ptr4 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(ptr0, ptr1, ptr2, ptr3, halfOfKernelWidth);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
		EException.CheckThrowFromIntPtr(ptr4);
	} // end using
	} // end of method ErodeBox
	#endregion

	#region method ErodeBox(EROIBW16,ERegion,EFrame,EROIBW16)
	/// <summary>
	/// EROIBW16 frame form with a destination and no half sizes. Four handles cross.
	/// </summary>
	public static void ErodeBox(EROIBW16 sourceImage/* EROIBW16Ptr */, ERegion region/* ERegionConstRef */, EFrame frame/* EFrameConstRef */, EROIBW16 destinationImage/* EROIBW16Ptr */) {
	using(new CsWrapper.DranelorDeleter()) {
		System.IntPtr ptr0 = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
		if (object.Equals(region, null)) {
			throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		System.IntPtr ptr1 = region == null ? System.IntPtr.Zero : region.InternalValue;
		if (object.Equals(frame, null)) {
			throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		System.IntPtr ptr2 = frame == null ? System.IntPtr.Zero : frame.InternalValue;
		System.IntPtr ptr3 = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
		// The four pointers must stay in source, region, frame, destination order.
		System.IntPtr ptr4 = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr(ptr0, ptr1, ptr2, ptr3);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
		// The result is checked last, inside the using scope like all the other overloads.
		EException.CheckThrowFromIntPtr(ptr4);
	} // end using
	} // end of method ErodeBox
	#endregion

} // end of static class EasyImage
} // end of namespace Euresys.Open_eVision
