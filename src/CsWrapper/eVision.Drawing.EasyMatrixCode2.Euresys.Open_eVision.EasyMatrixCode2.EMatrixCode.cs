/*
 * Declares delegate signatures for drawing four kinds of result from a matrix code object: the
 * decoded string, errors, grid and position. Each can be drawn onto either a drawing-context
 * handle or a draw-adapter pointer, optionally with a frame, an ERGBColor and up to four floats.
 * Every delegate takes the pointer this_ first and returns an IntPtr. Within each family the
 * overloads grow one parameter at a time in the fixed order zoomX, zoomY, panX, panY, so a caller
 * that wants panX must also supply both zoom values. Boolean flags are marshaled as a single byte
 * and colors are passed by reference. Delegate parameters carry no default values, so each arity
 * is its own type and the caller picks the type whose parameter count matches the arguments it
 * has.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <param name="drawAdapter">target draw adapter</param>
        /// <param name="showHumanReadableForGS1">
        /// control of GS1 human readable
        /// </param>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1);

        /// <summary>
        /// Adds zoomX after the one-byte flag. In this family the bool sits third, right after
        /// this_ and drawAdapter, so the argument order must be kept exactly.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, float zoomX);

        /// <summary>
        /// For example, zoomX 2.0 and zoomY 0.5 travel as this_, drawAdapter, flag, 2.0, 0.5.
        /// Swapping the two floats would swap which value arrives as zoomX.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, float zoomX, float zoomY);

        /// <summary>
        /// panX can only be passed together with both zoom values, because no overload in this
        /// family takes a pan without them.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Longest DrawDecodedString shape for a draw adapter without a frame: the flag followed by
        /// all four floats in the order zoomX, zoomY, panX, panY.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, float zoomX, float zoomY, float panX, float panY);

        /// <param name="drawAdapter">target draw adapter</param>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr drawAdapter);

        /// <param name="frame">target frame</param>
        /// <param name="showHumanReadableForGS1">
        /// control of GS1 human readable
        /// </param>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1);

        /// <summary>
        /// The frame pointer precedes the bool here, so the required order is this_, drawAdapter,
        /// frame, flag, zoomX.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, float zoomX);

        /// <summary>
        /// Adds zoomY. Every float here is a 32-bit float passed by value, and C# will not narrow a
        /// double implicitly, so the caller must cast double values.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, float zoomX, float zoomY);

        /// <summary>
        /// Frame plus three floats; panX lands seventh, after this_, drawAdapter, frame, flag,
        /// zoomX and zoomY.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Full frame shape with eight parameters: this_, drawAdapter, frame, flag, zoomX, zoomY,
        /// panX, panY.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, float zoomX, float zoomY, float panX, float panY);

        /// <param name="drawAdapter">target draw adapter</param>
        /// <param name="frame">target frame</param>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame);

        /// <summary>
        /// DrawErrorsWithCurrentPen
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Const_Delegate(IntPtr this_, IntPtr hDC);

        /// <summary>
        /// WithCurrentPen shape taking the handle named hDC plus zoomX. Unlike DrawErrors, this
        /// family has no color or frame overloads in this set.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX);

        /// <summary>
        /// Adds zoomY after zoomX; both follow hDC directly.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY);

        /// <summary>
        /// panX is the third float, so no overload lets the caller skip zoomY while still passing a
        /// pan.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Six parameters in all: this_, hDC, zoomX, zoomY, panX, panY.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// DrawErrors
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicsContext);

        /// <summary>
        /// DrawErrors on a DrawingContext names its handle graphicsContext rather than hDC, but the
        /// handle keeps the same position and IntPtr type.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX);

        /// <summary>
        /// Two-zoom variant. Each arity is a distinct delegate type, so an instance of one shape
        /// cannot be assigned to a variable of another even when the leading parameters match.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY);

        /// <summary>
        /// Adds panX after both zoom factors.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Full DrawingContext shape for DrawErrors, carrying all four floats.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// DrawErrors
        /// </summary>
        /// <param name="graphicsContext">target graphics context</param>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicsContext);

        /// <param name="frame">target frame</param>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame);

        /// <param name="color">target color</param>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, ref global::Euresys.Open_eVision.ERGBColor color);

        /// <summary>
        /// Color overload with a frame and zoomX. Because the color is passed by ref, the caller
        /// must supply an assignable variable such as a local, field or array element, not a
        /// property or a method's return value.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX);

        /// <summary>
        /// The order is graphicsContext, frame, color, then zoomX and zoomY. In these DrawErrors
        /// overloads the color sits between the frame and the floats.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);

        /// <summary>
        /// Adds panX. The ref color means the call passes an address for the ERGBColor argument
        /// rather than a copy of its fields on the argument list.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Longest DrawErrors shape: this_, graphicsContext, frame, color and the four floats,
        /// eight parameters in all.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Frame without a color, so the first float follows the frame pointer directly.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, float zoomX);

        /// <summary>
        /// Frame with both zoom factors and no color.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, float zoomX, float zoomY);

        /// <summary>
        /// Frame, both zoom factors and panX. With no color parameter, the caller has no ref
        /// variable to provide.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Frame with all four floats; seven parameters counting this_.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

        /// <param name="color">target color</param>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicsContext, ref global::Euresys.Open_eVision.ERGBColor color);

        /// <summary>
        /// Color without a frame: the ref color follows graphicsContext directly and is then
        /// followed by zoomX.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX);

        /// <summary>
        /// Adds zoomY to the frameless color shape.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);

        /// <summary>
        /// Frameless color shape with zoomX, zoomY and panX.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Frameless color shape with all four floats; seven parameters counting this_.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Draw-adapter form with neither a frame nor a color: zoomX follows graphicsContext
        /// immediately.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX);

        /// <summary>
        /// Adds zoomY. Only IntPtr and float parameters appear, so there is no MarshalAs attribute
        /// or ref argument to handle.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY);

        /// <summary>
        /// Adds panX after both zoom factors.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Six-parameter form: this_, graphicsContext and the four floats in their fixed order.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// DrawGridWithCurrentPen
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Const_Delegate(IntPtr this_, IntPtr hDC);

        /// <summary>
        /// DrawGridWithCurrentPen follows the same shapes as DrawErrorsWithCurrentPen: hDC followed
        /// by one to four floats, here zoomX alone.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX);

        /// <summary>
        /// Adds zoomY. For a call with zoomX 1.5 and zoomY 1.5, the arguments arrive as this_, hDC,
        /// 1.5, 1.5.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY);

        /// <summary>
        /// Adds panX as the third float, after both zoom factors.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Full shape: this_, hDC, zoomX, zoomY, panX, panY.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// DrawGrid
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicsContext);

        /// <summary>
        /// DrawGrid on a DrawingContext names its handle graphicsContext; zoomX follows it.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX);

        /// <summary>
        /// Two-zoom DrawingContext variant of DrawGrid.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY);

        /// <summary>
        /// Adds panX; a pan without both zoom factors has no matching type.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Full DrawingContext shape for DrawGrid, with six parameters.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// DrawGrid
        /// </summary>
        /// <param name="graphicsContext">target graphics context</param>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicsContext);

        /// <param name="frame">target frame</param>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame);

        /// <param name="color">target color</param>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, ref global::Euresys.Open_eVision.ERGBColor color);

        /// <summary>
        /// DrawGrid with a frame, a color and zoomX. The color is taken by ref, so the argument
        /// must be an assignable ERGBColor variable.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX);

        /// <summary>
        /// Frame, color and both zoom factors, in the order graphicsContext, frame, color, zoomX,
        /// zoomY.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);

        /// <summary>
        /// Adds panX after the color and both zoom factors.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Longest DrawGrid shape: eight parameters, with the color between the frame and the four
        /// floats.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Frame without a color; zoomX follows the frame pointer.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, float zoomX);

        /// <summary>
        /// Frame with both zoom factors and no color.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, float zoomX, float zoomY);

        /// <summary>
        /// Frame, both zoom factors and panX.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Frame with all four floats; seven parameters counting this_.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

        /// <param name="color">target color</param>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicsContext, ref global::Euresys.Open_eVision.ERGBColor color);

        /// <summary>
        /// Color without a frame: the ref color follows graphicsContext, then zoomX.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX);

        /// <summary>
        /// Frameless color shape with both zoom factors.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);

        /// <summary>
        /// Frameless color shape adding panX after the zoom factors.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Frameless color shape with all four floats; seven parameters counting this_.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Draw-adapter DrawGrid with neither frame nor color: zoomX follows graphicsContext.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX);

        /// <summary>
        /// Adds zoomY to the bare draw-adapter form.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY);

        /// <summary>
        /// Adds panX; for example zoomX 2, zoomY 2, panX 10 arrive as this_, graphicsContext, 2, 2,
        /// 10.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Bare draw-adapter form with all four floats, six parameters.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// DrawPositionWithCurrentPen
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Const_Delegate(IntPtr this_, IntPtr hDC);

        /// <summary>
        /// DrawPositionWithCurrentPen takes hDC followed by zoomX, with no frame or color variants
        /// in this set.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX);

        /// <summary>
        /// Adds zoomY after zoomX.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY);

        /// <summary>
        /// Adds panX as the third float.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Full shape: this_, hDC and the four floats.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr hDC, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// DrawPosition
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicsContext);

        /// <summary>
        /// DrawPosition on a DrawingContext names its handle graphicsContext, followed by zoomX.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX);

        /// <summary>
        /// Two-zoom DrawingContext variant of DrawPosition.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY);

        /// <summary>
        /// Adds panX after both zoom factors.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Full DrawingContext shape for DrawPosition, with six parameters.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// DrawPosition
        /// </summary>
        /// <param name="graphicsContext">target graphics context</param>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicsContext);

        /// <param name="frame">target frame</param>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame);

        /// <param name="color">target color</param>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, ref global::Euresys.Open_eVision.ERGBColor color);

        /// <summary>
        /// DrawPosition with a frame, a ref color and zoomX. The color argument must be a variable,
        /// because ref cannot bind to a property or a temporary value.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX);

        /// <summary>
        /// Frame, color, zoomX and zoomY in that order.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);

        /// <summary>
        /// Adds panX after the color and both zoom factors.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Longest DrawPosition shape: this_, graphicsContext, frame, color and four floats, eight
        /// parameters.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Frame without a color; zoomX follows the frame pointer directly.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, float zoomX);

        /// <summary>
        /// Frame with both zoom factors.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, float zoomX, float zoomY);

        /// <summary>
        /// Frame, both zoom factors and panX.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Frame with all four floats, seven parameters counting this_. This is the widest
        /// colorless DrawPosition shape.
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicsContext, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
    }
}
