namespace CsWrapper {
	#pragma warning disable 1591

    using System;
    using System.Runtime.InteropServices;

    using Euresys.Open_eVision;
    using Euresys.Open_eVision.Helpers;

    internal sealed partial class ExternC {
	#region Delegates
	#region Euresys::Open_eVision::EROIBW8
        #region Euresys::Open_eVision::EROIBW8* Euresys::Open_eVision::EROIBW8::GetNextROI(Euresys::Open_eVision::EROIBW8*, Euresys::Open_eVision::EBaseROI*) const
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW8_GetNextROI_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate(
            int sizeof_EIntPtr,
            IntPtr[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz,
            IntPtr root
        );
        #endregion
        #region const Euresys::Open_eVision::EBW8 Euresys::Open_eVision::EROIBW8::GetUncheckedPixel(Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32) const
        	/// <summary>
        	/// The byte array receives the raw bytes of the EBW8 result and must be at least
        	/// sizeof_EBW8 bytes long. The caller turns those bytes back into a pixel value. The
        	/// managed signature is identical to the GetPixel delegate below, so the compiler
        	/// cannot tell the two slots apart. Which native entry runs, checked or unchecked,
        	/// depends only on the slot that is invoked. Nothing on the managed side validates x or
        	/// y for either one. The ENewInteger32 coordinates cross as plain 32-bit ints.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW8_GetUncheckedPixel_Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32_Const_Delegate(
            int sizeof_EBW8,
            byte[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz,
            int x,
            int y
        );
        #endregion
        #region const Euresys::Open_eVision::EBW8 Euresys::Open_eVision::EROIBW8::GetPixel(Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32) const
        	/// <summary>
        	/// The layout matches GetUncheckedPixel above: a byte count, a pinned byte buffer of at
        	/// least that many bytes, the object pointer, then x and y. If the buffer is shorter
        	/// than sizeof_EBW8, native code writes beyond the managed array.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW8_GetPixel_Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32_Const_Delegate(
            int sizeof_EBW8,
            byte[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz,
            int x,
            int y
        );
        #endregion
        #region Euresys::Open_eVision::EROIBW8* Euresys::Open_eVision::EROIBW8::GetFirstSubROI(Euresys::Open_eVision::EROIBW8*) const
        	/// <summary>
        	/// A one-element IntPtr array receives the first child ROI pointer. The pointer refers
        	/// to a native object that this call does not create, so it is not a candidate for the
        	/// DTor delegates.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW8_GetFirstSubROI_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            int sizeof_EIntPtr,
            IntPtr[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz
        );
        #endregion
        #region Euresys::Open_eVision::EROIBW8* Euresys::Open_eVision::EROIBW8::GetNextSiblingROI(Euresys::Open_eVision::EROIBW8*) const
        	/// <summary>
        	/// Same output convention as GetFirstSubROI. thizz is the current ROI, and the sibling
        	/// pointer comes back in element zero.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW8_GetNextSiblingROI_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            int sizeof_EIntPtr,
            IntPtr[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz
        );
        #endregion
        #region Euresys::Open_eVision::EROIBW8::GetParent() const
        	/// <summary>
        	/// The parent comes back as an ROI pointer in element zero of the array. The next
        	/// delegate differs only in what kind of object its pointer designates.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW8_GetParent_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            int sizeof_EIntPtr,
            IntPtr[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz
        );
        #endregion
        #region Euresys::Open_eVision::EROIBW8::GetTopParent() const
        	/// <summary>
        	/// The result is typed as an image pointer (EImageBW8Ptr), not an ROI pointer, although
        	/// the managed shape matches GetParent. Wrapping this value as an ROI, or passing it to
        	/// ROI delegates, mixes native types without any compile-time error.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW8_GetTopParent_Euresys_Open_eVision_EImageBW8Ptr_Delegate(
            int sizeof_EIntPtr,
            IntPtr[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz
        );
        #endregion
	#endregion
	#region Euresys::Open_eVision::EROIBW16
        #region const void Euresys::Open_eVision::EROIBW16::GetExternalObject() const
        	/// <summary>
        	/// The result is an opaque const void*, returned in element zero of the array. Nothing
        	/// in this binding interprets or frees it.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW16_GetExternalObject_Delegate(
            int sizeof_EIntPtr,
            IntPtr[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW16::SetExternalObject(const void*)
        	/// <summary>
        	/// externalObject_IN crosses as a raw pointer. If it refers to managed memory, that
        	/// memory must stay pinned or be held through a GCHandle for as long as the native
        	/// object may hand it back. Otherwise the garbage collector may move or reclaim it, and
        	/// the stored address goes stale.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW16_SetExternalObject_Delegate(
            IntPtr thizz,
            IntPtr externalObject_IN
        );
        #endregion
        #region const Euresys::Open_eVision::EString Euresys::Open_eVision::EROIBW16::GetConcreteTypeName() const
        	/// <summary>
        	/// sizeof_EString gives the byte size of the returned string object, which native code
        	/// writes into the pinned IntPtr array. The array length in elements must cover that
        	/// byte count, rounded up. For example, a 24-byte value in a 64-bit process needs 24 /
        	/// 8 = 3 elements.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW16_GetConcreteTypeName_Delegate(
            int sizeof_EString,
            IntPtr[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz
        );
        #endregion
        #region Euresys::Open_eVision::EROIBW16::EROIBW16()
        	/// <summary>
        	/// The default constructor has no inputs. The new native object's address is written to
        	/// thizz[0], so the array must be allocated with one element before the call. Each
        	/// address obtained here is later passed once to the matching DTor delegate.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW16_CTor_EROIBW16__Delegate(
            int sizeof_EIntPtr,
            IntPtr[ ] thizz /* OUTPUT PARAMETER!! */
        );
        #endregion
        #region Euresys::Open_eVision::EROIBW16::EROIBW16(const Euresys::Open_eVision::EROIBW16&)
        	/// <summary>
        	/// x_IN is the address of the source object, which the const reference leaves
        	/// unchanged. The copy is a separate native object written to thizz[0]. Source and copy
        	/// each need their own DTor call.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW16_CTor_EROIBW16__Euresys_Open_eVision_EROIBW16ConstRef_Delegate(
            int sizeof_EIntPtr,
            IntPtr[ ] thizz /* OUTPUT PARAMETER!! */,
            IntPtr x_IN
        );
        #endregion
        #region Euresys::Open_eVision::EROIBW16::~EROIBW16()
        	/// <summary>
        	/// The object pointer is passed by value. After this call the object it addressed is
        	/// gone, and the pointer must not reach any other delegate. Passing the same pointer
        	/// twice destroys the same C++ object twice.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW16_DTor_Euresys_Open_eVision_EROIBW16_Delegate(
            int sizeof_EIntPtr,
            IntPtr thizz_IN /* INPUT-OUTPUT PARAMETER!! */
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW16::SetPixel(const Euresys::Open_eVision::EBW16&, Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32)
        	/// <summary>
        	/// The pixel value is passed by address because the C++ parameter is a const reference.
        	/// v_IN must point at memory laid out as one EBW16 that stays valid for the duration of
        	/// the call, such as a pinned local or an unmanaged buffer. x and y cross as 32-bit
        	/// ints.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW16_SetPixel__Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Delegate(
            IntPtr thizz,
            IntPtr v_IN,
            int x,
            int y
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW16::SetUncheckedPixel(const Euresys::Open_eVision::EBW16&, Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32)
        	/// <summary>
        	/// The managed signature is the same as SetPixel above. Only the slot that is invoked
        	/// decides which native entry runs. No coordinate check happens on this side for either
        	/// variant.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW16_SetUncheckedPixel__Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Delegate(
            IntPtr thizz,
            IntPtr v_IN,
            int x,
            int y
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW16::Serialize(Euresys::Open_eVision::ESerializerPtr)
        	/// <summary>
        	/// serializer_IN is a raw ESerializer pointer. The serializer object has to outlive
        	/// this call, and the ROI and serializer pointers must not be swapped, since both are
        	/// IntPtr.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW16_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(
            IntPtr thizz,
            IntPtr serializer_IN
        );
        #endregion
        #region Euresys::Open_eVision::EROIBW16* Euresys::Open_eVision::EROIBW16::GetNextROI(Euresys::Open_eVision::EROIBW16*, Euresys::Open_eVision::EBaseROI*) const
        	/// <summary>
        	/// This uses the same output convention as the BW8 GetNextROI: pointer width first,
        	/// then a one-element IntPtr array, then the object and root pointers.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW16_GetNextROI_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate(
            int sizeof_EIntPtr,
            IntPtr[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz,
            IntPtr root
        );
        #endregion
        #region const Euresys::Open_eVision::EBW16 Euresys::Open_eVision::EROIBW16::GetUncheckedPixel(Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32) const
        	/// <summary>
        	/// The byte buffer must hold at least sizeof_EBW16 bytes. It has the same shape as
        	/// GetPixel below, so the slot name alone separates the two.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW16_GetUncheckedPixel_Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Const_Delegate(
            int sizeof_EBW16,
            byte[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz,
            int x,
            int y
        );
        #endregion
        #region const Euresys::Open_eVision::EBW16 Euresys::Open_eVision::EROIBW16::GetPixel(Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32) const
        	/// <summary>
        	/// Native code fills the first sizeof_EBW16 bytes of the pinned array. Turning those
        	/// bytes into a pixel value is left to the caller.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW16_GetPixel_Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Const_Delegate(
            int sizeof_EBW16,
            byte[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz,
            int x,
            int y
        );
        #endregion
        #region Euresys::Open_eVision::EROIBW16* Euresys::Open_eVision::EROIBW16::GetFirstSubROI(Euresys::Open_eVision::EROIBW16*) const
        	/// <summary>
        	/// The child ROI pointer is written to element zero. It designates an existing object,
        	/// not one created by this call.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW16_GetFirstSubROI_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            int sizeof_EIntPtr,
            IntPtr[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz
        );
        #endregion
        #region Euresys::Open_eVision::EROIBW16* Euresys::Open_eVision::EROIBW16::GetNextSiblingROI(Euresys::Open_eVision::EROIBW16*) const
        	/// <summary>
        	/// The sibling pointer is written to element zero of the one-element array.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW16_GetNextSiblingROI_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            int sizeof_EIntPtr,
            IntPtr[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz
        );
        #endregion
        #region Euresys::Open_eVision::EROIBW16::GetParent() const
        	/// <summary>
        	/// This returns an ROI pointer. Contrast it with GetTopParent, which returns an image
        	/// pointer.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW16_GetParent_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
            int sizeof_EIntPtr,
            IntPtr[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz
        );
        #endregion
        #region Euresys::Open_eVision::EROIBW16::GetTopParent() const
        	/// <summary>
        	/// The top parent is an EImageBW16 pointer, not an ROI pointer, even though the managed
        	/// signature matches GetParent.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW16_GetTopParent_Euresys_Open_eVision_EImageBW16Ptr_Delegate(
            int sizeof_EIntPtr,
            IntPtr[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz
        );
        #endregion
	#endregion
	#region Euresys::Open_eVision::EROIBW32
        #region const void Euresys::Open_eVision::EROIBW32::GetExternalObject() const
        	/// <summary>
        	/// This returns the opaque pointer in element zero. As with the BW16 form, nothing here
        	/// reads or releases it.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32_GetExternalObject_Delegate(
            int sizeof_EIntPtr,
            IntPtr[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32::SetExternalObject(const void*)
        	/// <summary>
        	/// If the pointer refers to managed memory, keep it pinned or behind a GCHandle for as
        	/// long as the native object can return it.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32_SetExternalObject_Delegate(
            IntPtr thizz,
            IntPtr externalObject_IN
        );
        #endregion
        #region const Euresys::Open_eVision::EString Euresys::Open_eVision::EROIBW32::GetConcreteTypeName() const
        	/// <summary>
        	/// The pinned IntPtr array must span at least sizeof_EString bytes, rounded up to whole
        	/// elements of IntPtr.Size.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32_GetConcreteTypeName_Delegate(
            int sizeof_EString,
            IntPtr[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz
        );
        #endregion
        #region Euresys::Open_eVision::EROIBW32::EROIBW32()
        	/// <summary>
        	/// The new object address lands in thizz[0]. Each one obtained must be passed once to
        	/// the BW32 DTor delegate.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32_CTor_EROIBW32__Delegate(
            int sizeof_EIntPtr,
            IntPtr[ ] thizz /* OUTPUT PARAMETER!! */
        );
        #endregion
        #region Euresys::Open_eVision::EROIBW32::EROIBW32(const Euresys::Open_eVision::EROIBW32&)
        	/// <summary>
        	/// x_IN is the source's address. The copy in thizz[0] is a distinct native object with
        	/// its own lifetime.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32_CTor_EROIBW32__Euresys_Open_eVision_EROIBW32ConstRef_Delegate(
            int sizeof_EIntPtr,
            IntPtr[ ] thizz /* OUTPUT PARAMETER!! */,
            IntPtr x_IN
        );
        #endregion
        #region Euresys::Open_eVision::EROIBW32::~EROIBW32()
        	/// <summary>
        	/// Once this returns, the pointer no longer designates a live object. A second call
        	/// with it destroys twice.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32_DTor_Euresys_Open_eVision_EROIBW32_Delegate(
            int sizeof_EIntPtr,
            IntPtr thizz_IN /* INPUT-OUTPUT PARAMETER!! */
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32::SetPixel(const Euresys::Open_eVision::EBW32&, Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32)
        	/// <summary>
        	/// v_IN addresses one EBW32 value in memory that stays valid for the call. It goes by
        	/// address because the native parameter is a const reference.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32_SetPixel__Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Delegate(
            IntPtr thizz,
            IntPtr v_IN,
            int x,
            int y
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32::SetUncheckedPixel(const Euresys::Open_eVision::EBW32&, Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32)
        	/// <summary>
        	/// This is indistinguishable from SetPixel at compile time. Choosing the wrong slot
        	/// changes which native entry runs without any build error.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32_SetUncheckedPixel__Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Delegate(
            IntPtr thizz,
            IntPtr v_IN,
            int x,
            int y
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32::Serialize(Euresys::Open_eVision::ESerializerPtr)
        	/// <summary>
        	/// The serializer pointer must stay valid for the whole call.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(
            IntPtr thizz,
            IntPtr serializer_IN
        );
        #endregion
        #region Euresys::Open_eVision::EROIBW32* Euresys::Open_eVision::EROIBW32::GetNextROI(Euresys::Open_eVision::EROIBW32*, Euresys::Open_eVision::EBaseROI*) const
        	/// <summary>
        	/// This follows the same convention as the other GetNextROI delegates, with the pointer
        	/// width as the first argument.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32_GetNextROI_Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate(
            int sizeof_EIntPtr,
            IntPtr[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz,
            IntPtr root
        );
        #endregion
        #region const Euresys::Open_eVision::EBW32 Euresys::Open_eVision::EROIBW32::GetUncheckedPixel(Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32) const
        	/// <summary>
        	/// The byte buffer needs at least sizeof_EBW32 bytes. It has the same managed shape as
        	/// GetPixel.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32_GetUncheckedPixel_Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Const_Delegate(
            int sizeof_EBW32,
            byte[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz,
            int x,
            int y
        );
        #endregion
        #region const Euresys::Open_eVision::EBW32 Euresys::Open_eVision::EROIBW32::GetPixel(Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32) const
        	/// <summary>
        	/// Native code writes sizeof_EBW32 bytes into the pinned array, so a shorter array is
        	/// overrun.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32_GetPixel_Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Const_Delegate(
            int sizeof_EBW32,
            byte[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz,
            int x,
            int y
        );
        #endregion
        #region Euresys::Open_eVision::EROIBW32* Euresys::Open_eVision::EROIBW32::GetFirstSubROI(Euresys::Open_eVision::EROIBW32*) const
        	/// <summary>
        	/// The first child pointer is written to element zero.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32_GetFirstSubROI_Euresys_Open_eVision_EROIBW32Ptr_Delegate(
            int sizeof_EIntPtr,
            IntPtr[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz
        );
        #endregion
        #region Euresys::Open_eVision::EROIBW32* Euresys::Open_eVision::EROIBW32::GetNextSiblingROI(Euresys::Open_eVision::EROIBW32*) const
        	/// <summary>
        	/// The next sibling pointer is written to element zero.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32_GetNextSiblingROI_Euresys_Open_eVision_EROIBW32Ptr_Delegate(
            int sizeof_EIntPtr,
            IntPtr[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz
        );
        #endregion
        #region Euresys::Open_eVision::EROIBW32::GetParent() const
        	/// <summary>
        	/// This returns the parent as an ROI pointer.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32_GetParent_Euresys_Open_eVision_EROIBW32Ptr_Delegate(
            int sizeof_EIntPtr,
            IntPtr[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz
        );
        #endregion
        #region Euresys::Open_eVision::EROIBW32::GetTopParent() const
        	/// <summary>
        	/// This returns an EImageBW32 pointer, which must not be treated as an ROI.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32_GetTopParent_Euresys_Open_eVision_EImageBW32Ptr_Delegate(
            int sizeof_EIntPtr,
            IntPtr[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz
        );
        #endregion
	#endregion
	#region Euresys::Open_eVision::EROIBW32f
        #region const void Euresys::Open_eVision::EROIBW32f::GetExternalObject() const
        	/// <summary>
        	/// This returns the opaque pointer in element zero, uninterpreted on this side.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_GetExternalObject_Delegate(
            int sizeof_EIntPtr,
            IntPtr[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::SetExternalObject(const void*)
        	/// <summary>
        	/// Managed memory referred to here must stay pinned while the native object holds the
        	/// address.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_SetExternalObject_Delegate(
            IntPtr thizz,
            IntPtr externalObject_IN
        );
        #endregion
        #region const Euresys::Open_eVision::EString Euresys::Open_eVision::EROIBW32f::GetConcreteTypeName() const
        	/// <summary>
        	/// The array must span at least sizeof_EString bytes, counted in IntPtr.Size units and
        	/// rounded up.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_GetConcreteTypeName_Delegate(
            int sizeof_EString,
            IntPtr[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz
        );
        #endregion
        #region Euresys::Open_eVision::EROIBW32f::EROIBW32f()
        	/// <summary>
        	/// The new object address arrives in thizz[0] and is owned by the caller until the
        	/// BW32f DTor delegate runs.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_CTor_EROIBW32f__Delegate(
            int sizeof_EIntPtr,
            IntPtr[ ] thizz /* OUTPUT PARAMETER!! */
        );
        #endregion
        #region Euresys::Open_eVision::EROIBW32f::EROIBW32f(const Euresys::Open_eVision::EROIBW32f&)
        	/// <summary>
        	/// The copy in thizz[0] is independent of the source at x_IN. Both need their own
        	/// destruction.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_CTor_EROIBW32f__Euresys_Open_eVision_EROIBW32fConstRef_Delegate(
            int sizeof_EIntPtr,
            IntPtr[ ] thizz /* OUTPUT PARAMETER!! */,
            IntPtr x_IN
        );
        #endregion
        #region Euresys::Open_eVision::EROIBW32f::~EROIBW32f()
        	/// <summary>
        	/// After this call the pointer is dead and must not be reused or destroyed again.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DTor_Euresys_Open_eVision_EROIBW32f_Delegate(
            int sizeof_EIntPtr,
            IntPtr thizz_IN /* INPUT-OUTPUT PARAMETER!! */
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::SetPixel(const Euresys::Open_eVision::EBW32f&, Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32)
        	/// <summary>
        	/// v_IN points at one EBW32f value, passed by address because of the const reference.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_SetPixel__Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32_Delegate(
            IntPtr thizz,
            IntPtr v_IN,
            int x,
            int y
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::SetUncheckedPixel(const Euresys::Open_eVision::EBW32f&, Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32)
        	/// <summary>
        	/// This has the same shape as SetPixel above. The slot choice alone selects checked or
        	/// unchecked behaviour on the native side.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_SetUncheckedPixel__Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32_Delegate(
            IntPtr thizz,
            IntPtr v_IN,
            int x,
            int y
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Serialize(Euresys::Open_eVision::ESerializerPtr)
        	/// <summary>
        	/// The serializer pointer must remain valid for the call.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(
            IntPtr thizz,
            IntPtr serializer_IN
        );
        #endregion
        #region Euresys::Open_eVision::EROIBW32f* Euresys::Open_eVision::EROIBW32f::GetNextROI(Euresys::Open_eVision::EROIBW32f*, Euresys::Open_eVision::EBaseROI*) const
        	/// <summary>
        	/// This uses the same output convention as the other GetNextROI delegates.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_GetNextROI_Euresys_Open_eVision_EROIBW32fPtr_Euresys_Open_eVision_EBaseROIPtr_Delegate(
            int sizeof_EIntPtr,
            IntPtr[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz,
            IntPtr root
        );
        #endregion
        #region const Euresys::Open_eVision::EBW32f Euresys::Open_eVision::EROIBW32f::GetUncheckedPixel(Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32) const
        	/// <summary>
        	/// The byte buffer must be at least sizeof_EBW32f bytes. It is interchangeable with
        	/// GetPixel at compile time.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_GetUncheckedPixel_Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32_Const_Delegate(
            int sizeof_EBW32f,
            byte[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz,
            int x,
            int y
        );
        #endregion
        #region const Euresys::Open_eVision::EBW32f Euresys::Open_eVision::EROIBW32f::GetPixel(Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32) const
        	/// <summary>
        	/// Native code fills sizeof_EBW32f bytes of the pinned array. Reading them back as a
        	/// pixel value is the caller's job.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_GetPixel_Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32_Const_Delegate(
            int sizeof_EBW32f,
            byte[ ] returnValue /* OUTPUT PARAMETER!! */,
            IntPtr thizz,
            int x,
            int y
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// The DrawFrame delegates come in families that differ only by trailing parameters.
        	/// Each shorter overload drops the last float, and the last one keeps only allSubROIs.
        	/// Every overload is a separate native entry point, so an omitted argument is never
        	/// sent from here: whatever value it takes comes from the native side. The C++
        	/// DrawingContext reference crosses as a pointer named context_IN_OUT, meaning native
        	/// code may change the context it points at. allSubROIs uses default bool marshalling,
        	/// a 4-byte Win32 BOOL. Adding a MarshalAs attribute that changes its width would shift
        	/// every later argument.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr context_IN_OUT,
            bool allSubROIs,
            float frameShift,
            float pixelMin,
            float pixelMax,
            float gain
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// This is the same as the overload above, minus gain.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate(
            IntPtr context_IN_OUT,
            bool allSubROIs,
            float frameShift,
            float pixelMin,
            float pixelMax
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// This is the same again without pixelMax. Only frameShift and pixelMin remain among
        	/// the floats.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Const_Delegate(
            IntPtr context_IN_OUT,
            bool allSubROIs,
            float frameShift,
            float pixelMin
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// The only float kept is frameShift.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Const_Delegate(
            IntPtr context_IN_OUT,
            bool allSubROIs,
            float frameShift
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::Boolean) const
        	/// <summary>
        	/// Only the context and the allSubROIs flag are passed.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Const_Delegate(
            IntPtr context_IN_OUT,
            bool allSubROIs
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::EFramePosition, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// The EFramePosition enum crosses as its underlying int. A managed enum value must be
        	/// cast to int and use the same numbering as the native enum, or a different position
        	/// is drawn. This group also has overloads that shed trailing floats one at a time.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr context_IN_OUT,
            int position,
            bool allSubROIs,
            float frameShift,
            float pixelMin,
            float pixelMax,
            float gain
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::EFramePosition, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// This is the position overload without gain.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const_Delegate(
            IntPtr context_IN_OUT,
            int position,
            bool allSubROIs,
            float frameShift,
            float pixelMin,
            float pixelMax
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::EFramePosition, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// This is the position overload without pixelMax or gain.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const_Delegate(
            IntPtr context_IN_OUT,
            int position,
            bool allSubROIs,
            float frameShift,
            float pixelMin
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::EFramePosition, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// This is the position overload keeping frameShift only.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const_Delegate(
            IntPtr context_IN_OUT,
            int position,
            bool allSubROIs,
            float frameShift
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::EFramePosition, Euresys::Open_eVision::Boolean) const
        	/// <summary>
        	/// Only the context, position and allSubROIs flag are passed.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const_Delegate(
            IntPtr context_IN_OUT,
            int position,
            bool allSubROIs
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::ERGBColor, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// The colour is passed by address because the native parameter is a const ERGBColor
        	/// reference. color_IN must point at memory in the native colour layout that stays
        	/// valid until the call returns. Passing a colour value reinterpreted as a pointer
        	/// reaches native code as an address.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr context_IN_OUT,
            IntPtr color_IN,
            bool allSubROIs,
            float frameShift,
            float pixelMin,
            float pixelMax,
            float gain
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::ERGBColor, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// This is the colour overload without gain.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const_Delegate(
            IntPtr context_IN_OUT,
            IntPtr color_IN,
            bool allSubROIs,
            float frameShift,
            float pixelMin,
            float pixelMax
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::ERGBColor, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// This is the colour overload without pixelMax or gain.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const_Delegate(
            IntPtr context_IN_OUT,
            IntPtr color_IN,
            bool allSubROIs,
            float frameShift,
            float pixelMin
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::ERGBColor, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// This is the colour overload with frameShift as the only float.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Const_Delegate(
            IntPtr context_IN_OUT,
            IntPtr color_IN,
            bool allSubROIs,
            float frameShift
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::ERGBColor, Euresys::Open_eVision::Boolean) const
        	/// <summary>
        	/// Only the context, colour and allSubROIs flag are passed.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Const_Delegate(
            IntPtr context_IN_OUT,
            IntPtr color_IN,
            bool allSubROIs
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EFramePosition, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// This family takes an EDrawAdapterPtr named ctx instead of a DrawingContext
        	/// reference. Both cross as IntPtr, so the adapter and context overloads have identical
        	/// managed layouts. Handing a context pointer to an adapter slot, or the reverse,
        	/// compiles and reaches the wrong native overload. position again crosses as the enum's
        	/// int value.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr ctx,
            int position,
            bool allSubROIs,
            float frameShift,
            float pixelMin,
            float pixelMax,
            float gain
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EFramePosition, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// This is the adapter overload with position, without gain.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const_Delegate(
            IntPtr ctx,
            int position,
            bool allSubROIs,
            float frameShift,
            float pixelMin,
            float pixelMax
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EFramePosition, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// This is the adapter overload with position, without pixelMax or gain.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const_Delegate(
            IntPtr ctx,
            int position,
            bool allSubROIs,
            float frameShift,
            float pixelMin
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EFramePosition, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// This is the adapter overload with position, keeping frameShift only.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const_Delegate(
            IntPtr ctx,
            int position,
            bool allSubROIs,
            float frameShift
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EFramePosition, Euresys::Open_eVision::Boolean) const
        	/// <summary>
        	/// Only the adapter, position and allSubROIs flag are passed.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Const_Delegate(
            IntPtr ctx,
            int position,
            bool allSubROIs
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// This is the adapter overload without a position argument. The bool directly follows
        	/// ctx, so it must not be confused with the position form above, whose second argument
        	/// is an int.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr ctx,
            bool allSubROIs,
            float frameShift,
            float pixelMin,
            float pixelMax,
            float gain
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// This is the position-free adapter overload without gain.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const_Delegate(
            IntPtr ctx,
            bool allSubROIs,
            float frameShift,
            float pixelMin,
            float pixelMax
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// This is the position-free adapter overload without pixelMax or gain.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const_Delegate(
            IntPtr ctx,
            bool allSubROIs,
            float frameShift,
            float pixelMin
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// This is the position-free adapter overload keeping frameShift only.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const_Delegate(
            IntPtr ctx,
            bool allSubROIs,
            float frameShift
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::Boolean) const
        	/// <summary>
        	/// Only the adapter and allSubROIs flag are passed.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const_Delegate(
            IntPtr ctx,
            bool allSubROIs
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// These Draw overloads take p2 and p3 ahead of pixelMin and pixelMax, all as 32-bit
        	/// floats. Argument order is all that separates them, so a swapped pair is passed
        	/// without complaint. Shorter overloads drop floats from the end.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr ctx,
            float p2,
            float p3,
            float pixelMin,
            float pixelMax
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// This is the same as above without pixelMax.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(
            IntPtr ctx,
            float p2,
            float p3,
            float pixelMin
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// Only p2 and p3 follow the adapter pointer.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(
            IntPtr ctx,
            float p2,
            float p3
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// Only p2 follows the adapter pointer.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(
            IntPtr ctx,
            float p2
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr) const
        	/// <summary>
        	/// Only the adapter pointer is passed. Every other parameter takes whatever value the
        	/// native overload applies.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(
            IntPtr ctx
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// colorPalette is a raw EC24Vector pointer. The EBW8Vector family below has exactly
        	/// the same managed signature. Passing one kind of vector to the other's slot compiles
        	/// and makes native code read the buffer as the wrong element type. The vector must
        	/// stay alive until the call returns.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr ctx,
            IntPtr colorPalette,
            float frameShift,
            float pixelMin,
            float pixelMax,
            float gain
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// This is the C24 palette overload without gain.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(
            IntPtr ctx,
            IntPtr colorPalette,
            float frameShift,
            float pixelMin,
            float pixelMax
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// This is the C24 palette overload without pixelMax or gain.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(
            IntPtr ctx,
            IntPtr colorPalette,
            float frameShift,
            float pixelMin
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// This is the C24 palette overload keeping frameShift only.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate(
            IntPtr ctx,
            IntPtr colorPalette,
            float frameShift
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr) const
        	/// <summary>
        	/// Only the adapter and C24 palette pointers are passed.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate(
            IntPtr ctx,
            IntPtr colorPalette
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// This palette is an EBW8Vector pointer. Its layout mirrors the C24 family, so the
        	/// slot name is the only guard against mixing the two vector types.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr ctx,
            IntPtr colorPalette,
            float frameShift,
            float pixelMin,
            float pixelMax,
            float gain
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// This is the BW8 palette overload without gain.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(
            IntPtr ctx,
            IntPtr colorPalette,
            float frameShift,
            float pixelMin,
            float pixelMax
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// This is the BW8 palette overload without pixelMax or gain.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(
            IntPtr ctx,
            IntPtr colorPalette,
            float frameShift,
            float pixelMin
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Euresys::Open_eVision::EFloat32) const
        	/// <summary>
        	/// This is the BW8 palette overload keeping frameShift only.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate(
            IntPtr ctx,
            IntPtr colorPalette,
            float frameShift
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr) const
        	/// <summary>
        	/// Only the adapter and BW8 palette pointers are passed.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate(
            IntPtr ctx,
            IntPtr colorPalette
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::DrawingContext&, EFloat32, EFloat32, EFloat32, EFloat32) const
        	/// <summary>
        	/// The DrawingContext form of Draw has the same managed signature as the adapter form
        	/// with four floats. Which native overload runs depends on the slot, not on the kind of
        	/// pointer passed.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr context_IN_OUT,
            float p2,
            float p3,
            float pixelMin,
            float pixelMax
        );
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::DrawingContext&, EFloat32, EFloat32, EFloat32) const
        	/// <summary>
        	/// This is the DrawingContext form without pixelMax.
        	/// </summary>
        	[ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
        	internal delegate void Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(
            IntPtr context_IN_OUT,
            float p2,
            float p3,
            float pixelMin
        );
        #endregion
	#endregion
    #endregion

	#region Delegate instances
	#region Euresys::Open_eVision::EROIBW8
        /// <summary>
        /// Each slot is a static auto-property, so it starts out null. Invoking one before it is
        /// assigned throws a NullReferenceException rather than reaching native code. The slots are
        /// static, so a single assignment is shared by every caller in the application domain. The
        /// setters do no locking, and a thread can observe a slot before or after another thread
        /// assigns it.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW8_GetNextROI_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EROIBW8_GetNextROI_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBaseROIPtr { get; set; }
        /// <summary>
        /// This holds the unchecked reader. Storing a delegate meant for GetPixel here would
        /// compile, because the two delegate types differ only in name.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW8_GetUncheckedPixel_Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIBW8_GetUncheckedPixel_Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW8_GetPixel_Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIBW8_GetPixel_Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW8_GetFirstSubROI_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EROIBW8_GetFirstSubROI_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EROIBW8_GetNextSiblingROI_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EROIBW8_GetNextSiblingROI_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EROIBW8_GetParent_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EROIBW8_GetParent_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EROIBW8_GetTopParent_Euresys_Open_eVision_EImageBW8Ptr_Delegate Euresys_Open_eVision_EROIBW8_GetTopParent_Euresys_Open_eVision_EImageBW8Ptr { get; set; }
	#endregion
	#region Euresys::Open_eVision::EROIBW16
        /// <summary>
        /// The BW16 slots follow the same rule: null until assigned, and shared process-wide once
        /// set.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW16_GetExternalObject_Delegate Euresys_Open_eVision_EROIBW16_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EROIBW16_SetExternalObject_Delegate Euresys_Open_eVision_EROIBW16_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EROIBW16_GetConcreteTypeName_Delegate Euresys_Open_eVision_EROIBW16_GetConcreteTypeName { get; set; }
        /// <summary>
        /// The two constructor slots for one type must always be paired with that type's DTor slot.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW16_CTor_EROIBW16__Delegate Euresys_Open_eVision_EROIBW16_CTor_EROIBW16_ { get; set; }
        internal static Euresys_Open_eVision_EROIBW16_CTor_EROIBW16__Euresys_Open_eVision_EROIBW16ConstRef_Delegate Euresys_Open_eVision_EROIBW16_CTor_EROIBW16__Euresys_Open_eVision_EROIBW16ConstRef { get; set; }
        /// <summary>
        /// Whatever object pointer the constructor slots hand out is expected to pass through this
        /// slot exactly once.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW16_DTor_Euresys_Open_eVision_EROIBW16_Delegate Euresys_Open_eVision_EROIBW16_DTor_Euresys_Open_eVision_EROIBW16 { get; set; }
        internal static Euresys_Open_eVision_EROIBW16_SetPixel__Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EROIBW16_SetPixel__Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EROIBW16_SetUncheckedPixel__Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EROIBW16_SetUncheckedPixel__Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EROIBW16_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EROIBW16_Serialize__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_EROIBW16_GetNextROI_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EROIBW16_GetNextROI_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBaseROIPtr { get; set; }
        internal static Euresys_Open_eVision_EROIBW16_GetUncheckedPixel_Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIBW16_GetUncheckedPixel_Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW16_GetPixel_Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIBW16_GetPixel_Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW16_GetFirstSubROI_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EROIBW16_GetFirstSubROI_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EROIBW16_GetNextSiblingROI_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EROIBW16_GetNextSiblingROI_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EROIBW16_GetParent_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EROIBW16_GetParent_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EROIBW16_GetTopParent_Euresys_Open_eVision_EImageBW16Ptr_Delegate Euresys_Open_eVision_EROIBW16_GetTopParent_Euresys_Open_eVision_EImageBW16Ptr { get; set; }
	#endregion
	#region Euresys::Open_eVision::EROIBW32
        /// <summary>
        /// The BW32 slots share the same static lifetime and null-before-assignment rule as the
        /// other groups.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32_GetExternalObject_Delegate Euresys_Open_eVision_EROIBW32_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EROIBW32_SetExternalObject_Delegate Euresys_Open_eVision_EROIBW32_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EROIBW32_GetConcreteTypeName_Delegate Euresys_Open_eVision_EROIBW32_GetConcreteTypeName { get; set; }
        internal static Euresys_Open_eVision_EROIBW32_CTor_EROIBW32__Delegate Euresys_Open_eVision_EROIBW32_CTor_EROIBW32_ { get; set; }
        internal static Euresys_Open_eVision_EROIBW32_CTor_EROIBW32__Euresys_Open_eVision_EROIBW32ConstRef_Delegate Euresys_Open_eVision_EROIBW32_CTor_EROIBW32__Euresys_Open_eVision_EROIBW32ConstRef { get; set; }
        internal static Euresys_Open_eVision_EROIBW32_DTor_Euresys_Open_eVision_EROIBW32_Delegate Euresys_Open_eVision_EROIBW32_DTor_Euresys_Open_eVision_EROIBW32 { get; set; }
        internal static Euresys_Open_eVision_EROIBW32_SetPixel__Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EROIBW32_SetPixel__Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EROIBW32_SetUncheckedPixel__Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EROIBW32_SetUncheckedPixel__Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EROIBW32_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EROIBW32_Serialize__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_EROIBW32_GetNextROI_Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EROIBW32_GetNextROI_Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EBaseROIPtr { get; set; }
        internal static Euresys_Open_eVision_EROIBW32_GetUncheckedPixel_Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIBW32_GetUncheckedPixel_Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32_GetPixel_Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIBW32_GetPixel_Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32_GetFirstSubROI_Euresys_Open_eVision_EROIBW32Ptr_Delegate Euresys_Open_eVision_EROIBW32_GetFirstSubROI_Euresys_Open_eVision_EROIBW32Ptr { get; set; }
        internal static Euresys_Open_eVision_EROIBW32_GetNextSiblingROI_Euresys_Open_eVision_EROIBW32Ptr_Delegate Euresys_Open_eVision_EROIBW32_GetNextSiblingROI_Euresys_Open_eVision_EROIBW32Ptr { get; set; }
        internal static Euresys_Open_eVision_EROIBW32_GetParent_Euresys_Open_eVision_EROIBW32Ptr_Delegate Euresys_Open_eVision_EROIBW32_GetParent_Euresys_Open_eVision_EROIBW32Ptr { get; set; }
        internal static Euresys_Open_eVision_EROIBW32_GetTopParent_Euresys_Open_eVision_EImageBW32Ptr_Delegate Euresys_Open_eVision_EROIBW32_GetTopParent_Euresys_Open_eVision_EImageBW32Ptr { get; set; }
	#endregion
	#region Euresys::Open_eVision::EROIBW32f
        /// <summary>
        /// The BW32f slots include the drawing entries as well. Each holds a distinct delegate type
        /// even where the managed parameter lists coincide.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_GetExternalObject_Delegate Euresys_Open_eVision_EROIBW32f_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_SetExternalObject_Delegate Euresys_Open_eVision_EROIBW32f_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_GetConcreteTypeName_Delegate Euresys_Open_eVision_EROIBW32f_GetConcreteTypeName { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_CTor_EROIBW32f__Delegate Euresys_Open_eVision_EROIBW32f_CTor_EROIBW32f_ { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_CTor_EROIBW32f__Euresys_Open_eVision_EROIBW32fConstRef_Delegate Euresys_Open_eVision_EROIBW32f_CTor_EROIBW32f__Euresys_Open_eVision_EROIBW32fConstRef { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DTor_Euresys_Open_eVision_EROIBW32f_Delegate Euresys_Open_eVision_EROIBW32f_DTor_Euresys_Open_eVision_EROIBW32f { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_SetPixel__Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EROIBW32f_SetPixel__Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_SetUncheckedPixel__Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EROIBW32f_SetUncheckedPixel__Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EROIBW32f_Serialize__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_GetNextROI_Euresys_Open_eVision_EROIBW32fPtr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EROIBW32f_GetNextROI_Euresys_Open_eVision_EROIBW32fPtr_Euresys_Open_eVision_EBaseROIPtr { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_GetUncheckedPixel_Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIBW32f_GetUncheckedPixel_Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_GetPixel_Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIBW32f_GetPixel_Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32_Const { get; set; }
        /// <summary>
        /// There is one slot per DrawFrame overload. Because each trailing parameter count is its
        /// own native entry, every one of these slots needs its own assignment, and one slot cannot
        /// stand in for another.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Const { get; set; }
        /// <summary>
        /// The adapter-based DrawFrame slots sit alongside the DrawingContext ones. Their argument
        /// shapes overlap, so only the property name says which native overload is reached.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// The C24 palette slots and the BW8 palette slots below hold delegates with matching
        /// parameter lists. Keep each assignment tied to the vector type its name states.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const { get; set; }
        /// <summary>
        /// These slots are for the DrawingContext form of Draw. They match the adapter-based Draw
        /// slots above argument for argument, apart from the first pointer's meaning.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }
	#endregion
    #endregion
    }
}
