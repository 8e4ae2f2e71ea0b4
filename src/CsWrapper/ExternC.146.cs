using System;
using System.Runtime.InteropServices;
using System.Drawing;

namespace CsWrapper
{
    using Euresys.Open_eVision;

    internal sealed partial class ExternC
    {
        /// <summary>
        /// Every slot in this class follows one pattern. A delegate type fixes the native
        /// signature, and a static property of that type holds the bound function pointer. The
        /// property stays null until something assigns it, so calling it before then throws
        /// NullReferenceException in the managed caller.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_GetMinScaleX_Float32_Const_Delegate(IntPtr ptr, out float returnValue);
        /// <summary>
        /// The getter writes its value through an out float.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_GetMinScaleX_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMinScaleX_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_SetMinScaleX__Float32_Delegate(IntPtr ptr, Single minimum);
        /// <summary>
        /// The setter passes its value by value.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_SetMinScaleX__Float32_Delegate Euresys_Open_eVision_EMatcher_SetMinScaleX__Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_GetMaxScaleX_Float32_Const_Delegate(IntPtr ptr, out float returnValue);
        internal static Euresys_Open_eVision_EMatcher_GetMaxScaleX_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMaxScaleX_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_SetMaxScaleX__Float32_Delegate(IntPtr ptr, Single maximum);
        internal static Euresys_Open_eVision_EMatcher_SetMaxScaleX__Float32_Delegate Euresys_Open_eVision_EMatcher_SetMaxScaleX__Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_GetMinScaleY_Float32_Const_Delegate(IntPtr ptr, out float returnValue);
        internal static Euresys_Open_eVision_EMatcher_GetMinScaleY_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMinScaleY_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_SetMinScaleY__Float32_Delegate(IntPtr ptr, Single minimum);
        internal static Euresys_Open_eVision_EMatcher_SetMinScaleY__Float32_Delegate Euresys_Open_eVision_EMatcher_SetMinScaleY__Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_GetMaxScaleY_Float32_Const_Delegate(IntPtr ptr, out float returnValue);
        internal static Euresys_Open_eVision_EMatcher_GetMaxScaleY_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMaxScaleY_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_SetMaxScaleY__Float32_Delegate(IntPtr ptr, Single maximum);
        internal static Euresys_Open_eVision_EMatcher_SetMaxScaleY__Float32_Delegate Euresys_Open_eVision_EMatcher_SetMaxScaleY__Float32 { get; set; }

