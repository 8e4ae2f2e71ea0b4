/*
 * Declares managed delegate types that give the calling signatures of native functions. They cover
 * region drawing, hit testing, geometry, set operations, serialization and rasterizing, plus
 * construction, destruction and property access for tone-mapper and merger parameter objects and
 * rotated bounding boxes. Native objects travel as nint handles: instance members take the object
 * as a leading this_, and static ones such as Union or Make take none. Each delegate returns an
 * nint, and any value the native member yields comes back through an out parameter named
 * returnValue_, this_ or returns. A delegate bound to a native function must match it exactly in
 * argument count, order and type, because the marshaller cannot detect a mismatch.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using SysTasks = System.Threading.Tasks;
using Euresys;
using Euresys.Open_eVision;

#pragma warning disable 1591

namespace CsWrapper {
internal sealed partial class ExternC {
    /// <summary>
    /// Each delegate name gives the native class and member, then the parameter types in order, so
    /// overloads of one member differ only in that tail. The ref ERGBColor passes the color by
    /// reference, which the marshaller sends as a pointer.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color);

    /// <summary>
    /// From here on the zoom and pan floats are added one at a time, zoomX, zoomY, panX, panY. A
    /// caller passes a prefix of that list through the delegate of matching length, and the native
    /// function bound to it must take exactly that many arguments.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color, float zoomX);

    internal delegate nint Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);

    internal delegate nint Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX);

    internal delegate nint Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Without a color, DrawHandles still begins its floats with zoomX, so neither DrawHandles
    /// branch carries an opacity.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX);

    internal delegate nint Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY);

    internal delegate nint Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX);

    internal delegate nint Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// DrawWithCurrentPen on a DrawingContext takes no color, and its first float after the context
    /// is opacity, not a zoom factor.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Const_Delegate(nint this_, nint graphicContext);

    /// <summary>
    /// Every extra argument is a plain float, so putting a zoom value in the opacity slot compiles
    /// and marshals without complaint. Only position tells them apart: a zoom of 2.0 passed through
    /// this overload reaches the native side as opacity 2.0.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate(nint this_, nint graphicContext, float opacity);

    internal delegate nint Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float opacity, float zoomX);

    internal delegate nint Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float opacity, float zoomX, float zoomY);

    internal delegate nint Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float opacity, float zoomX, float zoomY, float panX);

    internal delegate nint Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Draw on a DrawingContext comes in two branches, with and without a color. In both, opacity
    /// is the first float, followed by zoomX, zoomY, panX and panY in that order.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_Draw__DrawingContext_Const_Delegate(nint this_, nint graphicContext);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision.ERGBColor color);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision.ERGBColor color, float opacity);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX, float zoomY);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// This branch has the same float ladder as the colored one above it, without the color
    /// reference.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Const_Delegate(nint this_, nint graphicContext, float opacity);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float opacity, float zoomX);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float opacity, float zoomX, float zoomY);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float opacity, float zoomX, float zoomY, float panX);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Draw through a draw adapter splits four ways: with or without a frame handle, and each of
    /// those with or without a color. Opacity appears only in the branches that carry a color; the
    /// colorless ones start their floats with zoomX.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint drawAdapter);

    /// <summary>
    /// The frame is a handle to a native object, and it comes between the adapter and the color.
    /// The argument order is therefore adapter, frame, color, then the floats.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(nint this_, nint drawAdapter, nint frame);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref Euresys.Open_eVision.ERGBColor color);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref Euresys.Open_eVision.ERGBColor color, float opacity);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX, float zoomY);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, ref Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// With a frame but no color, the first float is zoomX, one position earlier than where the
    /// colored branch puts it.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float zoomX, float zoomY, float panX, float panY);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color, float opacity);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX, float zoomY);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// With the adapter alone, this is the shortest Draw ladder, and its floats are only zoom and
    /// pan.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX);

    internal delegate nint Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Scalar getters write their result into the caller's variable through out. The nint the
    /// delegate returns is a separate value from that result.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_GetArea_NewInteger32_Const_Delegate(nint this_, out int returnValue_);

    /// <summary>
    /// EEditionMode crosses by value as the enum itself, so the native side must use the same size
    /// as the enum's underlying type.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate(nint this_, out Euresys.Open_eVision.EEditionMode returnValue_);

    /// <summary>
    /// The bounding box is read through four separate calls, for height, origin X, origin Y and
    /// width, each writing one int.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_GetBoundingBoxHeight_NewInteger32_Const_Delegate(nint this_, out int returnValue_);

    internal delegate nint Euresys_Open_eVision_ERegion_GetBoundingBoxOrgX_NewInteger32_Const_Delegate(nint this_, out int returnValue_);

    internal delegate nint Euresys_Open_eVision_ERegion_GetBoundingBoxOrgY_NewInteger32_Const_Delegate(nint this_, out int returnValue_);

    internal delegate nint Euresys_Open_eVision_ERegion_GetBoundingBoxWidth_NewInteger32_Const_Delegate(nint this_, out int returnValue_);

    /// <summary>
    /// Entries like this one take internalValue_ rather than this_, and they report the concrete
    /// type through an out AllClasses value.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

    internal delegate nint Euresys_Open_eVision_ERegion_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const_Delegate(nint this_, out Euresys.Open_eVision.EEditionMode returnValue_);

    internal delegate nint Euresys_Open_eVision_ERegion_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

    /// <summary>
    /// The runs come back as an InternalStdVector written through out. SetRuns takes the same
    /// vector type by ref.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_GetRuns_StdVectorEuresys_Open_eVision_ERun_Const_Delegate(nint this_, out InternalStdVector returnValue_);

    /// <summary>
    /// Grow and Shrink take an int radius and write the resulting region handle through
    /// returnValue_.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_Grow_Euresys_Open_eVision_ERegion_Integer32_Const_Delegate(nint this_, out nint returnValue_, int radius);

    /// <summary>
    /// HitTest writes an EEditionMode for the coordinates x and y. Later overloads add a frame
    /// handle and then zoom and pan floats, one at a time, as Draw does.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const_Delegate(nint this_, out Euresys.Open_eVision.EEditionMode returnValue_, int x, int y);

    internal delegate nint Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(nint this_, out Euresys.Open_eVision.EEditionMode returnValue_, int x, int y, nint frame);

    internal delegate nint Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, out Euresys.Open_eVision.EEditionMode returnValue_, int x, int y, nint frame, float zoomX);

    internal delegate nint Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, out Euresys.Open_eVision.EEditionMode returnValue_, int x, int y, nint frame, float zoomX, float zoomY);

    internal delegate nint Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, out Euresys.Open_eVision.EEditionMode returnValue_, int x, int y, nint frame, float zoomX, float zoomY, float panX);

    internal delegate nint Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, out Euresys.Open_eVision.EEditionMode returnValue_, int x, int y, nint frame, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// The frameless HitTest overloads put zoomX directly after y.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate(nint this_, out Euresys.Open_eVision.EEditionMode returnValue_, int x, int y, float zoomX);

    internal delegate nint Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate(nint this_, out Euresys.Open_eVision.EEditionMode returnValue_, int x, int y, float zoomX, float zoomY);

    internal delegate nint Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate(nint this_, out Euresys.Open_eVision.EEditionMode returnValue_, int x, int y, float zoomX, float zoomY, float panX);

    internal delegate nint Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, out Euresys.Open_eVision.EEditionMode returnValue_, int x, int y, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Intersection, Subtraction and Union have no this_. Each takes two region handles and writes
    /// the combined region handle through its first argument. For Subtraction the order of region1
    /// and region2 is significant.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_Intersection_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(out nint returnValue_, nint region1, nint region2);

    /// <summary>
    /// The U1 attribute reads the native result as a single byte. Without it, bool marshals as a
    /// four-byte value, which is wider than a one-byte native bool writes. EPoint goes by reference
    /// as a pointer.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_IsPointInRegion_Boolean_Euresys_Open_eVision_EPointConstRef_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref Euresys.Open_eVision.EPoint point);

    /// <summary>
    /// Load and Save each have two forms: one takes a serializer handle and the other a path, which
    /// goes by ref as an InternalString.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

    internal delegate nint Euresys_Open_eVision_ERegion_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

    /// <summary>
    /// LocalToSensor and SensorToLocal each take a frame handle and write a region handle through
    /// returnValue_.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_LocalToSensor_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(nint this_, out nint returnValue_, nint frame);

    /// <summary>
    /// The Make overloads have no this_. They build a region from either a serializer handle or a
    /// file name, and write its handle through returnValue_.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_Make_Euresys_Open_eVision_ERegionUniquePtr_Euresys_Open_eVision_ESerializerPtr_Delegate(out nint returnValue_, nint serializer);

    internal delegate nint Euresys_Open_eVision_ERegion_Make_Euresys_Open_eVision_ERegionUniquePtr_StringConstRef_Delegate(out nint returnValue_, ref InternalString file);

    /// <summary>
    /// Prepare has a no-argument form, one form for each of the seven ROI types (BW8, BW16, BW32,
    /// BW32f, C24, C24A and C48), and two forms taking sizes as ints.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_Prepare__Const_Delegate(nint this_);

    internal delegate nint Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIBW16ConstRef_Const_Delegate(nint this_, nint roi);

    internal delegate nint Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIBW32ConstRef_Const_Delegate(nint this_, nint roi);

    internal delegate nint Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIBW32fConstRef_Const_Delegate(nint this_, nint roi);

    internal delegate nint Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate(nint this_, nint roi);

    internal delegate nint Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIC24AConstRef_Const_Delegate(nint this_, nint roi);

    internal delegate nint Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIC24ConstRef_Const_Delegate(nint this_, nint roi);

    internal delegate nint Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIC48ConstRef_Const_Delegate(nint this_, nint roi);

    /// <summary>
    /// The arguments are width and then height, both ints.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_Prepare__Integer32_Integer32_Const_Delegate(nint this_, int width, int height);

    /// <summary>
    /// All four ints share a type, so swapped arguments compile without notice. In the order orgX,
    /// orgY, width, height, a call with 10, 20, 100, 50 means origin (10, 20) and size 100 by 50.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_Prepare__Integer32_Integer32_Integer32_Integer32_Const_Delegate(nint this_, int orgX, int orgY, int width, int height);

    /// <summary>
    /// Rotate, Scale, Transform and Translate take float arguments and write a region handle
    /// through returnValue_.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const_Delegate(nint this_, out nint returnValue_, float angle);

    internal delegate nint Euresys_Open_eVision_ERegion_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

    internal delegate nint Euresys_Open_eVision_ERegion_Save__StringConstRef_Delegate(nint this_, ref InternalString path);

    /// <summary>
    /// Scale takes either one factor for both axes or, in the next overload, separate scaleX and
    /// scaleY.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const_Delegate(nint this_, out nint returnValue_, float scale);

    internal delegate nint Euresys_Open_eVision_ERegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate(nint this_, out nint returnValue_, float scaleX, float scaleY);

    internal delegate nint Euresys_Open_eVision_ERegion_SensorToLocal_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(nint this_, out nint returnValue_, nint frame);

    /// <summary>
    /// The setter passes the enum by value and gives nothing back beyond the delegate's nint.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_SetEditionMode__Euresys_Open_eVision_EEditionMode_Delegate(nint this_, Euresys.Open_eVision.EEditionMode value);

    /// <summary>
    /// The LifeCycleCallbackFunction handed to native code must stay reachable from managed code
    /// for as long as native code may call it. The garbage collector cannot see native references,
    /// so it could collect the delegate while native code still holds it.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

    /// <summary>
    /// SetRuns takes the vector by ref, so the native side receives a pointer to the caller's
    /// InternalStdVector.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_SetRuns__StdVectorEuresys_Open_eVision_ERunConstRef_Delegate(nint this_, ref InternalStdVector value);

    internal delegate nint Euresys_Open_eVision_ERegion_Shrink_Euresys_Open_eVision_ERegion_Integer32_Const_Delegate(nint this_, out nint returnValue_, int radius);

    internal delegate nint Euresys_Open_eVision_ERegion_Subtraction_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(out nint returnValue_, nint region1, nint region2);

    /// <summary>
    /// Each ToImage overload pairs an image type with its pixel struct: BW16 with EBW16, BW8 with
    /// EBW8, C24A with EC24A and C24 with EC24. Both pixel values go by value, background first and
    /// then foreground.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_ToImage__Euresys_Open_eVision_EImageBW16Ref_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Const_Delegate(nint this_, nint img, Euresys.Open_eVision.EBW16 background, Euresys.Open_eVision.EBW16 foreground);

    internal delegate nint Euresys_Open_eVision_ERegion_ToImage__Euresys_Open_eVision_EImageBW8Ref_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_Const_Delegate(nint this_, nint img, Euresys.Open_eVision.EBW8 background, Euresys.Open_eVision.EBW8 foreground);

    internal delegate nint Euresys_Open_eVision_ERegion_ToImage__Euresys_Open_eVision_EImageC24ARef_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_EC24A_Const_Delegate(nint this_, nint img, Euresys.Open_eVision.EC24A background, Euresys.Open_eVision.EC24A foreground);

    internal delegate nint Euresys_Open_eVision_ERegion_ToImage__Euresys_Open_eVision_EImageC24Ref_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Const_Delegate(nint this_, nint img, Euresys.Open_eVision.EC24 background, Euresys.Open_eVision.EC24 foreground);

    /// <summary>
    /// Transform takes its five floats in the fixed order scaleX, scaleY, angle, dx, dy. Being all
    /// floats, they are told apart only by position.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, out nint returnValue_, float scaleX, float scaleY, float angle, float dx, float dy);

    /// <summary>
    /// TranslateRuns takes int offsets, while Translate below takes float offsets.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERegion_TranslateRuns_Euresys_Open_eVision_ERegion_Integer32_Integer32_Const_Delegate(nint this_, out nint returnValue_, int dx, int dy);

    internal delegate nint Euresys_Open_eVision_ERegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate(nint this_, out nint returnValue_, float dx, float dy);

    internal delegate nint Euresys_Open_eVision_ERegion_Union_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(out nint returnValue_, nint region1, nint region2);

    /// <summary>
    /// The constructors write the new native object's handle through out this_. The default form
    /// takes nothing more, and the copy form also takes the handle of the object to copy.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EReinhardToneMapperParameters_CTor_EReinhardToneMapperParameters__Delegate(out nint this_);

    internal delegate nint Euresys_Open_eVision_EReinhardToneMapperParameters_CTor_EReinhardToneMapperParameters__Euresys_Open_eVision_EReinhardToneMapperParametersConstRef_Delegate(out nint this_, nint other);

    /// <summary>
    /// The destructor takes only the handle of the object it destroys.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EReinhardToneMapperParameters_DTor_Euresys_Open_eVision_EReinhardToneMapperParameters_Delegate(nint this_);

    /// <summary>
    /// ColorAdaptation, Intensity and LightAdaptation are each a float, read by a getter that
    /// writes through out and set by a setter that takes the value directly.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EReinhardToneMapperParameters_GetColorAdaptation_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_EReinhardToneMapperParameters_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

    internal delegate nint Euresys_Open_eVision_EReinhardToneMapperParameters_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

    internal delegate nint Euresys_Open_eVision_EReinhardToneMapperParameters_GetIntensity_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_EReinhardToneMapperParameters_GetLightAdaptation_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_EReinhardToneMapperParameters_SetColorAdaptation__Float32_Delegate(nint this_, float value);

    /// <summary>
    /// The LifeCycleCallbackFunction passed here has the same lifetime rule as the region's
    /// SetExternalObject: it must stay reachable while native code may call it.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EReinhardToneMapperParameters_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

    internal delegate nint Euresys_Open_eVision_EReinhardToneMapperParameters_SetIntensity__Float32_Delegate(nint this_, float value);

    internal delegate nint Euresys_Open_eVision_EReinhardToneMapperParameters_SetLightAdaptation__Float32_Delegate(nint this_, float value);

    /// <summary>
    /// ERobertsonMergerParameters gets only constructors, a destructor, and the type-name and
    /// external-object entries; no property getters or setters are declared for it.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERobertsonMergerParameters_CTor_ERobertsonMergerParameters__Delegate(out nint this_);

    internal delegate nint Euresys_Open_eVision_ERobertsonMergerParameters_CTor_ERobertsonMergerParameters__Euresys_Open_eVision_ERobertsonMergerParametersConstRef_Delegate(out nint this_, nint other);

    internal delegate nint Euresys_Open_eVision_ERobertsonMergerParameters_DTor_Euresys_Open_eVision_ERobertsonMergerParameters_Delegate(nint this_);

    internal delegate nint Euresys_Open_eVision_ERobertsonMergerParameters_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

    internal delegate nint Euresys_Open_eVision_ERobertsonMergerParameters_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

    internal delegate nint Euresys_Open_eVision_ERobertsonMergerParameters_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

    /// <summary>
    /// ERotatedBoundingBox has four constructors: a default one, a copy one and two that take
    /// floats.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Delegate(out nint this_);

    internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Euresys_Open_eVision_ERotatedBoundingBoxConstRef_Delegate(out nint this_, nint other);

    /// <summary>
    /// The center comes first, then the width and height. For example, 50, 40, 20, 10 describes a
    /// box centered at (50, 40) and measuring 20 by 10.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32_Delegate(out nint this_, float centerX, float centerY, float width, float height);

    /// <summary>
    /// This form adds angle as a fifth float after height.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32_Float32_Delegate(out nint this_, float centerX, float centerY, float width, float height, float angle);

    internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_DTor_Euresys_Open_eVision_ERotatedBoundingBox_Delegate(nint this_);

    /// <summary>
    /// Unlike ERegion's DrawWithCurrentPen, this one has no opacity: the first float after the
    /// context is zoomX.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Const_Delegate(nint this_, nint graphicContext);

    /// <summary>
    /// A float passed here is read as zoomX, and the next overload adds zoomY after it.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);

    internal delegate nint Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);
}
}
