/*
 * Declares the native function-pointer signatures used to call the segmenter classes
 * ELabeledImageSegmenter, EReferenceImageSegmenter, EThreeLayersImageSegmenter and
 * ETwoLayersImageSegmenter, one delegate per native function. Every delegate uses the Cdecl
 * convention and returns System.IntPtr, so values the native side produces come back through out
 * parameters. Instance functions take the native object as this_; the type-name and
 * external-object functions call it internalValue_. Strings travel as ref InternalString, while
 * serializers and images travel as raw native addresses.
 */
namespace CsWrapper {

    internal sealed partial class ExternC {

        /// <summary>
        /// Reads the labeled-image segmenter's minimum layer into an EBW16 out parameter. The
        /// native object is identified only by the this_ address.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetMinLayer_Euresys_Open_eVision_EBW16_Const_Delegate(System.IntPtr this_, out Euresys.Open_eVision.EBW16 returnValue_);

        /// <summary>
        /// Loads the segmenter at this_ from a serializer given by its native address. A managed
        /// serializer object has to be reduced to that pointer before the call.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);

        /// <summary>
        /// The path goes as ref InternalString, so native code receives the address of a struct
        /// holding Size and then Buffer, whose UTF-8 bytes end in a zero byte. The InternalString
        /// must not be disposed before the call returns, because Dispose frees Buffer.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Load__StringConstRef_Delegate(System.IntPtr this_, ref CsWrapper.InternalString path);

        /// <summary>
        /// Writes the segmenter into a serializer, taking the same raw serializer pointer as the
        /// matching Load.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);

        /// <summary>
        /// File-path form of Save, with the path marshaled exactly as in the path Load above.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Save__StringConstRef_Delegate(System.IntPtr this_, ref CsWrapper.InternalString path);

        /// <summary>
        /// Stores externalObject on the native object internalValue_ together with callback. A
        /// delegate handed to native code becomes a function pointer that does not keep the
        /// delegate alive. The managed side must therefore hold a reference to callback for as long
        /// as native code may call it.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, CsWrapper.LifeCycleCallbackFunction callback);

        /// <summary>
        /// Sets the upper layer bound, the counterpart of SetMinLayer, with the EBW16 passed by
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_SetMaxLayer__Euresys_Open_eVision_EBW16_Delegate(System.IntPtr this_, Euresys.Open_eVision.EBW16 value);

        /// <summary>
        /// Sets the lower layer bound that the GetMinLayer delegate reads back.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_SetMinLayer__Euresys_Open_eVision_EBW16_Delegate(System.IntPtr this_, Euresys.Open_eVision.EBW16 value);

        /// <summary>
        /// Destructor entry for a reference-image segmenter. It takes only this_, and that pointer
        /// is not to be passed to any other delegate afterwards.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Delegate(System.IntPtr this_);

        /// <summary>
        /// Reports which concrete class the native object at internalValue_ has, as an AllClasses
        /// value written to the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out CsWrapper.AllClasses returns);

        /// <summary>
        /// Reads back, through the out parameter, the externalObject pointer attached with
        /// SetExternalObject.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);

        /// <summary>
        /// Returns the reference image as an untyped native address. Nothing in the marshaling
        /// checks that it really is a BW16 image, so the caller must wrap it as the type this
        /// delegate names.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);

        /// <summary>
        /// BW8 form of the same getter, with the same untyped IntPtr result.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);

        /// <summary>
        /// C24 form of the getter. The three getters differ only in the native image type behind
        /// the returned address.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);

        /// <summary>
        /// Serializer Load for a reference-image segmenter. Because this_ is a bare IntPtr, passing
        /// a pointer of another segmenter class is not caught here.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);

        /// <summary>
        /// Path Load, taking the same ref InternalString layout as the labeled-image version.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Load__StringConstRef_Delegate(System.IntPtr this_, ref CsWrapper.InternalString path);

        /// <summary>
        /// Serializer Save for a reference-image segmenter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);

        /// <summary>
        /// Path Save for a reference-image segmenter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Save__StringConstRef_Delegate(System.IntPtr this_, ref CsWrapper.InternalString path);

        /// <summary>
        /// MarshalAs U1 sends the bool as one byte, 1 for true and 0 for false. Without it,
        /// delegate marshaling would pass a four-byte Win32 BOOL and the size would no longer match
        /// the native parameter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerEncoded__Boolean_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);

        /// <summary>
        /// The layer index crosses as an unsigned 32-bit value, so a C# int must be converted to
        /// uint before the call and cannot carry negative values.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerIndex__UnsignedInteger32_Delegate(System.IntPtr this_, uint value);

        /// <summary>
        /// Same contract as the labeled-image SetExternalObject, including keeping callback
        /// referenced while native code can use it.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, CsWrapper.LifeCycleCallbackFunction callback);

        /// <summary>
        /// Passes the reference image by its native address. The caller must supply the image's
        /// underlying pointer, not a managed reference.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr_Delegate(System.IntPtr this_, System.IntPtr value);

