/*
 * Declares the delegate types for a native draw adapter, in two groups. The drawing delegates
 * cover arcs, points, lines, ellipses, rectangles, polygons, text and images. Each takes the
 * adapter handle this_ first, then integer or float geometry, with pen, brush and constraint
 * arguments added by longer overloads. The Set…FunctionPtr delegates take only a pointer value and
 * no this_, and there is one for each drawing and text operation listed here and for the pen,
 * brush and font setters. Every delegate returns an nint, and read values come back through out
 * parameters.
 */
using System;
using System.Runtime.CompilerServices;
namespace CsWrapper
{
    #nullable enable
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Arc geometry is integer (orgX, orgY, width, height), followed by startAngle and
        /// amplitude as floats. This overload has no pen argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Delegate(nint this_, int orgX, int orgY, int width, int height, float startAngle, float amplitude);
        
        /// <summary>
        /// The pen is passed without ref here, unlike in SetPen below, which passes it by
        /// reference.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EPen_Delegate(nint this_, int orgX, int orgY, int width, int height, float startAngle, float amplitude, Euresys.Open_eVision.EPen pen);
        
        /// <summary>
        /// The four BackedText overloads add, in order, a text brush, a background brush and a text
        /// size constraint. Each one starts with the text as an InternalString by reference, then
        /// integer x and y and a float orientation.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate(nint this_, ref InternalString text, int x, int y, float orientation);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Delegate(nint this_, ref InternalString text, int x, int y, float orientation, Euresys.Open_eVision.EBrush textBrush);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Delegate(nint this_, ref InternalString text, int x, int y, float orientation, Euresys.Open_eVision.EBrush textBrush, Euresys.Open_eVision.EBrush backgroundBrush);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint_Delegate(nint this_, ref InternalString text, int x, int y, float orientation, Euresys.Open_eVision.EBrush textBrush, Euresys.Open_eVision.EBrush backgroundBrush, Euresys.Open_eVision.ETextSizeConstraint constraint);
        
        /// <summary>
        /// Copy-constructor form: other is the handle of an existing adapter, and the new native
        /// handle comes back through this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_CTor_EExternalDrawAdapter__Euresys_Open_eVision_EExternalDrawAdapterConstRef_Delegate(out nint this_, nint other);
        
        /// <summary>
        /// Builds an adapter around adapter, which is an untyped pointer. The new handle is
        /// returned through this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_CTor_EExternalDrawAdapter__VoidPtr_Delegate(out nint this_, nint adapter);
        
        /// <summary>
        /// The integer result comes back through returnValue_ and is computed from the text and
        /// desiredWidth. The text is passed by reference as an InternalString.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32_Delegate(nint this_, out int returnValue_, ref InternalString text, int desiredWidth);
        
        /// <summary>
        /// Destroys the native adapter behind this_. After this call the handle should not be
        /// passed to any other delegate.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_DTor_Euresys_Open_eVision_EExternalDrawAdapter_Delegate(nint this_);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Delegate(nint this_, int x1, int y1);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate(nint this_, int x1, int y1, Euresys.Open_eVision.EPen pen);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(nint this_, int orgX, int orgY, int width, int height);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate(nint this_, int orgX, int orgY, int width, int height, Euresys.Open_eVision.EPen pen);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(nint this_, int orgX, int orgY, int width, int height);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate(nint this_, int orgX, int orgY, int width, int height, Euresys.Open_eVision.EPen pen);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush_Delegate(nint this_, int orgX, int orgY, int width, int height, Euresys.Open_eVision.EPen pen, Euresys.Open_eVision.EBrush brush);
        
        /// <summary>
        /// The point list travels as an InternalStdVector passed by reference, not as a managed
        /// array. The pen and pen-plus-brush overloads that follow keep the same first argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Delegate(nint this_, ref InternalStdVector points);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Delegate(nint this_, ref InternalStdVector points, Euresys.Open_eVision.EPen pen);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush_Delegate(nint this_, ref InternalStdVector points, Euresys.Open_eVision.EPen pen, Euresys.Open_eVision.EBrush brush);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(nint this_, int orgX, int orgY, int width, int height);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate(nint this_, int orgX, int orgY, int width, int height, Euresys.Open_eVision.EPen pen);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush_Delegate(nint this_, int orgX, int orgY, int width, int height, Euresys.Open_eVision.EPen pen, Euresys.Open_eVision.EBrush brush);
        
        /// <summary>
        /// Reports the concrete native type through an AllClasses value, with the instance given as
        /// internalValue_ rather than this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        
        /// <summary>
        /// The extent comes back as a native handle, unlike GetTextSize, which returns an EPoint
        /// struct directly.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_GetExtent_Euresys_Open_eVision_EDrawableExtent_Delegate(nint this_, out nint returnValue_);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        
        /// <summary>
        /// The text size is returned as an EPoint, so width and height arrive together in one
        /// struct.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_GetTextSize_Euresys_Open_eVision_EPoint_StringConstRef_Delegate(nint this_, out Euresys.Open_eVision.EPoint returnValue_, ref InternalString text);
        
