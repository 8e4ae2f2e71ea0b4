/*
 * Declares delegate signatures for calling native polygon-region and polygon operations:
 * construction, destruction, cloning, dragging, drawing, hit testing, point and vertex editing,
 * geometric transforms and persistence. Every delegate begins with the native object's handle,
 * which is an out parameter for the constructors. Any result comes back through an out parameter
 * placed right after that handle, and each delegate also returns an nint of its own. Long runs of
 * overloads grow by one trailing parameter at a time in a fixed order. Each name spells out its
 * full parameter list, so the delegate must be chosen to match the exact arguments in hand.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CsWrapper;
using Euresys.Open_eVision;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_CTor_EPolygonRegion__StdVectorEuresys_Open_eVision_EPointConstRef_Delegate(out nint @this, ref InternalStdVector points);

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const_Delegate(nint @this, out nint returnValue_);

        /// <summary>
        /// Takes only the handle and has no out parameter. After a call through it, the same handle
        /// must not be passed to any other delegate here.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_DTor_Euresys_Open_eVision_EPolygonRegion_Delegate(nint @this);

        /// <summary>
        /// The Drag ladder starts here, with x and y as integer coordinates. There are two
        /// families, one with a frame handle after y and one without. In both, zoomX, zoomY, panX
        /// and panY are added in that fixed order, so a caller who wants panX must also pass both
        /// zoom factors.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Delegate(
            nint @this,
            int x,
            int y
        );

        /// <summary>
        /// The frame is passed as an nint handle, matching the ConstRef in the name. In every frame
        /// overload of Drag, HitTest, InsertPoint, RemovePoint and AddVertexAtDisplayPosition, it
        /// sits directly after y and ahead of the zoom factors.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Delegate(
            nint @this,
            int x,
            int y,
            nint frame
        );

        /// <summary>
        /// Worked example of the ladder: a drag with a frame and a zoomX of 2.0 uses this delegate
        /// with the arguments (this, x, y, frame, 2.0f). Adding zoomY means switching to the next
        /// delegate, because none of these delegates declares default values.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate(
            nint @this,
            int x,
            int y,
            nint frame,
            float zoomX
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate(
            nint @this,
            int x,
            int y,
            nint frame,
            float zoomX,
            float zoomY
        );

        /// <summary>
        /// With panX added there are seven arguments, and zoomY must be supplied before it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(
            nint @this,
            int x,
            int y,
            nint frame,
            float zoomX,
            float zoomY,
            float panX
        );

        /// <summary>
        /// This is the longest Drag form, with eight arguments. All four floats share one type, so
        /// swapping a zoom and a pan value still compiles and only shows up as wrong behaviour at
        /// run time.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(
            nint @this,
            int x,
            int y,
            nint frame,
            float zoomX,
            float zoomY,
            float panX,
            float panY
        );

        /// <summary>
        /// The frame-less family puts zoomX directly after y. Apart from the missing frame, it
        /// mirrors the frame family one for one, with four delegates running from zoomX up to panY.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Delegate(
            nint @this,
            int x,
            int y,
            float zoomX
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate(
            nint @this,
            int x,
            int y,
            float zoomX,
            float zoomY
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(
            nint @this,
            int x,
            int y,
            float zoomX,
            float zoomY,
            float panX
        );

        /// <summary>
        /// This is the longest frame-less Drag, with seven arguments ending in panY.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(
            nint @this,
            int x,
            int y,
            float zoomX,
            float zoomY,
            float panX,
            float panY
        );

        /// <summary>
        /// Draws through a drawing context passed as an opaque handle, and the name marks the call
        /// Const. Two families follow, one with an ERGBColor after the context and one without.
        /// Each family grows by opacity, zoomX, zoomY, panX and panY in turn, giving six delegates
        /// apiece.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Const_Delegate(
            nint @this,
            nint graphicContext
        );

        /// <summary>
        /// color is a ref parameter to match the const reference in the name. Because C# requires
        /// an assignable variable for ref, a literal or a property value cannot be passed directly.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(
            nint @this,
            nint graphicContext,
            ref ERGBColor color
        );

        /// <summary>
        /// With a colour given, opacity is the first float after it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(
            nint @this,
            nint graphicContext,
            ref ERGBColor color,
            float opacity
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(
            nint @this,
            nint graphicContext,
            ref ERGBColor color,
            float opacity,
            float zoomX
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(
            nint @this,
            nint graphicContext,
            ref ERGBColor color,
            float opacity,
            float zoomX,
            float zoomY
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
            nint @this,
            nint graphicContext,
            ref ERGBColor color,
            float opacity,
            float zoomX,
            float zoomY,
            float panX
        );

        /// <summary>
        /// This is the longest DrawingContext form, with eight arguments: handle, context, colour,
        /// opacity and four floats for zoom and pan.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(
            nint @this,
            nint graphicContext,
            ref ERGBColor color,
            float opacity,
            float zoomX,
            float zoomY,
            float panX,
            float panY
        );

        /// <summary>
        /// The colourless DrawingContext family still starts at opacity. The colourless
        /// draw-adapter overloads further down take no opacity at all.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Const_Delegate(
            nint @this,
            nint graphicContext,
            float opacity
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Const_Delegate(
            nint @this,
            nint graphicContext,
            float opacity,
            float zoomX
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(
            nint @this,
            nint graphicContext,
            float opacity,
            float zoomX,
            float zoomY
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(
            nint @this,
            nint graphicContext,
            float opacity,
            float zoomX,
            float zoomY,
            float panX
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate(
            nint @this,
            nint graphicContext,
            float opacity,
            float zoomX,
            float zoomY,
            float panX,
            float panY
        );

        /// <summary>
        /// Draws through a draw adapter handle. This family splits into four sub-ladders according
        /// to whether a frame and a colour are given: both, frame only, colour only, or neither.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(
            nint @this,
            nint drawAdapter
        );

        /// <summary>
        /// Whenever both a frame and a colour are present, the frame handle comes directly after
        /// drawAdapter and before the colour.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(
            nint @this,
            nint drawAdapter,
            nint frame
        );

        /// <summary>
        /// With a frame and a colour, the floats run opacity, zoomX, zoomY, panX and panY. That run
        /// ends in the longest Draw signature, which has nine arguments.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(
            nint @this,
            nint drawAdapter,
            nint frame,
            ref ERGBColor color
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(
            nint @this,
            nint drawAdapter,
            nint frame,
            ref ERGBColor color,
            float opacity
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(
            nint @this,
            nint drawAdapter,
            nint frame,
            ref ERGBColor color,
            float opacity,
            float zoomX
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(
            nint @this,
            nint drawAdapter,
            nint frame,
            ref ERGBColor color,
            float opacity,
            float zoomX,
            float zoomY
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
            nint @this,
            nint drawAdapter,
            nint frame,
            ref ERGBColor color,
            float opacity,
            float zoomX,
            float zoomY,
            float panX
        );

        /// <summary>
        /// Nine arguments in the order this, drawAdapter, frame, color, opacity, zoomX, zoomY,
        /// panX, panY.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(
            nint @this,
            nint drawAdapter,
            nint frame,
            ref ERGBColor color,
            float opacity,
            float zoomX,
            float zoomY,
            float panX,
            float panY
        );

        /// <summary>
        /// With a frame but no colour, the first float is zoomX, not opacity. A caller who needs an
        /// opacity must therefore also give a colour, because no adapter overload takes opacity
        /// without one. A value meant as opacity would be read here as zoomX.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(
            nint @this,
            nint drawAdapter,
            nint frame,
            float zoomX
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(
            nint @this,
            nint drawAdapter,
            nint frame,
            float zoomX,
            float zoomY
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(
            nint @this,
            nint drawAdapter,
            nint frame,
            float zoomX,
            float zoomY,
            float panX
        );

        /// <summary>
        /// This is the longest frame-only adapter form, ending in panY after the two zoom factors
        /// and panX.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
            nint @this,
            nint drawAdapter,
            nint frame,
            float zoomX,
            float zoomY,
            float panX,
            float panY
        );

        /// <summary>
        /// With a colour but no frame, the opacity, zoom and pan order matches the frame-and-colour
        /// run, minus the frame argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(
            nint @this,
            nint drawAdapter,
            ref ERGBColor color
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(
            nint @this,
            nint drawAdapter,
            ref ERGBColor color,
            float opacity
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(
            nint @this,
            nint drawAdapter,
            ref ERGBColor color,
            float opacity,
            float zoomX
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(
            nint @this,
            nint drawAdapter,
            ref ERGBColor color,
            float opacity,
            float zoomX,
            float zoomY
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
            nint @this,
            nint drawAdapter,
            ref ERGBColor color,
            float opacity,
            float zoomX,
            float zoomY,
            float panX
        );

        /// <summary>
        /// This is the longest colour-only adapter form, with eight arguments.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(
            nint @this,
            nint drawAdapter,
            ref ERGBColor color,
            float opacity,
            float zoomX,
            float zoomY,
            float panX,
            float panY
        );

        /// <summary>
        /// With neither a frame nor a colour, only zoom and pan floats follow drawAdapter, starting
        /// with zoomX.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(
            nint @this,
            nint drawAdapter,
            float zoomX
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(
            nint @this,
            nint drawAdapter,
            float zoomX,
            float zoomY
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(
            nint @this,
            nint drawAdapter,
            float zoomX,
            float zoomY,
            float panX
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(
            nint @this,
            nint drawAdapter,
            float zoomX,
            float zoomY,
            float panX,
            float panY
        );

        /// <summary>
        /// The answer is a single EEditionMode written by the callee through returnValue_. The nint
        /// return value is separate from that mode.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate(
            nint @this,
            out EEditionMode returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_GetConcreteTypeName_Delegate(
            nint internalValue,
            out AllClasses returns
        );

        /// <summary>
        /// The externalObject handle for internalValue comes back through an out nint. It is the
        /// reading counterpart of the value that SetExternalObject takes.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_GetExternalObject_Delegate(
            nint internalValue,
            out nint externalObject
        );

        /// <summary>
        /// The point count comes back as a 32-bit int through an out parameter, separate from the
        /// list that GetPoints returns.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_GetNumPoints_Integer32_Const_Delegate(
            nint @this,
            out int returnValue_
        );

        /// <summary>
        /// The callee writes the whole InternalStdVector, and the caller supplies no initial value.
        /// By contrast, SetPoints and the constructor pass a vector in by ref.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_GetPoints_StdVectorEuresys_Open_eVision_EPoint_Const_Delegate(
            nint @this,
            out InternalStdVector returnValue_
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const_Delegate(
            nint @this,
            out EEditionMode returnValue_,
            int x,
            int y
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(
            nint @this,
            out EEditionMode returnValue_,
            int x,
            int y,
            nint frame
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(
            nint @this,
            out EEditionMode returnValue_,
            int x,
            int y,
            nint frame,
            float zoomX
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(
            nint @this,
            out EEditionMode returnValue_,
            int x,
            int y,
            nint frame,
            float zoomX,
            float zoomY
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(
            nint @this,
            out EEditionMode returnValue_,
            int x,
            int y,
            nint frame,
            float zoomX,
            float zoomY,
            float panX
        );

        /// <summary>
        /// This is the longest HitTest with a frame, with nine arguments including the out mode.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
            nint @this,
            out EEditionMode returnValue_,
            int x,
            int y,
            nint frame,
            float zoomX,
            float zoomY,
            float panX,
            float panY
        );

        /// <summary>
        /// In the frame-less HitTest, zoomX follows y directly.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate(
            nint @this,
            out EEditionMode returnValue_,
            int x,
            int y,
            float zoomX
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate(
            nint @this,
            out EEditionMode returnValue_,
            int x,
            int y,
            float zoomX,
            float zoomY
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate(
            nint @this,
            out EEditionMode returnValue_,
            int x,
            int y,
            float zoomX,
            float zoomY,
            float panX
        );

        /// <summary>
        /// This is the longest frame-less HitTest, ending in panY.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate(
            nint @this,
            out EEditionMode returnValue_,
            int x,
            int y,
            float zoomX,
            float zoomY,
            float panX,
            float panY
        );

        /// <summary>
        /// Success comes back as a bool marshalled with UnmanagedType.U1, which is one byte.
        /// Without that attribute the marshaller treats bool as a four-byte Win32 BOOL and would
        /// read more bytes than a one-byte result occupies.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Delegate(
            nint @this,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
            int x,
            int y
        );

        /// <summary>
        /// The argument order is this, out result, x, y, frame, then the optional zoom and pan
        /// floats. It is the same as HitTest apart from the result type.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Delegate(
            nint @this,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
            int x,
            int y,
            nint frame
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate(
            nint @this,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
            int x,
            int y,
            nint frame,
            float zoomX
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate(
            nint @this,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
            int x,
            int y,
            nint frame,
            float zoomX,
            float zoomY
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(
            nint @this,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
            int x,
            int y,
            nint frame,
            float zoomX,
            float zoomY,
            float panX
        );

        /// <summary>
        /// This is the longest InsertPoint with a frame, with the one-byte bool result still
        /// second.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(
            nint @this,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
            int x,
            int y,
            nint frame,
            float zoomX,
            float zoomY,
            float panX,
            float panY
        );

        /// <summary>
        /// In the frame-less InsertPoint, zoomX comes straight after y.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Delegate(
            nint @this,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
            int x,
            int y,
            float zoomX
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Delegate(
            nint @this,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
            int x,
            int y,
            float zoomX,
            float zoomY
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(
            nint @this,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
            int x,
            int y,
            float zoomX,
            float zoomY,
            float panX
        );

        /// <summary>
        /// This is the longest frame-less InsertPoint, ending in panY.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(
            nint @this,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
            int x,
            int y,
            float zoomX,
            float zoomY,
            float panX,
            float panY
        );

        /// <summary>
        /// Load comes in two forms, one taking a serializer handle and the other a path. Neither
        /// has an out parameter, so the nint return is the only value that comes back.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(
            nint @this,
            nint serializer
        );

        /// <summary>
        /// The path is an InternalString passed by ref, matching StringConstRef in the name. The
        /// path form of Save uses the same shape.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Load__StringConstRef_Delegate(
            nint @this,
            ref InternalString path
        );

        /// <summary>
        /// RemovePoint mirrors InsertPoint argument for argument, including the one-byte bool
        /// result. The two families have identical parameter lists, so only the name tells them
        /// apart.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Delegate(
            nint @this,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
            int x,
            int y
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Delegate(
            nint @this,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
            int x,
            int y,
            nint frame
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate(
            nint @this,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
            int x,
            int y,
            nint frame,
            float zoomX
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate(
            nint @this,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
            int x,
            int y,
            nint frame,
            float zoomX,
            float zoomY
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(
            nint @this,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
            int x,
            int y,
            nint frame,
            float zoomX,
            float zoomY,
            float panX
        );

        /// <summary>
        /// This is the longest RemovePoint with a frame, with nine arguments.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(
            nint @this,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
            int x,
            int y,
            nint frame,
            float zoomX,
            float zoomY,
            float panX,
            float panY
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Delegate(
            nint @this,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
            int x,
            int y,
            float zoomX
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Delegate(
            nint @this,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
            int x,
            int y,
            float zoomX,
            float zoomY
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(
            nint @this,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
            int x,
            int y,
            float zoomX,
            float zoomY,
            float panX
        );

        /// <summary>
        /// This is the longest frame-less RemovePoint, ending in panY.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(
            nint @this,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
            int x,
            int y,
            float zoomX,
            float zoomY,
            float panX,
            float panY
        );

        /// <summary>
        /// Rotate, Scale, Transform and Translate are all marked Const in their names. Each returns
        /// a region handle in returnValue_, placed ahead of the numeric arguments.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const_Delegate(
            nint @this,
            out nint returnValue_,
            float angle
        );

        /// <summary>
        /// Save mirrors Load: this form takes a serializer handle, and the next one takes an
        /// InternalString path by ref.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(
            nint @this,
            nint serializer
        );

        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Save__StringConstRef_Delegate(
            nint @this,
            ref InternalString path
        );

        /// <summary>
        /// Scale comes in a one-float form and a two-float form. The second splits the factor into
        /// scaleX and scaleY.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const_Delegate(
            nint @this,
            out nint returnValue_,
            float scale
        );

        /// <summary>
        /// scaleX comes before scaleY, the same order in which Transform takes its two scale
        /// factors.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate(
            nint @this,
            out nint returnValue_,
            float scaleX,
            float scaleY
        );

        /// <summary>
        /// Takes internalValue, the externalObject handle and a LifeCycleCallbackFunction callback,
        /// and returns only its nint. GetExternalObject is the reading side.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_SetExternalObject_Delegate(
            nint internalValue,
            nint externalObject,
            LifeCycleCallbackFunction callback
        );

        /// <summary>
        /// Replaces the point list from an InternalStdVector passed by ref, the same shape the
        /// constructor uses for its initial points.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_SetPoints__StdVectorEuresys_Open_eVision_EPointConstRef_Delegate(
            nint @this,
            ref InternalStdVector value
        );

        /// <summary>
        /// Transform takes five floats in the fixed order scaleX, scaleY, angle, dx, dy. They all
        /// share one type, so a swapped pair such as angle and dx still compiles. Nothing in this
        /// file fixes a unit for angle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate(
            nint @this,
            out nint returnValue_,
            float scaleX,
            float scaleY,
            float angle,
            float dx,
            float dy
        );

        /// <summary>
        /// Translate takes only dx and dy, in the same order as the last two floats of Transform.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygonRegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate(
            nint @this,
            out nint returnValue_,
            float dx,
            float dy
        );

        /// <summary>
        /// The EPolygon delegates start here. AddVertexAtDisplayPosition has the HitTest layout,
        /// returning an EEditionMode before x and y. It has ten overloads: five with a frame and
        /// five without.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Delegate(
            nint @this,
            out EEditionMode returnValue_,
            int x,
            int y
        );

        internal delegate nint Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Delegate(
            nint @this,
            out EEditionMode returnValue_,
            int x,
            int y,
            nint frame
        );

        internal delegate nint Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate(
            nint @this,
            out EEditionMode returnValue_,
            int x,
            int y,
            nint frame,
            float zoomX
        );

        internal delegate nint Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate(
            nint @this,
            out EEditionMode returnValue_,
            int x,
            int y,
            nint frame,
            float zoomX,
            float zoomY
        );

        internal delegate nint Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(
            nint @this,
            out EEditionMode returnValue_,
            int x,
            int y,
            nint frame,
            float zoomX,
            float zoomY,
            float panX
        );

        /// <summary>
        /// This is the longest AddVertexAtDisplayPosition with a frame, with nine arguments.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(
            nint @this,
            out EEditionMode returnValue_,
            int x,
            int y,
            nint frame,
            float zoomX,
            float zoomY,
            float panX,
            float panY
        );

        /// <summary>
        /// In the frame-less AddVertexAtDisplayPosition, zoomX comes directly after y.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Delegate(
            nint @this,
            out EEditionMode returnValue_,
            int x,
            int y,
            float zoomX
        );

        internal delegate nint Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Delegate(
            nint @this,
            out EEditionMode returnValue_,
            int x,
            int y,
            float zoomX,
            float zoomY
        );

        internal delegate nint Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(
            nint @this,
            out EEditionMode returnValue_,
            int x,
            int y,
            float zoomX,
            float zoomY,
            float panX
        );

        internal delegate nint Euresys_Open_eVision_EPolygon_AddVertexAtDisplayPosition_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(
            nint @this,
            out EEditionMode returnValue_,
            int x,
            int y,
            float zoomX,
            float zoomY,
            float panX,
            float panY
        );

        /// <summary>
        /// AppendVertex takes a single EPoint by ref, matching the const reference in the name. As
        /// with the colour parameters, the argument must be an assignable variable.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygon_AppendVertex__Euresys_Open_eVision_EPointConstRef_Delegate(
            nint @this,
            ref EPoint pt
        );

        /// <summary>
        /// This is the default constructor shape, with no inputs and only the out handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygon_CTor_EPolygon__Delegate(out nint @this);

        internal delegate nint Euresys_Open_eVision_EPolygon_CTor_EPolygon__Euresys_Open_eVision_EPolygonConstRef_Delegate(
            out nint @this,
            nint other
        );

        /// <summary>
        /// closed is an input bool, and it too is marshalled as one byte through UnmanagedType.U1.
        /// Without the attribute it would be passed as a four-byte BOOL instead.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EPolygon_CTor_EPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_Delegate(
            out nint @this,
            ref InternalStdVector vertices,
            [MarshalAs(UnmanagedType.U1)] bool closed
        );
    }
}