        /// <summary>
        /// BW8 form of the reference-image setter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(System.IntPtr this_, System.IntPtr value);

        /// <summary>
        /// C24 form of the reference-image setter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageC24__Euresys_Open_eVision_EROIC24ConstPtr_Delegate(System.IntPtr this_, System.IntPtr value);

        /// <summary>
        /// White-layer flag, sent with the same one-byte boolean encoding as the black-layer flag.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerEncoded__Boolean_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);

        /// <summary>
        /// White-layer index, an unsigned 32-bit value like the black-layer index.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32_Delegate(System.IntPtr this_, uint value);

        /// <summary>
        /// Destructor entry for a three-layer segmenter, again taking only this_.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Delegate(System.IntPtr this_);

        /// <summary>
        /// MarshalAs U1 on an out bool makes the marshaler read one byte back and map 0 to false
        /// and any other value to true.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// The black-layer index comes back as a uint through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);

        /// <summary>
        /// Concrete-type query for a three-layer segmenter, with the same shape as the
        /// reference-image one.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out CsWrapper.AllClasses returns);

        /// <summary>
        /// External-object read for a three-layer segmenter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);

        /// <summary>
        /// Among the classes declared here, neutral-layer calls appear only for the three-layer
        /// segmenter. The flag comes back as a one-byte bool.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerEncoded_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Neutral-layer index as an out uint.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerIndex_UnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);

        /// <summary>
        /// White-layer flag getter, a one-byte bool like the others.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// White-layer index getter, returning a uint through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);

        /// <summary>
        /// Serializer Load for the three-layer segmenter, using a raw serializer pointer as
        /// elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);

        /// <summary>
        /// Path Load for the three-layer segmenter, with the path as ref InternalString.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Load__StringConstRef_Delegate(System.IntPtr this_, ref CsWrapper.InternalString path);

        /// <summary>
        /// Serializer Save, the mirror of the Load above.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);

        /// <summary>
        /// Path Save for the three-layer segmenter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_Save__StringConstRef_Delegate(System.IntPtr this_, ref CsWrapper.InternalString path);

        /// <summary>
        /// Black, neutral and white each get an Encoded bool setter and a uint Index setter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerEncoded__Boolean_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);

        /// <summary>
        /// Black-layer index setter; the uint goes by value.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32_Delegate(System.IntPtr this_, uint value);

        /// <summary>
        /// Same callback-lifetime rule as the other SetExternalObject delegates.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, CsWrapper.LifeCycleCallbackFunction callback);

        /// <summary>
        /// Neutral-layer flag setter, one byte on the wire.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerEncoded__Boolean_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);

        /// <summary>
        /// Neutral-layer index setter, unsigned 32-bit like the other indices.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerIndex__UnsignedInteger32_Delegate(System.IntPtr this_, uint value);

        /// <summary>
        /// White-layer flag setter, a one-byte bool.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerEncoded__Boolean_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);

        /// <summary>
        /// White-layer index setter for the three-layer segmenter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32_Delegate(System.IntPtr this_, uint value);

        /// <summary>
        /// Delegates for the two-layer segmenter cover black and white layers only. They also
        /// include the same destructor, type, external-object, Load and Save calls as the other
        /// segmenters.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Delegate(System.IntPtr this_);

        /// <summary>
        /// Black-layer flag getter for the two-layer segmenter, using the same one-byte bool as the
        /// three-layer one.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Black-layer index getter for the two-layer segmenter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);

        /// <summary>
        /// Concrete-type query, returning AllClasses through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out CsWrapper.AllClasses returns);

        /// <summary>
        /// External-object read for the two-layer segmenter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);

        /// <summary>
        /// White-layer flag getter, a one-byte bool.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// White-layer index getter, an out uint.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);

        /// <summary>
        /// Serializer Load by raw native pointer.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);

        /// <summary>
        /// Path Load with the ref InternalString layout.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Load__StringConstRef_Delegate(System.IntPtr this_, ref CsWrapper.InternalString path);

        /// <summary>
        /// Serializer Save by raw native pointer.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);

        /// <summary>
        /// Path Save; keep the InternalString alive until the call returns.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_Save__StringConstRef_Delegate(System.IntPtr this_, ref CsWrapper.InternalString path);

        /// <summary>
        /// Black-layer flag setter; U1 keeps the bool at one byte.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerEncoded__Boolean_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);

        /// <summary>
        /// Black-layer index setter, a uint passed by value.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32_Delegate(System.IntPtr this_, uint value);

        /// <summary>
        /// Callback must stay referenced, as for the other SetExternalObject delegates.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, CsWrapper.LifeCycleCallbackFunction callback);

        /// <summary>
        /// White-layer flag setter, one byte as elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerEncoded__Boolean_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);

        /// <summary>
        /// White-layer index setter. The uint is passed by value, so the native side cannot change
        /// the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate System.IntPtr Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32_Delegate(System.IntPtr this_, uint value);

    }

}
