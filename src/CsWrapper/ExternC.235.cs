/*
 * Declares the managed delegate signatures that the partial ExternC class uses to call the native
 * barcode and color routines, with one delegate for each overload signature. Object arguments
 * cross as untyped IntPtr handles, with this_ or internalValue_ first for instance calls. Small
 * structs such as EPoint, EQuadrangle and the color types cross by value, by ref, or as out
 * results. Every delegate returns IntPtr, so a value the caller wants from a getter arrives
 * through an out parameter instead. Each bool carries [MarshalAs(UnmanagedType.U1)], so it crosses
 * as a single byte rather than the default four-byte form. Overload families differ only in
 * trailing parameters, so the number of arguments a caller has decides which delegate applies.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Security;

namespace CsWrapper
{
    ///<summary>
    /// Cover all external "C" calls
    ///</summary>
    sealed partial class ExternC
    {

        /// <summary>
        /// Widest DrawDecodedString form, with nine parameters: object handle, adapter handle,
        /// symbology enum, two one-byte flags, then zoomX, zoomY, panX and panY. The enum crosses
        /// as its underlying integer value.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
             Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology,
             [MarshalAs(UnmanagedType.U1)]
             bool showHumanReadableForGS1,
             [MarshalAs(UnmanagedType.U1)]
             bool includeChecksum,
             float zoomX,
             float zoomY,
             float panX,
             float panY);

        /// <summary>
        /// The GS1 flag form stops after the first flag, four parameters in all. A caller that also
        /// wants to pass includeChecksum has no matching shorter delegate and must supply all nine
        /// arguments of the widest form.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
             Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology,
             [MarshalAs(UnmanagedType.U1)]
             bool showHumanReadableForGS1);

        /// <summary>
        /// Smallest DrawDecodedString form: the symbology is the only argument after the two
        /// handles.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
             Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology);

        /// <summary>
        /// The DrawPositionWithCurrentPen family takes a raw hDC handle second, then zero to four
        /// floats. Its five delegates differ only in how many of zoomX, zoomY, panX and panY they
        /// carry, always as a prefix of that order.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Const_Delegate(
             IntPtr this_,
             IntPtr hDC);

        /// <summary>
        /// One float added. Because a delegate's parameter list is fixed, a call with zoomX = 2.0f
        /// and zoomY = 0.5f cannot use this three-parameter form and goes through the
        /// four-parameter delegate that follows.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const_Delegate(
             IntPtr this_,
             IntPtr hDC,
             float zoomX);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(
             IntPtr this_,
             IntPtr hDC,
             float zoomX,
             float zoomY);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(
             IntPtr this_,
             IntPtr hDC,
             float zoomX,
             float zoomY,
             float panX);

        /// <summary>
        /// Full pen-based form with six parameters. The four floats are positional and all share
        /// one type, so swapping zoomY and panX in a caller compiles and marshals with no error
        /// while passing the wrong values.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(
             IntPtr this_,
             IntPtr hDC,
             float zoomX,
             float zoomY,
             float panX,
             float panY);

        /// <summary>
        /// The second parameter, drawAdapter, is an untyped IntPtr, so marshalling cannot check
        /// which kind of handle it is. The caller must pass the handle kind that the native
        /// overload expects.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
             float zoomX);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
             float zoomX,
             float zoomY);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
             float zoomX,
             float zoomY,
             float panX);

        /// <summary>
        /// Six-parameter end of this family. The floats are copied into the call by value, so
        /// nothing done to them on the native side reaches the caller's variables.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
             float zoomX,
             float zoomY,
             float panX,
             float panY);

        /// <summary>
        /// Adapter-based DrawPosition overloads start here. After the adapter handle they branch
        /// four ways: a frame handle, an ERGBColor, both, or neither. Each branch is followed by
        /// zero to four floats.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter);

        /// <summary>
        /// The frame arrives as a third IntPtr, separate from the adapter. Both are plain IntPtr,
        /// so exchanging them compiles and marshals without complaint, and argument order must
        /// follow this declaration.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
             IntPtr frame);

        /// <summary>
        /// The color is declared ref, so the address of the caller's ERGBColor is passed rather
        /// than a field-by-field copy. In C# the argument must be an assignable variable, not a
        /// property or an expression result.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
             IntPtr frame,
            ref Euresys.Open_eVision.ERGBColor color);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
             IntPtr frame,
            ref Euresys.Open_eVision.ERGBColor color,
             float zoomX);

        /// <summary>
        /// Frame-and-color form with two floats. As everywhere in this file, zoomX precedes zoomY
        /// and any pan values follow them.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
             IntPtr frame,
            ref Euresys.Open_eVision.ERGBColor color,
             float zoomX,
             float zoomY);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
             IntPtr frame,
            ref Euresys.Open_eVision.ERGBColor color,
             float zoomX,
             float zoomY,
             float panX);

        /// <summary>
        /// Largest adapter overload, with eight parameters: object handle, adapter, frame, color
        /// reference and all four view floats.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
             IntPtr frame,
            ref Euresys.Open_eVision.ERGBColor color,
             float zoomX,
             float zoomY,
             float panX,
             float panY);

        /// <summary>
        /// Frame-only branch: the same layout as the frame-and-color forms with the ref color
        /// removed, so each float moves up one position.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
             IntPtr frame,
             float zoomX);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
             IntPtr frame,
             float zoomX,
             float zoomY);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
             IntPtr frame,
             float zoomX,
             float zoomY,
             float panX);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
             IntPtr frame,
             float zoomX,
             float zoomY,
             float panX,
             float panY);

        /// <summary>
        /// Color-only branch: the ref color directly follows the adapter handle, with no frame
        /// handle between them.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
            ref Euresys.Open_eVision.ERGBColor color);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
            ref Euresys.Open_eVision.ERGBColor color,
             float zoomX);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
            ref Euresys.Open_eVision.ERGBColor color,
             float zoomX,
             float zoomY);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
            ref Euresys.Open_eVision.ERGBColor color,
             float zoomX,
             float zoomY,
             float panX);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
            ref Euresys.Open_eVision.ERGBColor color,
             float zoomX,
             float zoomY,
             float panX,
             float panY);

        /// <summary>
        /// Branch with neither frame nor color: only the adapter and one to four floats follow the
        /// object handle. Together with the adapter-only delegate above, this gives five arities,
        /// from two to six parameters.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
             float zoomX);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
             float zoomX,
             float zoomY);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
             float zoomX,
             float zoomY,
             float panX);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(
             IntPtr this_,
             IntPtr drawAdapter,
             float zoomX,
             float zoomY,
             float panX,
             float panY);

        /// <summary>
        /// Getter pattern from here on: the handle comes first and the result slot returnValue_
        /// second. For an out bool marked U1, the marshaller reads back one byte, where zero
        /// becomes false and any other value becomes true.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_GetAdvancedDecodingUsed_Boolean_Const_Delegate(
             IntPtr this_,
            [MarshalAs(UnmanagedType.U1)]
            out bool returnValue_);

        /// <summary>
        /// Symbology-qualified getter form: the out slot sits before the enum. The positional order
        /// is therefore handle, result, symbology, unlike the draw delegates, where inputs come
        /// right after the handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_GetAdvancedDecodingUsed_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate(
             IntPtr this_,
            [MarshalAs(UnmanagedType.U1)]
            out bool returnValue_,
             Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology);

        /// <summary>
        /// A float result is written straight into the caller's variable through the out slot, with
        /// no conversion.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_GetAngle_Float32_Const_Delegate(
             IntPtr this_,
            out float returnValue_);

        /// <summary>
        /// EPoint comes back by out, so the marshaller copies the native struct into the caller's
        /// variable after the call. Its managed layout must match the native one field for field.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate(
             IntPtr this_,
            out Euresys.Open_eVision.EPoint returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_GetChecksumOK_Boolean_Const_Delegate(
             IntPtr this_,
            [MarshalAs(UnmanagedType.U1)]
            out bool returnValue_);

        /// <summary>
        /// Same two shapes as the other boolean getters: one with no extra argument, and one that
        /// names the symbology after the out slot.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_GetChecksumOK_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate(
             IntPtr this_,
            [MarshalAs(UnmanagedType.U1)]
            out bool returnValue_,
             Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology);

        /// <summary>
        /// This delegate and the two external-object delegates below take internalValue_ rather
        /// than this_ as the handle. Here the result arrives through an out parameter named
        /// returns, typed AllClasses.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_GetConcreteTypeName_Delegate(
             IntPtr internalValue_,
        out AllClasses returns);

        /// <summary>
        /// GetDecodedString comes in four forms, one for each combination of two optional
        /// arguments: with or without a symbology, and with or without the one-byte includeChecksum
        /// flag. The text arrives as an out InternalString, not as a managed string.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Boolean_Const_Delegate(
             IntPtr this_,
        out InternalString returnValue_,
             [MarshalAs(UnmanagedType.U1)]
             bool includeChecksum);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Const_Delegate(
             IntPtr this_,
        out InternalString returnValue_);

        /// <summary>
        /// When both optional arguments are given, the symbology comes before includeChecksum, and
        /// both follow the out slot.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const_Delegate(
             IntPtr this_,
        out InternalString returnValue_,
             Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology,
             [MarshalAs(UnmanagedType.U1)]
             bool includeChecksum);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate(
             IntPtr this_,
        out InternalString returnValue_,
             Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology);

        /// <summary>
        /// Counterpart to SetExternalObject below. Both address the object by internalValue_, and
        /// this one yields a single IntPtr through externalObject.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_GetExternalObject_Delegate(
             IntPtr internalValue_,
        out IntPtr externalObject);

        /// <summary>
        /// EBarCodeGradingParameters is returned by out as a struct copy, so its managed layout
        /// must match the native layout for the copy to be meaningful.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_GetGradingParameters_Euresys_Open_eVision_EasyBarCode2_EBarCodeGradingParameters_Const_Delegate(
             IntPtr this_,
        out Euresys.Open_eVision.EasyBarCode2.EBarCodeGradingParameters returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_GetIsGS1_Boolean_Const_Delegate(
             IntPtr this_,
            [MarshalAs(UnmanagedType.U1)]
            out bool returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_GetIsGS1_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate(
             IntPtr this_,
            [MarshalAs(UnmanagedType.U1)]
            out bool returnValue_,
             Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPatternCorrectionUsed_Boolean_Const_Delegate(
             IntPtr this_,
            [MarshalAs(UnmanagedType.U1)]
            out bool returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPatternCorrectionUsed_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate(
             IntPtr this_,
            [MarshalAs(UnmanagedType.U1)]
            out bool returnValue_,
             Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology);

        /// <summary>
        /// The position comes back as an out EQuadrangle struct copy, under the same layout
        /// requirement as EPoint.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPosition_Euresys_Open_eVision_EQuadrangle_Const_Delegate(
             IntPtr this_,
            out Euresys.Open_eVision.EQuadrangle returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPrintingErrorCorrectionUsed_Boolean_Const_Delegate(
             IntPtr this_,
            [MarshalAs(UnmanagedType.U1)]
            out bool returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPrintingErrorCorrectionUsed_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate(
             IntPtr this_,
            [MarshalAs(UnmanagedType.U1)]
            out bool returnValue_,
             Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology);

        /// <summary>
        /// The X size and the Y size below have separate delegates, so reading both costs two
        /// native calls, each returning one float.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_GetSizeX_Float32_Const_Delegate(
             IntPtr this_,
            out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_GetSizeY_Float32_Const_Delegate(
             IntPtr this_,
            out float returnValue_);

        /// <summary>
        /// The symbology list arrives as an out InternalStdVector, while the singular getter below
        /// writes one enum value straight into its out slot.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_GetSymbologies_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate(
             IntPtr this_,
            out InternalStdVector returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_GetSymbology_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate(
             IntPtr this_,
            out Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_HasGradingParameters_Boolean_Const_Delegate(
             IntPtr this_,
            [MarshalAs(UnmanagedType.U1)]
            out bool returnValue_);

        /// <summary>
        /// The callback crosses as a native function pointer. Marshalling a delegate does not keep
        /// it alive, so the LifeCycleCallbackFunction instance must stay referenced from managed
        /// code for as long as native code may invoke it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_SetExternalObject_Delegate(
             IntPtr internalValue_,
             IntPtr externalObject,
             LifeCycleCallbackFunction callback);

        /// <summary>
        /// ToFrame writes an IntPtr handle into returnValue_. useAngle is a one-byte flag, and
        /// frameScaling passes as its integer value.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const_Delegate(
             IntPtr this_,
        out IntPtr returnValue_,
             [MarshalAs(UnmanagedType.U1)]
             bool useAngle,
             Euresys.Open_eVision.EFrameScaling frameScaling);

        /// <summary>
        /// Same as the previous ToFrame form with one trailing frame handle added after
        /// frameScaling.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(
             IntPtr this_,
        out IntPtr returnValue_,
             [MarshalAs(UnmanagedType.U1)]
             bool useAngle,
             Euresys.Open_eVision.EFrameScaling frameScaling,
             IntPtr frame);

        /// <summary>
        /// ToRegion has the same shape as the getters, but its out slot receives an IntPtr handle
        /// instead of a value struct.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_ToRegion_Euresys_Open_eVision_ERegion_Const_Delegate(
             IntPtr this_,
        out IntPtr returnValue_);

        /// <summary>
        /// opacity is a double and crosses as eight bytes, unlike the four-byte float zoom and pan
        /// values of the barcode delegates.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyColor_AlphaBlend__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Float64_Delegate(
             IntPtr source,
             IntPtr destination,
             double opacity);

        /// <summary>
        /// AssignNearestClassCenter and AssignNearestClass below share one three-handle layout:
        /// source, destination, class centers. Their names differ in destination type, C24 versus
        /// BW8, which an IntPtr cannot enforce.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyColor_AssignNearestClassCenter__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorConstPtr_Delegate(
             IntPtr sourceImage,
             IntPtr destinationImage,
             IntPtr classCenters);

        internal delegate IntPtr Euresys_Open_eVision_EasyColor_AssignNearestClass__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24VectorConstPtr_Delegate(
             IntPtr sourceImage,
             IntPtr destinationImage,
             IntPtr classCenters);

        /// <summary>
        /// There are seven BayerToC24 delegates. Five take zero to four one-byte flags in the fixed
        /// order evenCol, evenRow, interpolate, improved. Two take an EBayerConfiguration instead.
        /// Only a prefix of the flags can be passed, so a caller that sets improved must also pass
        /// the three flags before it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Boolean_Boolean_Boolean_Delegate(
             IntPtr sourceImage,
             IntPtr destinationImage,
             [MarshalAs(UnmanagedType.U1)]
             bool evenCol,
             [MarshalAs(UnmanagedType.U1)]
             bool evenRow,
             [MarshalAs(UnmanagedType.U1)]
             bool interpolate,
             [MarshalAs(UnmanagedType.U1)]
             bool improved);

        /// <summary>
        /// Three-flag form: interpolate is the last flag that can be set without also supplying
        /// improved.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Boolean_Boolean_Delegate(
             IntPtr sourceImage,
             IntPtr destinationImage,
             [MarshalAs(UnmanagedType.U1)]
             bool evenCol,
             [MarshalAs(UnmanagedType.U1)]
             bool evenRow,
             [MarshalAs(UnmanagedType.U1)]
             bool interpolate);

        internal delegate IntPtr Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Boolean_Delegate(
             IntPtr sourceImage,
             IntPtr destinationImage,
             [MarshalAs(UnmanagedType.U1)]
             bool evenCol,
             [MarshalAs(UnmanagedType.U1)]
             bool evenRow);

        internal delegate IntPtr Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Delegate(
             IntPtr sourceImage,
             IntPtr destinationImage,
             [MarshalAs(UnmanagedType.U1)]
             bool evenCol);

        /// <summary>
        /// Handle-only form: source then destination, with no flags at all.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
             IntPtr sourceImage,
             IntPtr destinationImage);

        /// <summary>
        /// Configuration form: a single EBayerConfiguration enum takes the place of the separate
        /// boolean flags.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EBayerConfiguration_Delegate(
             IntPtr sourceImage,
             IntPtr destinationImage,
             Euresys.Open_eVision.EBayerConfiguration bayerConfiguration);

        /// <summary>
        /// Only this overload carries mode, a 32-bit int passed by value after the configuration
        /// enum.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EBayerConfiguration_Integer32_Delegate(
             IntPtr sourceImage,
             IntPtr destinationImage,
             Euresys.Open_eVision.EBayerConfiguration bayerConfiguration,
             int mode);

        /// <summary>
        /// C24ToBayer mirrors BayerToC24 with the image types reversed, but carries at most the
        /// evenCol and evenRow flags. One further form takes an EBayerConfiguration, making four
        /// delegates in all.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Boolean_Delegate(
             IntPtr sourceImage,
             IntPtr destinationImage,
             [MarshalAs(UnmanagedType.U1)]
             bool evenCol,
             [MarshalAs(UnmanagedType.U1)]
             bool evenRow);

        internal delegate IntPtr Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Delegate(
             IntPtr sourceImage,
             IntPtr destinationImage,
             [MarshalAs(UnmanagedType.U1)]
             bool evenCol);

        internal delegate IntPtr Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
             IntPtr sourceImage,
             IntPtr destinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBayerConfiguration_Delegate(
             IntPtr sourceImage,
             IntPtr destinationImage,
             Euresys.Open_eVision.EBayerConfiguration bayerConfiguration);

        /// <summary>
        /// Three handles: source image, class centers, and the averages vector.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyColor_ClassAverages__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EColorVectorPtr_Delegate(
             IntPtr sourceImage,
             IntPtr classCenters,
             IntPtr averages);

        /// <summary>
        /// ClassVariances takes the same three handles as ClassAverages plus a fourth, variances,
        /// so an averages vector is passed to both.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyColor_ClassVariances__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorConstPtr_Euresys_Open_eVision_EColorVectorPtr_Euresys_Open_eVision_EColorVectorPtr_Delegate(
             IntPtr sourceImage,
             IntPtr classCenters,
             IntPtr averages,
             IntPtr variances);

        /// <summary>
        /// There are three Compose delegates: BW16 sources into a C48 destination, BW8 sources into
        /// C24, and the BW8 form with a trailing lookup handle. Each takes three single-channel
        /// sources in channel order 0, 1, 2 before the destination.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyColor_Compose__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIC48Ptr_Delegate(
             IntPtr sourceImageOfColor0,
             IntPtr sourceImageOfColor1,
             IntPtr sourceImageOfColor2,
             IntPtr colorDestinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyColor_Compose__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
             IntPtr sourceImageOfColor0,
             IntPtr sourceImageOfColor1,
             IntPtr sourceImageOfColor2,
             IntPtr colorDestinationImage);

        internal delegate IntPtr Euresys_Open_eVision_EasyColor_Compose__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColorLookupConstPtr_Delegate(
             IntPtr sourceImageOfColor0,
             IntPtr sourceImageOfColor1,
             IntPtr sourceImageOfColor2,
             IntPtr colorDestinationImage,
             IntPtr lookup);

        /// <summary>
        /// Four channel-order conversions follow, each taking just a source handle and a
        /// destination handle. Both have the same IntPtr type, so passing them reversed compiles
        /// and marshals.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyColor_ConvertBGRAImageToRGBA__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef_Delegate(
             IntPtr source,
             IntPtr destination);

        internal delegate IntPtr Euresys_Open_eVision_EasyColor_ConvertBGRImageToRGB__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Delegate(
             IntPtr source,
             IntPtr destination);

        internal delegate IntPtr Euresys_Open_eVision_EasyColor_ConvertRGBAImageToBGRA__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef_Delegate(
             IntPtr source,
             IntPtr destination);

        internal delegate IntPtr Euresys_Open_eVision_EasyColor_ConvertRGBImageToBGR__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Delegate(
             IntPtr source,
             IntPtr destination);

        /// <summary>
        /// Decompose has the reverse shape of Compose: one color source handle then three
        /// destination handles for channels 0, 1 and 2. One form adds a lookup handle, and one uses
        /// C48 and BW16 types.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyColor_Decompose__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
             IntPtr colorSourceImage,
             IntPtr destinationImageOfColor0,
             IntPtr destinationImageOfColor1,
             IntPtr destinationImageOfColor2
            );

        internal delegate IntPtr Euresys_Open_eVision_EasyColor_Decompose__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupConstPtr_Delegate(
             IntPtr colorSourceImage,
             IntPtr destinationImageOfColor0,
             IntPtr destinationImageOfColor1,
             IntPtr destinationImageOfColor2,
             IntPtr lookup);

        internal delegate IntPtr Euresys_Open_eVision_EasyColor_Decompose__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
             IntPtr colorSourceImage,
             IntPtr destinationImageOfColor0,
             IntPtr destinationImageOfColor1,
             IntPtr destinationImageOfColor2);

        /// <summary>
        /// There are seven Dequantize delegates. Each takes an EC24 by value and writes the
        /// converted color through an out struct, and the out type is the only thing that differs
        /// among them. The caller picks the target color type only by choosing the delegate.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EISHRef_Delegate(
             Euresys.Open_eVision.EC24 colorIn,
        out Euresys.Open_eVision.EISH colorOut);

        internal delegate IntPtr Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELABRef_Delegate(
             Euresys.Open_eVision.EC24 colorIn,
        out Euresys.Open_eVision.ELAB colorOut);

        internal delegate IntPtr Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELCHRef_Delegate(
             Euresys.Open_eVision.EC24 colorIn,
        out Euresys.Open_eVision.ELCH colorOut);

        /// <summary>
        /// Same shape as the other Dequantize delegates: the input EC24 is copied in, and the ELSH
        /// result is copied back out.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELSHRef_Delegate(
             Euresys.Open_eVision.EC24 colorIn,
        out Euresys.Open_eVision.ELSH colorOut);

        internal delegate IntPtr Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELUVRef_Delegate(
             Euresys.Open_eVision.EC24 colorIn,
        out Euresys.Open_eVision.ELUV colorOut);

        internal delegate IntPtr Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ERGBRef_Delegate(
             Euresys.Open_eVision.EC24 colorIn,
        out Euresys.Open_eVision.ERGB colorOut);

        /// <summary>
        /// Last delegate in the set, with an EVSH out struct. As with every out struct here, its
        /// managed layout must match the native definition for the copy-back to be correct.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EVSHRef_Delegate(
             Euresys.Open_eVision.EC24 colorIn,
        out Euresys.Open_eVision.EVSH colorOut);

    }

}
