/*
 * Declares delegate types inside the partial ExternC class. Each one describes one unmanaged call
 * through its exact parameter list, its marshaling attributes and a nint return. Every delegate
 * takes a nint handle as its first argument (this_, or internalValue_ for the external-object
 * setter), followed by the call's own arguments; results other than that return come back through
 * out parameters. The types hold no state and run no code: they only fix signatures, so a matching
 * target can be invoked with correctly laid-out arguments. Overload families differ mainly in how
 * many trailing arguments they carry.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial class ExternC
   {
      /// <summary>
      /// The Read result comes back through returnValue_ as a nint handle, not through the nint
      /// return value. roi and area are handles passed by value. numCellsX and numCellsY go as
      /// 32-bit ints and extension as a 32-bit float, all copied onto the call, so nothing the
      /// callee does to them reaches the caller.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32_Delegate(nint this_, out nint returnValue_, nint roi, nint area, int numCellsX, int numCellsY, float extension);
      /// <summary>
      /// Same shape as the previous delegate but without area and extension. Each delegate's
      /// parameter list is fixed, so a call that supplies neither value must use this type rather
      /// than pass placeholders through a wider one.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Delegate(nint this_, out nint returnValue_, nint roi, int numCellsX, int numCellsY);
      /// <summary>
      /// Puts extension back but still has no area. Together with the two delegates above, this
      /// gives three single-handle Read forms: roi only, roi plus extension, and roi plus area plus
      /// extension.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Float32_Delegate(nint this_, out nint returnValue_, nint roi, int numCellsX, int numCellsY, float extension);
      /// <summary>
      /// Unlike the grid forms above, this Read returns its results through an out
      /// InternalStdVector struct instead of an out nint, so the caller receives a whole struct
      /// value. It takes no roi at all, only the handle.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_Read_StdVectorEuresys_Open_eVision_EQRCode_Const_Delegate(nint this_, out InternalStdVector returnValue_);
      /// <summary>
      /// Each following Read adds handle arguments after roi: frame, region, or region then frame.
      /// Arguments are matched by position, so the widest form must be called with roi, region and
      /// frame in exactly that order.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_Read_StdVectorEuresys_Open_eVision_EQRCode_Euresys_Open_eVision_EROIBW8ConstRef_Delegate(nint this_, out InternalStdVector returnValue_, nint roi);
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_Read_StdVectorEuresys_Open_eVision_EQRCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(nint this_, out InternalStdVector returnValue_, nint roi, nint frame);
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_Read_StdVectorEuresys_Open_eVision_EQRCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(nint this_, out InternalStdVector returnValue_, nint roi, nint region);
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_Read_StdVectorEuresys_Open_eVision_EQRCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(nint this_, out InternalStdVector returnValue_, nint roi, nint region, nint frame);
      /// <summary>
      /// The two Save forms differ only in their target. This one passes the serializer as a raw
      /// nint handle, while the next passes a path.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
      /// <summary>
      /// The path travels as a ref InternalString rather than a System.String. Building that struct
      /// is therefore the caller's job, and ref hands the callee the address of the caller's
      /// variable.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
      /// <summary>
      /// The Set delegates from here to SetTimeOut each take the handle plus one value, and none
      /// has an out parameter. The nint return is the only thing that comes back from a setter.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_SetCellPolarityConfidenceThreshold__Float32_Delegate(nint this_, float value);
      /// <summary>
      /// MarshalAs(UnmanagedType.U1) sends the bool as a single byte, 1 for true and 0 for false.
      /// The default for bool is a four-byte BOOL. Dropping the attribute would change the size of
      /// the argument the callee reads.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_SetComputeGrading__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
      /// <summary>
      /// The detection method is passed as a plain int, not as an enum type, so any 32-bit value,
      /// for example -1 or 1000, is accepted by this signature. No range check happens in the
      /// declaration.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_SetDetectionMethod__Integer32_Delegate(nint this_, int value);
      /// <summary>
      /// An enum parameter marshals as its underlying integer type, so the callee receives the
      /// numeric value of the EQRDetectionTradeOff member rather than its name.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_SetDetectionTradeOff__Euresys_Open_eVision_EQRDetectionTradeOff_Delegate(nint this_, Euresys.Open_eVision.EQRDetectionTradeOff value);
      /// <summary>
      /// This one does not fit the setter pattern: its first argument is named internalValue_, and
      /// it carries an externalObject handle plus a LifeCycleCallbackFunction. If that type is a
      /// delegate, the function pointer marshaled for it stays valid only while the delegate object
      /// is reachable. The caller must then keep the callback alive for as long as the native side
      /// may call it.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
      /// <summary>
      /// Uses the same one-byte bool marshaling as SetComputeGrading. Removing the attribute here
      /// would alter the argument size in the same way.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_SetFilterOutUnreliablyDecodedQRCodes__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);
      /// <summary>
      /// The threshold is a signed int, so negative values fit the signature. Whether they are
      /// meaningful is not decided by this declaration.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_SetForegroundDetectionThreshold__Integer32_Delegate(nint this_, int value);
      /// <summary>
      /// The count is a uint, so a negative value cannot be expressed. A value above int.MaxValue,
      /// such as 3000000000, still fits because the range runs to 4294967295.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_SetMaxNumCodes__NewUnsignedInteger32_Delegate(nint this_, uint value);
      /// <summary>
      /// Both version bounds travel as uint through separate setters. Nothing in these declarations
      /// ties the minimum and the maximum together, so their relative order is not enforced at this
      /// level.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_SetMaximumVersion__UnsignedInteger32_Delegate(nint this_, uint value);
      /// <summary>
      /// Isotropy and score thresholds are 32-bit floats passed by value. A double from the caller
      /// must be narrowed to float before the call.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_SetMinimumIsotropy__Float32_Delegate(nint this_, float value);
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_SetMinimumScore__Float32_Delegate(nint this_, float value);
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_SetMinimumVersion__UnsignedInteger32_Delegate(nint this_, uint value);
      /// <summary>
      /// Perspective mode and scan precision are enum values, so they too reach the callee as their
      /// underlying integers.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_SetPerspectiveMode__Euresys_Open_eVision_EQRCodePerspectiveMode_Delegate(nint this_, Euresys.Open_eVision.EQRCodePerspectiveMode value);
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_SetScanPrecision__Euresys_Open_eVision_EQRCodeScanPrecision_Delegate(nint this_, Euresys.Open_eVision.EQRCodeScanPrecision value);
      /// <summary>
      /// The search field is passed as a raw nint handle, the same representation the Read
      /// delegates use for their roi argument.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_SetSearchField__Euresys_Open_eVision_EROIBW8Ref_Delegate(nint this_, nint value);
      /// <summary>
      /// Takes the models as a ref InternalStdVector, the same struct type that Read fills with its
      /// results. One layout therefore serves for values going in and values coming back.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_SetSearchedModels__StdVectorEuresys_Open_eVision_EQRCodeModelConstRef_Delegate(nint this_, ref InternalStdVector value);
      /// <summary>
      /// The timeout is a ulong, which is 64 bits on every platform. The nint handles, by contrast,
      /// follow the process's pointer size: 4 bytes in a 32-bit process and 8 in a 64-bit one.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCodeReader_SetTimeOut__UnsignedInteger64_Delegate(nint this_, ulong value);
      /// <summary>
      /// The CTor delegates hand a new handle back through out this_ instead of taking one in. The
      /// second form also receives other, an existing handle, passed by value.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCode_CTor_EQRCode__Delegate(out nint this_);
      internal delegate nint Euresys_Open_eVision_EQRCode_CTor_EQRCode__Euresys_Open_eVision_EQRCodeConstRef_Delegate(out nint this_, nint other);
      /// <summary>
      /// The DTor delegate takes an existing handle by value and has no out parameter. Only the
      /// nint return comes back from it.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCode_DTor_Euresys_Open_eVision_EQRCode_Delegate(nint this_);
      /// <summary>
      /// The DrawDecodedString family takes a draw adapter handle, an optional frame, an optional
      /// bool and up to four floats. Each longer form appends exactly one of zoomX, zoomY, panX,
      /// panY in that order. So a call that supplies panX must also supply zoomX and zoomY: no form
      /// skips them.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, float zoomX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, float zoomX, float zoomY);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, float zoomX, float zoomY, float panX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, float zoomX, float zoomY, float panX, float panY);
      /// <summary>
      /// This form has neither the bool nor any float. The bool appears only in forms that also
      /// carry it explicitly, placed right after drawAdapter, or right after frame when one is
      /// present.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint drawAdapter);
      /// <summary>
      /// The frame variants insert a frame handle between drawAdapter and the bool. Argument order
      /// is positional, so drawAdapter, frame, showHumanReadableForGS1, zoomX, zoomY, panX, panY
      /// must be kept.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Const_Delegate(nint this_, nint drawAdapter, nint frame, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, float zoomX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, float zoomX, float zoomY);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, float zoomX, float zoomY, float panX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, float zoomX, float zoomY, float panX, float panY);
      /// <summary>
      /// The frame form without the bool or floats mirrors the plain adapter form, with frame as
      /// its only addition.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(nint this_, nint drawAdapter, nint frame);
      /// <summary>
      /// Takes hDC as a nint in place of a draw adapter and has no colour parameter, unlike the
      /// adapter-based DrawErrors forms below that accept an ERGBColor. The zoom and pan floats
      /// again grow one at a time.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Const_Delegate(nint this_, nint hDC);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Const_Delegate(nint this_, nint hDC, float zoomX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint hDC, float zoomX, float zoomY);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint hDC, float zoomX, float zoomY, float panX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint hDC, float zoomX, float zoomY, float panX, float panY);
      /// <summary>
      /// The hDC-based DrawErrors forms mirror the WithCurrentPen family argument for argument: the
      /// handle, then zero to four floats in the order zoomX, zoomY, panX, panY.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Const_Delegate(nint this_, nint hDC);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Float32_Const_Delegate(nint this_, nint hDC, float zoomX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint hDC, float zoomX, float zoomY);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint hDC, float zoomX, float zoomY, float panX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint hDC, float zoomX, float zoomY, float panX, float panY);
      /// <summary>
      /// The adapter-based DrawErrors forms combine three choices: with or without frame, with or
      /// without colour, then zero to four floats. Each combination is its own delegate type.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint drawAdapter);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(nint this_, nint drawAdapter, nint frame);
      /// <summary>
      /// ref ERGBColor passes the colour struct by reference, so the callee gets the address of the
      /// caller's variable rather than a copy. The colour sits after frame and before zoomX.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref Euresys.Open_eVision.ERGBColor color);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref Euresys.Open_eVision.ERGBColor color, float zoomX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
      /// <summary>
      /// Without a colour, the parameter list goes straight from frame to zoomX. A caller must not
      /// pass a colour through these forms, because the positions would not line up.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX, float panY);
      /// <summary>
      /// Colour forms without a frame place color directly after drawAdapter, so color takes the
      /// slot that frame holds in the forms above.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color, float zoomX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
      /// <summary>
      /// The forms with only drawAdapter and floats carry neither frame nor colour. A call with
      /// zoomX of 2 and zoomY of 3 uses the two-float form, and its pan values are simply absent.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX, float panY);
      /// <summary>
      /// DrawGrid repeats the adapter-based DrawErrors layout exactly: the same optional frame, the
      /// same optional ref colour and the same trailing float order.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint drawAdapter);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(nint this_, nint drawAdapter, nint frame);
      /// <summary>
      /// As with DrawErrors, the colour is passed by ref and sits between frame and zoomX.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref Euresys.Open_eVision.ERGBColor color);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref Euresys.Open_eVision.ERGBColor color, float zoomX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX, float panY);
      /// <summary>
      /// The colour-without-frame forms again put color right after drawAdapter.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color, float zoomX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
      /// <summary>
      /// The float-only DrawGrid forms take drawAdapter followed by one to four floats.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX, float panY);
      /// <summary>
      /// DrawPosition follows the same layout as DrawGrid and DrawErrors: adapter, optional frame,
      /// optional ref colour, then the floats.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint drawAdapter);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(nint this_, nint drawAdapter, nint frame);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref Euresys.Open_eVision.ERGBColor color);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref Euresys.Open_eVision.ERGBColor color, float zoomX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX, float panY);
      /// <summary>
      /// The colour-without-frame forms, like the others, pass ERGBColor by ref immediately after
      /// drawAdapter.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color, float zoomX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX);
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
      /// <summary>
      /// This form carries only zoomX after drawAdapter. A call that also needs zoomY or pan values
      /// must use a delegate whose parameter list includes them, because these types cannot take
      /// optional arguments.
      /// </summary>
      internal delegate nint Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX);
   }
}