        /// <summary>
        /// Image placement uses a float origin and size, unlike the integer coordinates of the
        /// shape calls. image is the native handle of a region of interest.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_Delegate(nint this_, nint image, float orgX, float orgY, float width, float height);
        
        /// <summary>
        /// pColorScale is a pointer passed as nint. This overload and the next differ only in the
        /// scale type named in their delegate names: a BW8 vector here and a C24 vector in the
        /// next.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Delegate(nint this_, nint image, nint pColorScale, float orgX, float orgY, float width, float height);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Delegate(nint this_, nint image, nint pColorScale, float orgX, float orgY, float width, float height);
        
        /// <summary>
        /// Line takes two integer end points rather than an origin and size, unlike the rectangle
        /// and ellipse calls.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(nint this_, int x1, int y1, int x2, int y2);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate(nint this_, int x1, int y1, int x2, int y2, Euresys.Open_eVision.EPen pen);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef_Delegate(nint this_, ref InternalStdVector points);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Delegate(nint this_, ref InternalStdVector points, Euresys.Open_eVision.EPen pen);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(nint this_, int orgX, int orgY, int width, int height);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate(nint this_, int orgX, int orgY, int width, int height, Euresys.Open_eVision.EPen pen);
        
        /// <summary>
        /// This delegate takes no this_ handle, so the pointer it passes is not tied to any one
        /// adapter. The same holds for every Set…FunctionPtr delegate below.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetArcFunctionPtr__VoidPtr_Delegate(nint value);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetBackedTextFunctionPtr__VoidPtr_Delegate(nint value);
        
        /// <summary>
        /// The pen and brush setters take their argument by reference, whereas the drawing
        /// overloads pass pens and brushes without ref.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetBrush__Euresys_Open_eVision_EBrushConstRef_Delegate(nint this_, ref Euresys.Open_eVision.EBrush value);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetComputeTextSizePtr__VoidPtr_Delegate(nint value);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetDrawPointFunctionPtr__VoidPtr_Delegate(nint value);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetEllipseFunctionPtr__VoidPtr_Delegate(nint value);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetFillEllipseFunctionPtr__VoidPtr_Delegate(nint value);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetFillPolygonFunctionPtr__VoidPtr_Delegate(nint value);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetFillRectangleFunctionPtr__VoidPtr_Delegate(nint value);
        
        /// <summary>
        /// The font is given as a native handle, so the caller must supply the handle of an
        /// existing native font instance.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetFont__Euresys_Open_eVision_EFontConstRef_Delegate(nint this_, nint value);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetGetExtentFunctionPtr__VoidPtr_Delegate(nint value);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetGetTextSizeFunctionPtr__VoidPtr_Delegate(nint value);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetImageFunctionPtr__VoidPtr_Delegate(nint value);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetImageWithColorScaleFunctionPtr__VoidPtr_Delegate(nint value);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetImageWithGrayscaleScaleFunctionPtr__VoidPtr_Delegate(nint value);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetLineFunctionPtr__VoidPtr_Delegate(nint value);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetPen__Euresys_Open_eVision_EPenConstRef_Delegate(nint this_, ref Euresys.Open_eVision.EPen value);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetPolygonFunctionPtr__VoidPtr_Delegate(nint value);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetRectangleFunctionPtr__VoidPtr_Delegate(nint value);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetSetBrushFunctionPtr__VoidPtr_Delegate(nint value);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetSetFontFunctionPtr__VoidPtr_Delegate(nint value);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetSetPenFunctionPtr__VoidPtr_Delegate(nint value);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetTextFunctionPtr__VoidPtr_Delegate(nint value);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetUseCurrentBrushFunctionPtr__VoidPtr_Delegate(nint value);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_SetUseCurrentPenFunctionPtr__VoidPtr_Delegate(nint value);
        
        /// <summary>
        /// Text has the same leading arguments as BackedText but no background-brush overloads. Its
        /// longest form adds a brush and a size constraint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate(nint this_, ref InternalString text, int x, int y, float orientation);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Delegate(nint this_, ref InternalString text, int x, int y, float orientation, Euresys.Open_eVision.EBrush textBrush);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint_Delegate(nint this_, ref InternalString text, int x, int y, float orientation, Euresys.Open_eVision.EBrush textBrush, Euresys.Open_eVision.ETextSizeConstraint constraint);
        
        /// <summary>
        /// Takes only the adapter handle, with no pen or brush argument. UseCurrentPen below has
        /// the same form.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_UseCurrentBrush__Delegate(nint this_);
        
        internal delegate nint Euresys_Open_eVision_EExternalDrawAdapter_UseCurrentPen__Delegate(nint this_);
    }
    #nullable disable
}
