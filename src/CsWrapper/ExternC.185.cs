/*
 * Declares the delegate types for the native entry points of Harris interest points, a histogram
 * threshold, hit-and-miss kernels, several image pixel types and an image encoder, as one part of
 * the partial class ExternC. Every delegate returns IntPtr. Every query hands its result back
 * through an out parameter placed right after the first handle and ahead of any index. Native
 * objects travel as IntPtr handles: constructor forms write the new handle to out this_, and other
 * calls take a handle as their first argument. Each delegate name spells out the owning type, the
 * member and the parameter types in order. Where two overloads have identical C# parameter lists,
 * that name is the only thing that tells them apart.
 */
using System;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// This is the only DrawCorner form that takes a colour, and it also takes all four
        /// trailing floats, so a caller who wants a colour must supply every zoom and origin value.
        /// The colour is passed by ref, so the native side receives a pointer to the caller's
        /// ERGBColor rather than its fields by value. C# therefore requires an assignable variable
        /// there, not a property or a literal.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Int32 index, float zoomX, float zoomY, float originX, float originY);

        /// <summary>
        /// The shorter DrawCorner forms drop trailing arguments one at a time: this one has only
        /// the index, and the next ones add zoomX, then zoomY, originX and originY. The index here
        /// is Int32, while the per-point getters further down take UInt32. A value moved between
        /// them needs a range check: casting -1 to UInt32 in an unchecked context gives 4294967295.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index, float zoomX);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index, float zoomX, float zoomY);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index, float zoomX, float zoomY, float originX);

        /// <summary>
        /// The zoom factors and origin offsets are all plain floats, in the order zoomX, zoomY,
        /// originX, originY. Swapping an X and a Y value compiles without complaint because all
        /// four share one type.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index, float zoomX, float zoomY, float originX, float originY);

        /// <summary>
        /// The EDrawAdapterPtr forms have the same C# parameter lists as the DrawingContext forms
        /// above, because both targets arrive as an IntPtr named graphicContext. The compiler
        /// cannot catch a DrawingContext handle passed through an adapter delegate, or the reverse.
        /// Only the delegate type's name records which target the native function expects.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index, float zoomX);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index, float zoomX, float zoomY);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index, float zoomX, float zoomY, float originX);

        /// <summary>
        /// Across all the DrawCorner delegates, a colour parameter appears only in the
        /// DrawingContext form that also carries all four floats. Every adapter form relies on
        /// whatever colour the native side uses by itself.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index, float zoomX, float zoomY, float originX, float originY);

        /// <summary>
        /// DrawWithCurrentPen has no index parameter, unlike DrawCorner, so a call cannot single
        /// out one point. It has no colour parameter either. It is declared here only for
        /// DrawingContext targets, in five lengths from no floats up to originY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float originX);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY);

        /// <summary>
        /// The Draw group is the largest. For DrawingContext it has this bare form, five colour
        /// forms and four float-only forms, ten in all. The EDrawAdapterPtr forms below take floats
        /// only.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);

        /// <summary>
        /// The colour-only form passes ERGBColor by ref, as DrawCorner does. The next four forms
        /// add zoomX, zoomY, originX and originY in that order, always keeping the colour ahead of
        /// the floats.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float originX);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float originX, float originY);

        /// <summary>
        /// These four leave out the colour but keep the floats. Their names lack the
        /// ERGBColorConstRef segment, which is how to tell the two families apart when matching a
        /// delegate to an entry point.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float originX);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY);

        /// <summary>
        /// The adapter forms of Draw start with this bare form and add the floats one at a time up
        /// to originY. None of them takes a colour.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float originX);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY);

        /// <summary>
        /// GetConcreteTypeName, GetExternalObject and SetExternalObject take internalValue_ where
        /// the other members take this_, and their names carry no Const segment. This one writes
        /// its answer to an AllClasses out parameter named returns, not returnValue_ as the getters
        /// do.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        /// <summary>
        /// Each per-point getter has the same shape: this_, then an out float for the result, then
        /// a UInt32 index. The result comes before the index, so a call must keep that order even
        /// though it reads the other way round from the usual index-then-result style.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_GetCornerness_Float32_UnsignedInteger32_Const_Delegate(IntPtr this_, out float returnValue_, UInt32 index);

        /// <summary>
        /// Hands a pointer out through externalObject for the object named by internalValue_. The
        /// matching SetExternalObject below takes the same first argument, plus a pointer and a
        /// LifeCycleCallbackFunction.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        /// <summary>
        /// GetGradientMagnitude, GetGradientOrientation, GetGradientX, GetGradientY and
        /// GetCornerness have identical parameter lists. Nothing in their types separates them; the
        /// delegate name alone fixes which quantity is read.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_GetGradientMagnitude_Float32_UnsignedInteger32_Const_Delegate(IntPtr this_, out float returnValue_, UInt32 index);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_GetGradientOrientation_Float32_UnsignedInteger32_Const_Delegate(IntPtr this_, out float returnValue_, UInt32 index);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_GetGradientX_Float32_UnsignedInteger32_Const_Delegate(IntPtr this_, out float returnValue_, UInt32 index);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_GetGradientY_Float32_UnsignedInteger32_Const_Delegate(IntPtr this_, out float returnValue_, UInt32 index);

        /// <summary>
        /// GetPointCount hands back a UInt32 count and takes no index. A loop that uses a UInt32
        /// counter against this count can pass the counter straight to the indexed getters without
        /// any signed-to-unsigned conversion.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_GetPointCount_UnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);

        /// <summary>
        /// GetPoint writes a whole EPoint struct straight into the caller's variable. GetX and GetY
        /// below each hand back a single float per index instead.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_GetPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_, UInt32 index);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_GetX_Float32_UnsignedInteger32_Const_Delegate(IntPtr this_, out float returnValue_, UInt32 index);

        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_GetY_Float32_UnsignedInteger32_Const_Delegate(IntPtr this_, out float returnValue_, UInt32 index);

        /// <summary>
        /// Passes a pointer together with a LifeCycleCallbackFunction. If that type is a delegate,
        /// the managed instance must stay referenced for as long as native code may call it,
        /// because a delegate marshaled to native code does not keep itself alive.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// Unlike the other constructor forms, this one writes an EHistogramThreshold value through
        /// out this_ instead of an IntPtr handle, so the result lives directly in the caller's
        /// variable. Its arguments are a UInt32 threshold followed by two floats, with the average
        /// below the threshold ahead of the average above it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHistogramThreshold_CTor_EHistogramThreshold__NewUnsignedInteger32_Float32_Float32_Delegate(out Euresys.Open_eVision.EHistogramThreshold this_, UInt32 threshold, float averageOfPixelsBelowThreshold, float averageOfPixelsAboveThreshold);

        /// <summary>
        /// There are three constructor forms for the kernel: one with no arguments, one with
        /// explicit Int32 start and end coordinates, and one with two UInt32 half sizes. Each
        /// writes the new handle to out this_, the same kind of handle the DTor delegate below
        /// takes.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__Delegate(out IntPtr this_);

        /// <summary>
        /// The coordinates are Int32 and ordered startX, startY, endX, endY, not as two x values
        /// followed by two y values. The half-size form takes UInt32, so a negative value can be
        /// expressed only through this form.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__Integer32_Integer32_Integer32_Integer32_Delegate(out IntPtr this_, Int32 startX, Int32 startY, Int32 endX, Int32 endY);

        internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__UnsignedInteger32_UnsignedInteger32_Delegate(out IntPtr this_, UInt32 halfSizeX, UInt32 halfSizeY);

        internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_DTor_Euresys_Open_eVision_EHitAndMissKernel_Delegate(IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        /// <summary>
        /// GetStartX, GetStartY, GetEndX and GetEndY each write one Int32. Together they mirror the
        /// four Int32 arguments of the start/end constructor and of SetSize.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_GetEndX_Integer32_Const_Delegate(IntPtr this_, out Int32 returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_GetEndY_Integer32_Const_Delegate(IntPtr this_, out Int32 returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_GetStartX_Integer32_Const_Delegate(IntPtr this_, out Int32 returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_GetStartY_Integer32_Const_Delegate(IntPtr this_, out Int32 returnValue_);

        /// <summary>
        /// GetValue and SetValue address a cell by signed x and y, matching the signed start and
        /// end bounds. GetValue puts its out result before the coordinates, while SetValue puts the
        /// value after them.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_GetValue_Euresys_Open_eVision_EHitAndMissValue_Integer32_Integer32_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EHitAndMissValue returnValue_, Int32 x, Int32 y);

        internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// SetSize has the same two shapes as the constructor forms, but it acts on an existing
        /// handle. Here this_ is passed in rather than written out.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_SetSize__Integer32_Integer32_Integer32_Integer32_Delegate(IntPtr this_, Int32 startX, Int32 startY, Int32 endX, Int32 endY);

        internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_SetSize__UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr this_, UInt32 halfSizeX, UInt32 halfSizeY);

        internal delegate IntPtr Euresys_Open_eVision_EHitAndMissKernel_SetValue__Integer32_Integer32_Euresys_Open_eVision_EHitAndMissValue_Delegate(IntPtr this_, Int32 x, Int32 y, Euresys.Open_eVision.EHitAndMissValue value);

        /// <summary>
        /// Each image type gets the same construction forms: empty, copy from another handle, width
        /// and height, and width and height plus a constant of the matching pixel type (EBW16
        /// here). Width and height are Int32, so nothing in these signatures rules out a zero or
        /// negative size.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__Delegate(out IntPtr this_);

        /// <summary>
        /// other is the handle of an existing EImageBW16. The new object's handle comes back
        /// separately through out this_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__Euresys_Open_eVision_EImageBW16ConstRef_Delegate(out IntPtr this_, IntPtr other);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__NewInteger32_NewInteger32_Delegate(out IntPtr this_, Int32 width, Int32 height);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW16_Delegate(out IntPtr this_, Int32 width, Int32 height, Euresys.Open_eVision.EBW16 constant);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW16_DTor_Euresys_Open_eVision_EImageBW16_Delegate(IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW16_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW16_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        /// <summary>
        /// buffer is a bare address. Marshaling an IntPtr copies only the pointer value, never the
        /// memory behind it, so the caller must keep that memory allocated, and pinned if it is
        /// managed, for as long as native code may read it. The overload with pitch lets the row
        /// stride be given explicitly; this shorter one leaves it out.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageBW16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer, Int32 pitch);

        /// <summary>
        /// Serialize takes the serializer as a handle after this_. Every instance call in this file
        /// puts the object's own handle first.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageBW16_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW16_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// The BW32, BW32f, BW8, C24A, C24 and C48 blocks repeat the BW16 layout. They differ in
        /// the handle they describe and the type of the constant, except that no Serialize delegate
        /// is declared for BW32f.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__Delegate(out IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__Euresys_Open_eVision_EImageBW32ConstRef_Delegate(out IntPtr this_, IntPtr other);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__NewInteger32_NewInteger32_Delegate(out IntPtr this_, Int32 width, Int32 height);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW32_Delegate(out IntPtr this_, Int32 width, Int32 height, Euresys.Open_eVision.EBW32 constant);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW32_DTor_Euresys_Open_eVision_EImageBW32_Delegate(IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW32_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW32_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW32_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW32_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer, Int32 pitch);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW32_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW32_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW32f_CTor_EImageBW32f__Delegate(out IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW32f_CTor_EImageBW32f__Euresys_Open_eVision_EImageBW32fConstRef_Delegate(out IntPtr this_, IntPtr other);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW32f_CTor_EImageBW32f__NewInteger32_NewInteger32_Delegate(out IntPtr this_, Int32 width, Int32 height);

        /// <summary>
        /// The constant here is an EBW32f. Each image type's constant parameter uses the pixel type
        /// that matches its own name, so a value of one pixel type does not fit another type's
        /// delegate.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageBW32f_CTor_EImageBW32f__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW32f_Delegate(out IntPtr this_, Int32 width, Int32 height, Euresys.Open_eVision.EBW32f constant);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW32f_DTor_Euresys_Open_eVision_EImageBW32f_Delegate(IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW32f_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW32f_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW32f_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW32f_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer, Int32 pitch);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW32f_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__Delegate(out IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__Euresys_Open_eVision_EImageBW8ConstRef_Delegate(out IntPtr this_, IntPtr other);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__NewInteger32_NewInteger32_Delegate(out IntPtr this_, Int32 width, Int32 height);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW8_Delegate(out IntPtr this_, Int32 width, Int32 height, Euresys.Open_eVision.EBW8 constant);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW8_DTor_Euresys_Open_eVision_EImageBW8_Delegate(IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW8_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW8_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW8_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW8_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer, Int32 pitch);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW8_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        internal delegate IntPtr Euresys_Open_eVision_EImageBW8_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// C24A follows the same pattern with an EC24A constant. Its Serialize and buffer forms
        /// match the others parameter for parameter.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__Delegate(out IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__Euresys_Open_eVision_EImageC24AConstRef_Delegate(out IntPtr this_, IntPtr other);

        internal delegate IntPtr Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32_Delegate(out IntPtr this_, Int32 width, Int32 height);

        internal delegate IntPtr Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32_Euresys_Open_eVision_EC24A_Delegate(out IntPtr this_, Int32 width, Int32 height, Euresys.Open_eVision.EC24A constant);

        internal delegate IntPtr Euresys_Open_eVision_EImageC24A_DTor_Euresys_Open_eVision_EImageC24A_Delegate(IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EImageC24A_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        internal delegate IntPtr Euresys_Open_eVision_EImageC24A_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        internal delegate IntPtr Euresys_Open_eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer);

        internal delegate IntPtr Euresys_Open_eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer, Int32 pitch);

        internal delegate IntPtr Euresys_Open_eVision_EImageC24A_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        internal delegate IntPtr Euresys_Open_eVision_EImageC24A_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        internal delegate IntPtr Euresys_Open_eVision_EImageC24_CTor_EImageC24__Delegate(out IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EImageC24_CTor_EImageC24__Euresys_Open_eVision_EImageC24ConstRef_Delegate(out IntPtr this_, IntPtr other);

        internal delegate IntPtr Euresys_Open_eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32_Delegate(out IntPtr this_, Int32 width, Int32 height);

        internal delegate IntPtr Euresys_Open_eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32_Euresys_Open_eVision_EC24_Delegate(out IntPtr this_, Int32 width, Int32 height, Euresys.Open_eVision.EC24 constant);

        internal delegate IntPtr Euresys_Open_eVision_EImageC24_DTor_Euresys_Open_eVision_EImageC24_Delegate(IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EImageC24_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        internal delegate IntPtr Euresys_Open_eVision_EImageC24_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        internal delegate IntPtr Euresys_Open_eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer);

        internal delegate IntPtr Euresys_Open_eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer, Int32 pitch);

        internal delegate IntPtr Euresys_Open_eVision_EImageC24_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        internal delegate IntPtr Euresys_Open_eVision_EImageC24_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        internal delegate IntPtr Euresys_Open_eVision_EImageC48_CTor_EImageC48__Delegate(out IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EImageC48_CTor_EImageC48__Euresys_Open_eVision_EImageC48ConstRef_Delegate(out IntPtr this_, IntPtr other);

        internal delegate IntPtr Euresys_Open_eVision_EImageC48_CTor_EImageC48__NewInteger32_NewInteger32_Delegate(out IntPtr this_, Int32 width, Int32 height);

        internal delegate IntPtr Euresys_Open_eVision_EImageC48_CTor_EImageC48__NewInteger32_NewInteger32_Euresys_Open_eVision_EC48_Delegate(out IntPtr this_, Int32 width, Int32 height, Euresys.Open_eVision.EC48 constant);

        internal delegate IntPtr Euresys_Open_eVision_EImageC48_DTor_Euresys_Open_eVision_EImageC48_Delegate(IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EImageC48_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        internal delegate IntPtr Euresys_Open_eVision_EImageC48_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        internal delegate IntPtr Euresys_Open_eVision_EImageC48_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer);

        internal delegate IntPtr Euresys_Open_eVision_EImageC48_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer, Int32 pitch);

        internal delegate IntPtr Euresys_Open_eVision_EImageC48_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

        internal delegate IntPtr Euresys_Open_eVision_EImageC48_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// EImageEncoder has an empty and a copy constructor, a CopyTo, and Encode overloads for
        /// three source ROI types. Each of these hands back or takes an IntPtr handle for the
        /// encoder.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_CTor_EImageEncoder__Delegate(out IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_CTor_EImageEncoder__Euresys_Open_eVision_EImageEncoderConstRef_Delegate(out IntPtr this_, IntPtr other);

        /// <summary>
        /// In CopyTo, this_ is the const side and other is the writable target; the suffixes Const
        /// and Ref in the name show this. That is the reverse of the copy constructor, where other
        /// is read and the new this_ is written.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_CopyTo__Euresys_Open_eVision_EImageEncoderRef_Const_Delegate(IntPtr this_, IntPtr other);

        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_DTor_Euresys_Open_eVision_EImageEncoder_Delegate(IntPtr this_);

        /// <summary>
        /// Each Encode overload takes this_, a source ROI, optional extra inputs, and the
        /// ECodedImage2 last. The target's Ref suffix, set against ConstRef on the inputs, marks it
        /// as the argument that receives output.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr codedImage);

        /// <summary>
        /// Each source type gets five forms: no extras, a frame, an inputMask given as an EROIBW8,
        /// a region, or a region followed by a frame.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr frame, IntPtr codedImage);

        /// <summary>
        /// The mask, region, frame and coded image all marshal as IntPtr, so swapping two of them
        /// still compiles. Only the parameter names and the delegate name record the intended
        /// order.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr inputMask, IntPtr codedImage);

        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr region, IntPtr codedImage);

        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr codedImage);

        /// <summary>
        /// The BW8 source forms match the BW16 ones argument for argument. The mask is an EROIBW8
        /// in both cases, so here it has the same ROI type as the source.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr codedImage);

        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr frame, IntPtr codedImage);

        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr inputMask, IntPtr codedImage);

        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr region, IntPtr codedImage);

        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr codedImage);

        /// <summary>
        /// C24 sources take the same five shapes. The mask stays an EROIBW8 and is not a C24 ROI
        /// like the source.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr codedImage);

        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr frame, IntPtr codedImage);

        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr inputMask, IntPtr codedImage);

        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr region, IntPtr codedImage);

        /// <summary>
        /// This is the fullest form: source, region, frame and coded image. As in the BW8 and BW16
        /// versions, the region comes ahead of the frame.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr codedImage);
    }
}