        /// <summary>
        /// Booleans cross the boundary as a byte, not as bool. The default marshalling of bool is a
        /// four-byte value, so a one-byte native result would be read with extra garbage bytes.
        /// Callers test the byte for nonzero.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_GetIsotropicScale_Boolean_Const_Delegate(IntPtr ptr, out byte returnValue);
        internal static Euresys_Open_eVision_EMatcher_GetIsotropicScale_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_GetIsotropicScale_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_GetPixelDimensions_Euresys_Open_eVision_ESize_Const_Delegate(IntPtr ptr, out Size returnValue);
        internal static Euresys_Open_eVision_EMatcher_GetPixelDimensions_Euresys_Open_eVision_ESize_Const_Delegate Euresys_Open_eVision_EMatcher_GetPixelDimensions_Euresys_Open_eVision_ESize_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_SetPixelDimensions__Euresys_Open_eVision_ESize_Delegate(IntPtr ptr, Size pixelDimensions);
        internal static Euresys_Open_eVision_EMatcher_SetPixelDimensions__Euresys_Open_eVision_ESize_Delegate Euresys_Open_eVision_EMatcher_SetPixelDimensions__Euresys_Open_eVision_ESize { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_GetInterpolate_Boolean_Const_Delegate(IntPtr ptr, out byte returnValue);
        internal static Euresys_Open_eVision_EMatcher_GetInterpolate_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_GetInterpolate_Boolean_Const { get; set; }

        /// <summary>
        /// The boolean argument is sent as a byte for the same reason as the getters. Pass 0 or 1
        /// rather than an arbitrary nonzero value, so the native side sees the same value the
        /// getter later returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_SetInterpolate__Boolean_Delegate(IntPtr ptr, byte interpolation);
        internal static Euresys_Open_eVision_EMatcher_SetInterpolate__Boolean_Delegate Euresys_Open_eVision_EMatcher_SetInterpolate__Boolean { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_GetEnableEarlyCandidateRejection_Boolean_Const_Delegate(IntPtr ptr, out byte returnValue);
        internal static Euresys_Open_eVision_EMatcher_GetEnableEarlyCandidateRejection_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_GetEnableEarlyCandidateRejection_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_SetEnableEarlyCandidateRejection__Boolean_Delegate(IntPtr ptr, byte enable);
        internal static Euresys_Open_eVision_EMatcher_SetEnableEarlyCandidateRejection__Boolean_Delegate Euresys_Open_eVision_EMatcher_SetEnableEarlyCandidateRejection__Boolean { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_GetFilteringMode_Euresys_Open_eVision_EFilteringMode_Const_Delegate(IntPtr ptr, out Euresys.Open_eVision.EFilteringMode returnValue);
        internal static Euresys_Open_eVision_EMatcher_GetFilteringMode_Euresys_Open_eVision_EFilteringMode_Const_Delegate Euresys_Open_eVision_EMatcher_GetFilteringMode_Euresys_Open_eVision_EFilteringMode_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_SetFilteringMode__Euresys_Open_eVision_EFilteringMode_Delegate(IntPtr ptr, Euresys.Open_eVision.EFilteringMode filteringMode);
        internal static Euresys_Open_eVision_EMatcher_SetFilteringMode__Euresys_Open_eVision_EFilteringMode_Delegate Euresys_Open_eVision_EMatcher_SetFilteringMode__Euresys_Open_eVision_EFilteringMode { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_GetMaxOverlap_Float32_Const_Delegate(IntPtr ptr, out float returnValue);
        internal static Euresys_Open_eVision_EMatcher_GetMaxOverlap_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMaxOverlap_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_SetMaxOverlap__Float32_Delegate(IntPtr ptr, Single max);
        internal static Euresys_Open_eVision_EMatcher_SetMaxOverlap__Float32_Delegate Euresys_Open_eVision_EMatcher_SetMaxOverlap__Float32 { get; set; }

        /// <summary>
        /// The count comes back as an unsigned 32-bit value. Convert it to int with care, because a
        /// value above int.MaxValue would wrap to a negative number.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_GetNumPositions_NewUnsignedInteger32_Const_Delegate(IntPtr ptr, out uint returnValue);
        internal static Euresys_Open_eVision_EMatcher_GetNumPositions_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetNumPositions_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// The result buffer is passed as a plain pointer that the caller must already own; this
        /// slot does not allocate it. Any native failure comes back through the exception
        /// out-pointer instead of unwinding across the boundary. Check that pointer before reading
        /// the buffer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_GetPositions_StdVectorEuresys_Open_eVision_EMatchPosition_Const_Delegate(IntPtr ptr, [Out] System.IntPtr returnValue, out IntPtr exception);
        internal static Euresys_Open_eVision_EMatcher_GetPositions_StdVectorEuresys_Open_eVision_EMatchPosition_Const_Delegate Euresys_Open_eVision_EMatcher_GetPositions_StdVectorEuresys_Open_eVision_EMatchPosition_Const { get; set; }

        /// <summary>
        /// The reduction count is an unsigned 32-bit value, like the position count.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_GetNumReductions_NewUnsignedInteger32_Const_Delegate(IntPtr ptr, out uint returnValue);
        internal static Euresys_Open_eVision_EMatcher_GetNumReductions_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetNumReductions_NewUnsignedInteger32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_GetPatternType_Euresys_Open_eVision_EImageType_Const_Delegate(IntPtr ptr, out Euresys.Open_eVision.EImageType returnValue);
        internal static Euresys_Open_eVision_EMatcher_GetPatternType_Euresys_Open_eVision_EImageType_Const_Delegate Euresys_Open_eVision_EMatcher_GetPatternType_Euresys_Open_eVision_EImageType_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_GetFinalReduction_NewUnsignedInteger32_Const_Delegate(IntPtr ptr, out uint returnValue);
        internal static Euresys_Open_eVision_EMatcher_GetFinalReduction_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetFinalReduction_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// The final reduction is set as an unsigned value, so a negative int cast to uint here
        /// turns into a very large value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_SetFinalReduction__NewUnsignedInteger32_Delegate(IntPtr ptr, uint finalReduction);
        internal static Euresys_Open_eVision_EMatcher_SetFinalReduction__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EMatcher_SetFinalReduction__NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Pattern width and height come back as signed ints, unlike the unsigned counts above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_GetPatternWidth_NewInteger32_Const_Delegate(IntPtr ptr, out int returnValue);
        internal static Euresys_Open_eVision_EMatcher_GetPatternWidth_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetPatternWidth_NewInteger32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_GetPatternHeight_NewInteger32_Const_Delegate(IntPtr ptr, out int returnValue);
        internal static Euresys_Open_eVision_EMatcher_GetPatternHeight_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetPatternHeight_NewInteger32_Const { get; set; }

        /// <summary>
        /// This is the only matcher slot with no instance pointer, so it can be called before any
        /// native object exists.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatcher_GetVersion_NewUnsignedInteger32_Delegate(out uint returnValue);
        internal static Euresys_Open_eVision_EMatcher_GetVersion_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EMatcher_GetVersion_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Unlike the other getters, this one returns its value directly rather than through an out
        /// parameter. The value is an unsigned 32-bit handle, so it will not hold a full 64-bit
        /// pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate System.UInt32 Euresys_Open_eVision_EMatrixCode_GetExternalObject_Delegate(IntPtr ptr);
        internal static Euresys_Open_eVision_EMatrixCode_GetExternalObject_Delegate Euresys_Open_eVision_EMatrixCode_GetExternalObject { get; set; }

        /// <summary>
        /// The handle set here is the same unsigned 32-bit value that the matching getter returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_SetExternalObject_Delegate(IntPtr ptr, System.UInt32 ExternalObject);
        internal static Euresys_Open_eVision_EMatrixCode_SetExternalObject_Delegate Euresys_Open_eVision_EMatrixCode_SetExternalObject { get; set; }

        /// <summary>
        /// The name is written into a caller-supplied buffer given as a raw pointer. This slot has
        /// no exception out-pointer, so a native failure cannot be reported back through it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetConcreteTypeName_Delegate(IntPtr ptr, [Out] System.IntPtr returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetConcreteTypeName_Delegate Euresys_Open_eVision_EMatrixCode_GetConcreteTypeName { get; set; }

        /// <summary>
        /// The native constructor returns the new object's address. The managed side owns that
        /// address and must later pass it to the destructor slot exactly once.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode__Delegate();
        internal static Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode__Delegate Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode_ { get; set; }

        /// <summary>
        /// The copy constructor takes the address of an existing native object and returns a
        /// separate address. Each of the two addresses needs its own destructor call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode__Euresys_Open_eVision_EMatrixCodeConstRef_Delegate([In] System.IntPtr instance);
        internal static Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode__Euresys_Open_eVision_EMatrixCodeConstRef_Delegate Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode__Euresys_Open_eVision_EMatrixCodeConstRef { get; set; }

        /// <summary>
        /// After this call the address is dead. Any later use of the same pointer, including a
        /// second destructor call, touches freed native memory.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DTor_Euresys_Open_eVision_EMatrixCode_Delegate(IntPtr ptr);
        internal static Euresys_Open_eVision_EMatrixCode_DTor_Euresys_Open_eVision_EMatrixCode_Delegate Euresys_Open_eVision_EMatrixCode_DTor_Euresys_Open_eVision_EMatrixCode { get; set; }

        /// <summary>
        /// This draw overload passes an image buffer and a draw buffer as raw pointers, followed by
        /// an offset and separate X and Y zoom factors. Both buffers must stay valid for the whole
        /// call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr ptr, IntPtr imageBuffer, IntPtr drawBuffer, System.Single dx, System.Single dy, System.Single zoomX, System.Single zoomY);
        internal static Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// This overload takes a single zoom factor in place of separate X and Y factors.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(IntPtr ptr, IntPtr imageBuffer, IntPtr drawBuffer, System.Single dx, System.Single dy, System.Single zoom);
        internal static Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// This overload takes only the offset, with no zoom argument.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(IntPtr ptr, IntPtr imageBuffer, IntPtr drawBuffer, System.Single dx, System.Single dy);
        internal static Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }

        /// <summary>
        /// This overload takes a single zoom factor and no offset.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate(IntPtr ptr, IntPtr imageBuffer, IntPtr drawBuffer, System.Single zoom);
        internal static Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32 { get; set; }

        /// <summary>
        /// This overload takes neither an offset nor a zoom factor.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr ptr, IntPtr imageBuffer, IntPtr drawBuffer);
        internal static Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }

        /// <summary>
        /// The drawing context is marshalled as an array of native-sized integers, so each element
        /// is 4 or 8 bytes depending on the process bitness. The array is pinned or copied only for
        /// the duration of the call, so the native side must not keep its address.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, System.Single dx, System.Single dy, System.Single zoomX, System.Single zoomY);
        internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, System.Single dx, System.Single dy, System.Single zoom);
        internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, System.Single dx, System.Single dy);
        internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, System.Single zoom);
        internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Delegate Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context);
        internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Delegate Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext { get; set; }

        /// <summary>
        /// The colour is passed by value as a System.Drawing.Color marked [In], so the native side
        /// reads its bytes but cannot hand changes back. The native parameter is a const reference,
        /// and the struct layout must agree with what the native side expects.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, [In] Color fgColor, System.Single dx, System.Single dy, System.Single zoomX, System.Single zoomY);
        internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, [In] Color fgColor, System.Single dx, System.Single dy, System.Single zoom);
        internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, [In] Color fgColor, System.Single dx, System.Single dy);
        internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, [In] Color fgColor, System.Single zoom);
        internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, [In] Color fgColor);
        internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }

        /// <summary>
        /// The current-pen variants take no colour argument, so the stroke comes from whatever pen
        /// is already set on the context.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, System.Single dx, System.Single dy, System.Single zoomX, System.Single zoomY);
        internal static Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, System.Single dx, System.Single dy, System.Single zoom);
        internal static Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, System.Single dx, System.Single dy);
        internal static Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, System.Single zoom);
        internal static Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context);
        internal static Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext { get; set; }

        /// <summary>
        /// The error-drawing overloads mirror the Draw overloads one for one: buffers or context,
        /// then an optional offset and zoom.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr ptr, IntPtr imageBuffer, IntPtr drawBuffer, System.Single dx, System.Single dy, System.Single zoomX, System.Single zoomY);
        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(IntPtr ptr, IntPtr imageBuffer, IntPtr drawBuffer, System.Single dx, System.Single dy, System.Single zoom);
        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(IntPtr ptr, IntPtr imageBuffer, IntPtr drawBuffer, System.Single dx, System.Single dy);
        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate(IntPtr ptr, IntPtr imageBuffer, IntPtr drawBuffer, System.Single zoom);
        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr ptr, IntPtr imageBuffer, IntPtr drawBuffer);
        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }

        /// <summary>
        /// This is the context-based error-drawing group. It uses the same native-sized integer
        /// array rules as the Draw context overloads.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, System.Single dx, System.Single dy, System.Single zoomX, System.Single zoomY);
        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, System.Single dx, System.Single dy, System.Single zoom);
        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, System.Single dx, System.Single dy);
        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, System.Single zoom);
        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context);
        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext { get; set; }

        /// <summary>
        /// The colour argument here follows the same by-value [In] rule as the coloured Draw
        /// overloads.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, [In] Color fgColor, System.Single dx, System.Single dy, System.Single zoomX, System.Single zoomY);
        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, [In] Color fgColor, System.Single dx, System.Single dy, System.Single zoom);
        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, [In] Color fgColor, System.Single dx, System.Single dy);
        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, [In] Color fgColor, System.Single zoom);
        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, [In] Color fgColor);
        internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }

        /// <summary>
        /// This variant uses the pen already on the context, like DrawWithCurrentPen.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, System.Single dx, System.Single dy, System.Single zoomX, System.Single zoomY);
        internal static Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, System.Single dx, System.Single dy, System.Single zoom);
        internal static Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, System.Single dx, System.Single dy);
        internal static Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context, System.Single zoom);
        internal static Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Delegate(IntPtr ptr, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt)] IntPtr[] context);
        internal static Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext { get; set; }

        /// <summary>
        /// The serializer is passed as an opaque pointer with no exception out-pointer, so failures
        /// from this overload cannot be reported back through it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr ptr, IntPtr serializer);
        internal static Euresys_Open_eVision_EMatrixCode_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EMatrixCode_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// The file name goes in as a raw pointer to a caller-built string object, even though the
        /// parameter is marked [Out]; the native side reads it. Errors come back through the
        /// exception out-pointer, which must be checked after the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_Load__StringConstRef_Delegate(IntPtr ptr, [Out] System.IntPtr filename, out IntPtr exception);
        internal static Euresys_Open_eVision_EMatrixCode_Load__StringConstRef_Delegate Euresys_Open_eVision_EMatrixCode_Load__StringConstRef { get; set; }

        /// <summary>
        /// Save by serializer has the same opaque-pointer shape as the Load counterpart and no
        /// error channel.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr ptr, IntPtr serializer);
        internal static Euresys_Open_eVision_EMatrixCode_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EMatrixCode_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// Save by file name uses the same string-pointer and exception-pointer shape as the Load
        /// counterpart.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_Save__StringConstRef_Delegate(IntPtr ptr, [Out] System.IntPtr filename, out IntPtr exception);
        internal static Euresys_Open_eVision_EMatrixCode_Save__StringConstRef_Delegate Euresys_Open_eVision_EMatrixCode_Save__StringConstRef { get; set; }

        /// <summary>
        /// The corner index is passed after the out value, so the argument order differs from the
        /// setter. Keep the two declarations in step with their native signatures rather than with
        /// each other.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetCorner_Euresys_Open_eVision_EPoint_NewInteger32_Const_Delegate(IntPtr ptr, out Euresys.Open_eVision.EPoint returnValue, System.Int32 locationIndex);
        internal static Euresys_Open_eVision_EMatrixCode_GetCorner_Euresys_Open_eVision_EPoint_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetCorner_Euresys_Open_eVision_EPoint_NewInteger32_Const { get; set; }

        /// <summary>
        /// The point is passed by value with [In], matching a native const reference. The index
        /// comes before the point here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_SetCorner__NewInteger32_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr ptr, System.Int32 locationIndex, [In] Euresys.Open_eVision.EPoint location);
        internal static Euresys_Open_eVision_EMatrixCode_SetCorner__NewInteger32_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EMatrixCode_SetCorner__NewInteger32_Euresys_Open_eVision_EPointConstRef { get; set; }

        /// <summary>
        /// This reads one decoded byte per call at the given index. The getter is not marked const,
        /// unlike most others in the class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetDecodedDataElement_NewUnsignedInteger8_NewInteger32_Delegate(IntPtr ptr, out System.Byte returnValue, System.Int32 index);
        internal static Euresys_Open_eVision_EMatrixCode_GetDecodedDataElement_NewUnsignedInteger8_NewInteger32_Delegate Euresys_Open_eVision_EMatrixCode_GetDecodedDataElement_NewUnsignedInteger8_NewInteger32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_IsGS1_Boolean_Const_Delegate(IntPtr ptr, out byte returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_IsGS1_Boolean_Const_Delegate Euresys_Open_eVision_EMatrixCode_IsGS1_Boolean_Const { get; set; }

        /// <summary>
        /// The byte vector is filled through a caller-owned pointer, and native errors come back
        /// through the exception out-pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetRawBytes_StdVectorNewUnsignedInteger8_Delegate(IntPtr ptr, [Out] IntPtr returnValue, out IntPtr exception);
        internal static Euresys_Open_eVision_EMatrixCode_GetRawBytes_StdVectorNewUnsignedInteger8_Delegate Euresys_Open_eVision_EMatrixCode_GetRawBytes_StdVectorNewUnsignedInteger8 { get; set; }

        /// <summary>
        /// The string result is written into a caller-supplied buffer pointer, and this slot has no
        /// exception channel.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetDecodedString_String_Const_Delegate(IntPtr ptr, [Out] System.IntPtr returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetDecodedString_String_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetDecodedString_String_Const { get; set; }

        /// <summary>
        /// Error counts come back as a signed int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetNumErrors_NewInteger32_Const_Delegate(IntPtr ptr, out int returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetNumErrors_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetNumErrors_NewInteger32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetLogicalSize_Euresys_Open_eVision_ELogicalSize_Const_Delegate(IntPtr ptr, out Euresys.Open_eVision.ELogicalSize returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetLogicalSize_Euresys_Open_eVision_ELogicalSize_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetLogicalSize_Euresys_Open_eVision_ELogicalSize_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetContrastType_Euresys_Open_eVision_EMatrixCodeContrastMode_Const_Delegate(IntPtr ptr, out Euresys.Open_eVision.EMatrixCodeContrastMode returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetContrastType_Euresys_Open_eVision_EMatrixCodeContrastMode_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetContrastType_Euresys_Open_eVision_EMatrixCodeContrastMode_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetFlipping_Euresys_Open_eVision_EFlipping_Const_Delegate(IntPtr ptr, out Euresys.Open_eVision.EFlipping returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetFlipping_Euresys_Open_eVision_EFlipping_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetFlipping_Euresys_Open_eVision_EFlipping_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetFamily_Euresys_Open_eVision_EFamily_Const_Delegate(IntPtr ptr, out Euresys.Open_eVision.EFamily returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetFamily_Euresys_Open_eVision_EFamily_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetFamily_Euresys_Open_eVision_EFamily_Const { get; set; }

        /// <summary>
        /// Width and height of the logical size are also available separately, as plain Int32
        /// values.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetLogicalSizeWidth_NewInteger32_Const_Delegate(IntPtr ptr, out System.Int32 returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetLogicalSizeWidth_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetLogicalSizeWidth_NewInteger32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetLogicalSizeHeight_NewInteger32_Const_Delegate(IntPtr ptr, out System.Int32 returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetLogicalSizeHeight_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetLogicalSizeHeight_NewInteger32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetLocationThreshold_NewInteger32_Const_Delegate(IntPtr ptr, out int returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetLocationThreshold_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetLocationThreshold_NewInteger32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetReadingThreshold_NewInteger32_Const_Delegate(IntPtr ptr, out int returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetReadingThreshold_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetReadingThreshold_NewInteger32_Const { get; set; }

        /// <summary>
        /// The found flag is a byte, following the same boolean rule as the other getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetFound_Boolean_Const_Delegate(IntPtr ptr, out byte returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetFound_Boolean_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetFound_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetContrast_Float32_Const_Delegate(IntPtr ptr, out float returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetContrast_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetContrast_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetContrastGrade_NewInteger32_Const_Delegate(IntPtr ptr, out int returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetContrastGrade_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetContrastGrade_NewInteger32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetPrintGrowth_Float32_Const_Delegate(IntPtr ptr, out float returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetPrintGrowth_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetPrintGrowth_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetMeasuredPrintGrowth_Float32_Const_Delegate(IntPtr ptr, out float returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetMeasuredPrintGrowth_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetMeasuredPrintGrowth_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetPrintGrowthGrade_NewInteger32_Const_Delegate(IntPtr ptr, out int returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetPrintGrowthGrade_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetPrintGrowthGrade_NewInteger32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetAxialNonUniformity_Float32_Const_Delegate(IntPtr ptr, out float returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetAxialNonUniformity_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetAxialNonUniformity_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetAxialNonUniformityGrade_NewInteger32_Const_Delegate(IntPtr ptr, out int returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetAxialNonUniformityGrade_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetAxialNonUniformityGrade_NewInteger32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrection_Float32_Const_Delegate(IntPtr ptr, out float returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrection_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrection_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrectionGrade_NewInteger32_Const_Delegate(IntPtr ptr, out int returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrectionGrade_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrectionGrade_NewInteger32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetOverallGrade_NewInteger32_Const_Delegate(IntPtr ptr, out int returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetOverallGrade_NewInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetOverallGrade_NewInteger32_Const { get; set; }

        /// <summary>
        /// Float results in this grading group are declared as Single, which is the same type as
        /// float elsewhere in the class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetSymbolContrastSNR_Float32_Const_Delegate(IntPtr ptr, out Single returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetSymbolContrastSNR_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetSymbolContrastSNR_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetVerticalMarkGrowth_Float32_Const_Delegate(IntPtr ptr, out Single returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetVerticalMarkGrowth_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetVerticalMarkGrowth_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetHorizontalMarkGrowth_Float32_Const_Delegate(IntPtr ptr, out Single returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetHorizontalMarkGrowth_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetHorizontalMarkGrowth_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetVerticalMarkMisplacement_Float32_Const_Delegate(IntPtr ptr, out Single returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetVerticalMarkMisplacement_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetVerticalMarkMisplacement_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetHorizontalMarkMisplacement_Float32_Const_Delegate(IntPtr ptr, out Single returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetHorizontalMarkMisplacement_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetHorizontalMarkMisplacement_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetDataMatrixCellWidth_Float32_Const_Delegate(IntPtr ptr, out Single returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetDataMatrixCellWidth_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetDataMatrixCellWidth_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetDataMatrixCellHeight_Float32_Const_Delegate(IntPtr ptr, out Single returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetDataMatrixCellHeight_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetDataMatrixCellHeight_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetCellDefects_Float32_Const_Delegate(IntPtr ptr, out Single returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetCellDefects_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetCellDefects_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetFinderPatternDefects_Float32_Const_Delegate(IntPtr ptr, out Single returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetFinderPatternDefects_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetFinderPatternDefects_Float32_Const { get; set; }

        /// <summary>
        /// The grading parameters are passed as a managed object reference marked [Out], not as a
        /// pointer. The caller must supply an instance, and the native side fills it through
        /// marshalling, so the type's layout must match the native structure.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetSemiT10GradingParameters_Euresys_Open_eVision_EMatrixCodeSemiT10GradingParameters_Const_Delegate(IntPtr ptr, [Out] Euresys.Open_eVision.EMatrixCodeSemiT10GradingParameters returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetSemiT10GradingParameters_Euresys_Open_eVision_EMatrixCodeSemiT10GradingParameters_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetSemiT10GradingParameters_Euresys_Open_eVision_EMatrixCodeSemiT10GradingParameters_Const { get; set; }

        /// <summary>
        /// This slot passes its grading parameters the same way, as an [Out] object reference that
        /// must match the native layout.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void Euresys_Open_eVision_EMatrixCode_GetIso15415GradingParameters_Euresys_Open_eVision_EMatrixCodeIso15415GradingParameters_Const_Delegate(IntPtr ptr, [Out] Euresys.Open_eVision.EMatrixCodeIso15415GradingParameters returnValue);
        internal static Euresys_Open_eVision_EMatrixCode_GetIso15415GradingParameters_Euresys_Open_eVision_EMatrixCodeIso15415GradingParameters_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetIso15415GradingParameters_Euresys_Open_eVision_EMatrixCodeIso15415GradingParameters_Const { get; set; }
    }
}
