/*
 * Declares the delegate types used to call native functions through unmanaged pointers. Each
 * delegate matches one native signature: its parameter list, and the name suffix that encodes
 * those parameters. Every delegate returns a native-sized integer. Any real result comes back
 * through an out parameter, and image or object arguments pass as raw IntPtr handles. Most of
 * these delegates take no object handle, so they act like static calls. The last one takes a this_
 * pointer to a native object first. The class is partial, so these declarations join the rest of
 * the class at compile time.
 */
using Euresys.Open_eVision;
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The input is passed by value and the converted color is written through the out
        /// parameter, which is marshaled as a pointer to caller storage. These five delegates
        /// differ only in the out type. Delegate types cannot be overloaded by parameters, so the
        /// name suffix must spell out the output type to keep each name unique.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EXYZRef_Delegate(EC24 colorIn, out EXYZ colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYCbCrRef_Delegate(EC24 colorIn, out EYCbCr colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYIQRef_Delegate(EC24 colorIn, out EYIQ colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYSHRef_Delegate(EC24 colorIn, out EYSH colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYUVRef_Delegate(EC24 colorIn, out EYUV colorOut);

        /// <summary>
        /// Both images are untyped handles. The delegate carries no ownership, so whatever owns
        /// them has to keep them valid until the call returns. The bool is marked U1 so it crosses
        /// as one byte. Without that attribute, interop marshals bool as a four-byte value, and the
        /// native side would read a parameter of the wrong width.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_Format422To444__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, [MarshalAs(UnmanagedType.U1)] bool yFirst);

        /// <summary>
        /// This has the same shape as the previous delegate, with the roles of the two image types
        /// swapped, as the suffix shows. IntPtr does not enforce the Const/Ptr distinction in the
        /// name. Passing the handles in the wrong order still compiles and is only noticed on the
        /// native side.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_Format444To422__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW16Ptr_Boolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, [MarshalAs(UnmanagedType.U1)] bool yFirst);

        /// <summary>
        /// Getters of this shape take no input and receive their Single through returnValue_. The
        /// nint result is separate from the value, so a caller needs both: the return for whatever
        /// the native side reports, and the out parameter for the number itself.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_GetCieAB_Float32_Delegate(out Single returnValue_);

        internal delegate nint Euresys_Open_eVision_EasyColor_GetCieAG_Float32_Delegate(out Single returnValue_);

        internal delegate nint Euresys_Open_eVision_EasyColor_GetCieAR_Float32_Delegate(out Single returnValue_);

        /// <summary>
        /// These delegates follow the same three-per-group B, G, R pattern as the group above and
        /// those below. Each is a separate delegate type with an identical signature. Only the name
        /// decides which native function a pointer is bound to, so swapping two bindings would not
        /// be caught at compile time.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_GetCieD50B_Float32_Delegate(out Single returnValue_);

        internal delegate nint Euresys_Open_eVision_EasyColor_GetCieD50G_Float32_Delegate(out Single returnValue_);

        internal delegate nint Euresys_Open_eVision_EasyColor_GetCieD50R_Float32_Delegate(out Single returnValue_);

        internal delegate nint Euresys_Open_eVision_EasyColor_GetCieD55B_Float32_Delegate(out Single returnValue_);

        internal delegate nint Euresys_Open_eVision_EasyColor_GetCieD55G_Float32_Delegate(out Single returnValue_);

        internal delegate nint Euresys_Open_eVision_EasyColor_GetCieD55R_Float32_Delegate(out Single returnValue_);

        internal delegate nint Euresys_Open_eVision_EasyColor_GetCieD65B_Float32_Delegate(out Single returnValue_);

        internal delegate nint Euresys_Open_eVision_EasyColor_GetCieD65G_Float32_Delegate(out Single returnValue_);

        internal delegate nint Euresys_Open_eVision_EasyColor_GetCieD65R_Float32_Delegate(out Single returnValue_);

        internal delegate nint Euresys_Open_eVision_EasyColor_GetCieFB_Float32_Delegate(out Single returnValue_);

        internal delegate nint Euresys_Open_eVision_EasyColor_GetCieFG_Float32_Delegate(out Single returnValue_);

        internal delegate nint Euresys_Open_eVision_EasyColor_GetCieFR_Float32_Delegate(out Single returnValue_);

        /// <summary>
        /// This is the same out-Single getter shape as above. The three Compensate variants here
        /// and the three plain gamma getters further down are still distinct types. The compiler
        /// will not flag a pointer cast to the wrong one among them.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_GetCompensateNtscGamma_Float32_Delegate(out Single returnValue_);

        internal delegate nint Euresys_Open_eVision_EasyColor_GetCompensatePalGamma_Float32_Delegate(out Single returnValue_);

        internal delegate nint Euresys_Open_eVision_EasyColor_GetCompensateSmpteGamma_Float32_Delegate(out Single returnValue_);

        /// <summary>
        /// component is a UInt32, so negative values cannot be expressed here. No range check
        /// happens on the managed side; whatever number is passed reaches the native function
        /// unchanged. The destination handle has no Const in the suffix, so it is the image written
        /// to.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_GetComponent__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr colorSourceImage, IntPtr bWDestinationImage, UInt32 component);

        /// <summary>
        /// This overload matches the previous one with a trailing lookup handle added. Callers
        /// choose it only when they supply a lookup, because delegates cannot declare optional
        /// parameters.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_GetComponent__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Euresys_Open_eVision_EColorLookupConstPtr_Delegate(IntPtr colorSourceImage, IntPtr bWDestinationImage, UInt32 component, IntPtr lookup);

        /// <summary>
        /// This is the wider-pixel form of GetComponent. The suffix pairs the C48 color source with
        /// a BW16 destination, where the other form pairs C24 with BW8. Only the name distinguishes
        /// them, because both images are plain IntPtr.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_GetComponent__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr colorSourceImage, IntPtr bWDestinationImage, UInt32 component);

        /// <summary>
        /// An enum out parameter is marshaled as its underlying integer type. A value the native
        /// side writes that matches no named member still arrives intact as a number.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_GetDstQuantization_Euresys_Open_eVision_EColorQuantization_Delegate(out EColorQuantization returnValue_);

        internal delegate nint Euresys_Open_eVision_EasyColor_GetNtscGamma_Float32_Delegate(out Single returnValue_);

        internal delegate nint Euresys_Open_eVision_EasyColor_GetPalGamma_Float32_Delegate(out Single returnValue_);

        /// <summary>
        /// This is the same enum-out getter shape. It pairs with the setter declared below that
        /// takes an ERgbStandard by value.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_GetRgbStandard_Euresys_Open_eVision_ERgbStandard_Delegate(out ERgbStandard returnValue_);

        internal delegate nint Euresys_Open_eVision_EasyColor_GetSmpteGamma_Float32_Delegate(out Single returnValue_);

        internal delegate nint Euresys_Open_eVision_EasyColor_GetSrcQuantization_Euresys_Open_eVision_EColorQuantization_Delegate(out EColorQuantization returnValue_);

        /// <summary>
        /// classCenters is marked Ptr rather than ConstPtr in the suffix. The native function may
        /// therefore write through it, and the vector behind the handle must stay alive and
        /// writable for the duration of the call.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_ImproveClassCenters__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr_Delegate(IntPtr sourceImage, IntPtr classCenters);

        /// <summary>
        /// Color conversions come in pairs. One form maps a packed EC24 to another EC24, and the
        /// other maps a typed color struct to a typed result. Both write their output through the
        /// out parameter and leave the input value untouched on the managed side.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_IshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_IshToRgb__Euresys_Open_eVision_EISH_Euresys_Open_eVision_ERGBRef_Delegate(EISH colorIn, out ERGB colorOut);

        /// <summary>
        /// The LabToRgb pair follows the same pattern: EC24 in and out, or ELAB in and ERGB out.
        /// The choice of pair member decides the result type the caller must supply storage for.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_LabToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_LabToRgb__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_ERGBRef_Delegate(ELAB colorIn, out ERGB colorOut);

        /// <summary>
        /// LabToXyz is the one pair here that targets XYZ rather than RGB. Its typed form writes an
        /// EXYZ, which is also the input type of the XyzTo* delegates further down.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_LabToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_LabToXyz__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_EXYZRef_Delegate(ELAB colorIn, out EXYZ colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_LchToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_LchToRgb__Euresys_Open_eVision_ELCH_Euresys_Open_eVision_ERGBRef_Delegate(ELCH colorIn, out ERGB colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_LshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_LshToRgb__Euresys_Open_eVision_ELSH_Euresys_Open_eVision_ERGBRef_Delegate(ELSH colorIn, out ERGB colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_LuvToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_LuvToRgb__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_ERGBRef_Delegate(ELUV colorIn, out ERGB colorOut);

        /// <summary>
        /// The LuvToXyz pair is shaped like LabToXyz, with ELUV replacing ELAB as the typed input.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_LuvToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_LuvToXyz__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_EXYZRef_Delegate(ELUV colorIn, out EXYZ colorOut);

        /// <summary>
        /// All three arguments are handles: a BW8 source, a C24 destination and a lookup. Only the
        /// destination is non-const in the suffix, so it is the sole image the call may change.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_PseudoColor__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EPseudoColorLookupConstPtr_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr lookup);

        /// <summary>
        /// Each Quantize delegate turns a typed color struct into a packed EC24 through the out
        /// parameter. Together they run opposite to the Dequantize delegates at the top. As with
        /// those, the input type must appear in the name to keep each delegate type unique.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EISH_Euresys_Open_eVision_EC24Ref_Delegate(EISH colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_EC24Ref_Delegate(ELAB colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELCH_Euresys_Open_eVision_EC24Ref_Delegate(ELCH colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELSH_Euresys_Open_eVision_EC24Ref_Delegate(ELSH colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_EC24Ref_Delegate(ELUV colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EC24Ref_Delegate(ERGB colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EVSH_Euresys_Open_eVision_EC24Ref_Delegate(EVSH colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_EC24Ref_Delegate(EXYZ colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYCbCr_Euresys_Open_eVision_EC24Ref_Delegate(EYCbCr colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYIQ_Euresys_Open_eVision_EC24Ref_Delegate(EYIQ colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYSH_Euresys_Open_eVision_EC24Ref_Delegate(EYSH colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYUV_Euresys_Open_eVision_EC24Ref_Delegate(EYUV colorIn, out EC24 colorOut);

        /// <summary>
        /// These seven RegisterPlanes overloads grow by one trailing Int32 at a time, in the fixed
        /// order rShiftX, gShiftX, bShiftX, rShiftY, gShiftY, bShiftY. A caller picks the overload
        /// by how many shifts it supplies. For example, supplying gShiftY means using the
        /// five-integer form and passing values for rShiftX, gShiftX, bShiftX and rShiftY as well.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

        /// <summary>
        /// The shifts are signed Int32 values, so negative offsets can be passed. Their meaning and
        /// bounds are left to the native function.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 rShiftX);

        internal delegate nint Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 rShiftX, Int32 gShiftX);

        internal delegate nint Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 rShiftX, Int32 gShiftX, Int32 bShiftX);

        internal delegate nint Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 rShiftX, Int32 gShiftX, Int32 bShiftX, Int32 rShiftY);

        internal delegate nint Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 rShiftX, Int32 gShiftX, Int32 bShiftX, Int32 rShiftY, Int32 gShiftY);

        internal delegate nint Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 rShiftX, Int32 gShiftX, Int32 bShiftX, Int32 rShiftY, Int32 gShiftY, Int32 bShiftY);

        /// <summary>
        /// The RgbTo* delegates mirror the *ToRgb delegates. Each target has an EC24-to-EC24 form
        /// and an ERGB-to-typed form, and the result always arrives through colorOut.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_RgbToIsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_RgbToIsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EISHRef_Delegate(ERGB colorIn, out EISH colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_RgbToLab__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_RgbToLab__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELABRef_Delegate(ERGB colorIn, out ELAB colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_RgbToLch__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_RgbToLch__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELCHRef_Delegate(ERGB colorIn, out ELCH colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_RgbToLsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_RgbToLsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELSHRef_Delegate(ERGB colorIn, out ELSH colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_RgbToLuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_RgbToLuv__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELUVRef_Delegate(ERGB colorIn, out ELUV colorOut);

        /// <summary>
        /// The typed RgbToReducedXyz writes an EXYZ, the same out type as the typed RgbToXyz below.
        /// The result type therefore does not show which conversion produced it; only the delegate
        /// chosen does.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_RgbToReducedXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_RgbToReducedXyz__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EXYZRef_Delegate(ERGB colorIn, out EXYZ colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_RgbToVsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_RgbToVsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EVSHRef_Delegate(ERGB colorIn, out EVSH colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_RgbToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_RgbToXyz__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EXYZRef_Delegate(ERGB colorIn, out EXYZ colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_RgbToYCbCr__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_RgbToYCbCr__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYCbCrRef_Delegate(ERGB colorIn, out EYCbCr colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_RgbToYiq__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_RgbToYiq__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYIQRef_Delegate(ERGB colorIn, out EYIQ colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_RgbToYsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_RgbToYsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYSHRef_Delegate(ERGB colorIn, out EYSH colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_RgbToYuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_RgbToYuv__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYUVRef_Delegate(ERGB colorIn, out EYUV colorOut);

        /// <summary>
        /// SetComponent reverses GetComponent: a BW source is written into one component of a color
        /// destination. The width pairing matches, with BW16 going into C48 and BW8 into C24. The
        /// component number is again an unchecked UInt32.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_SetComponent__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIC48Ptr_NewUnsignedInteger32_Delegate(IntPtr bWSourceImage, IntPtr colorDestinationImage, UInt32 component);

        internal delegate nint Euresys_Open_eVision_EasyColor_SetComponent__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr bWSourceImage, IntPtr colorDestinationImage, UInt32 component);

        /// <summary>
        /// Setters take the enum by value and have no out parameter, so the nint return is all they
        /// give back. An out-of-range enum value is marshaled as its raw integer without complaint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_SetDstQuantization__Euresys_Open_eVision_EColorQuantization_Delegate(EColorQuantization value);

        /// <summary>
        /// This matches SetDstQuantization in shape, taking an ERgbStandard instead. It is the
        /// write counterpart of GetRgbStandard above.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_SetRgbStandard__Euresys_Open_eVision_ERgbStandard_Delegate(ERgbStandard value);

        internal delegate nint Euresys_Open_eVision_EasyColor_SetSrcQuantization__Euresys_Open_eVision_EColorQuantization_Delegate(EColorQuantization value);

        /// <summary>
        /// There are four TransformBayer overloads: lookup only, plus evenCol, plus evenCol and
        /// evenRow, or an EBayerConfiguration instead of the flags. Both flags are marked U1 so
        /// each crosses as a single byte. The textual order of the overloads has no effect on
        /// binding.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupConstPtr_Boolean_Boolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr lookup, [MarshalAs(UnmanagedType.U1)] bool evenCol, [MarshalAs(UnmanagedType.U1)] bool evenRow);

        internal delegate nint Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupConstPtr_Boolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr lookup, [MarshalAs(UnmanagedType.U1)] bool evenCol);

        /// <summary>
        /// This is the shortest TransformBayer form, with neither flags nor a configuration. The
        /// caller still has to supply the lookup handle, as every overload requires.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupConstPtr_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr lookup);

        /// <summary>
        /// The EBayerConfiguration form replaces the two bool flags with one enum. A single
        /// argument then carries the layout choice that the flags otherwise split between evenCol
        /// and evenRow.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupConstPtr_Euresys_Open_eVision_EBayerConfiguration_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr lookup, EBayerConfiguration bayerConfiguration);

        /// <summary>
        /// Transform is the C24-to-C24 counterpart of the lookup-driven calls above. Only the
        /// destination is non-const, so the source image is not expected to change.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_Transform__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColorLookupConstPtr_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr lookup);

        /// <summary>
        /// This begins the remaining *ToRgb pairs. Each reverses the matching RgbTo* pair, with the
        /// typed form writing an ERGB and the packed form writing an EC24.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_VshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_VshToRgb__Euresys_Open_eVision_EVSH_Euresys_Open_eVision_ERGBRef_Delegate(EVSH colorIn, out ERGB colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_XyzToLab__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_XyzToLab__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ELABRef_Delegate(EXYZ colorIn, out ELAB colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_XyzToLuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_XyzToLuv__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ELUVRef_Delegate(EXYZ colorIn, out ELUV colorOut);

        /// <summary>
        /// The XyzToRgb pair takes EXYZ in its typed form. So does each XyzTo* pair here, and that
        /// is the type the typed RgbToXyz, RgbToReducedXyz, LabToXyz and LuvToXyz delegates write.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_XyzToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_XyzToRgb__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ERGBRef_Delegate(EXYZ colorIn, out ERGB colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_YCbCrToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_YCbCrToRgb__Euresys_Open_eVision_EYCbCr_Euresys_Open_eVision_ERGBRef_Delegate(EYCbCr colorIn, out ERGB colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_YiqToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_YiqToRgb__Euresys_Open_eVision_EYIQ_Euresys_Open_eVision_ERGBRef_Delegate(EYIQ colorIn, out ERGB colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_YshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_YshToRgb__Euresys_Open_eVision_EYSH_Euresys_Open_eVision_ERGBRef_Delegate(EYSH colorIn, out ERGB colorOut);

        /// <summary>
        /// YuvToRgb is the last conversion pair. Its typed form reverses the typed RgbToYuv, taking
        /// the EYUV that one writes and producing an ERGB.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyColor_YuvToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(EC24 colorIn, out EC24 colorOut);

        internal delegate nint Euresys_Open_eVision_EasyColor_YuvToRgb__Euresys_Open_eVision_EYUV_Euresys_Open_eVision_ERGBRef_Delegate(EYUV colorIn, out ERGB colorOut);

        /// <summary>
        /// Unlike every delegate above, this one takes this_ first. That is a handle to the native
        /// dataset object the call acts on, and it must refer to a live object. imageIndex is a
        /// signed Int32 that is not checked here. obj is a handle to the object to add, marked
        /// ConstRef in the suffix.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImageObject__Integer32_Euresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef_Delegate(IntPtr this_, Int32 imageIndex, IntPtr obj);
    }
}
