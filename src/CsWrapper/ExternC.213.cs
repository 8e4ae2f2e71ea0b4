using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision;
using Euresys.Open_eVision.Easy3D;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region class EWedge
        /// @brief Set the amplitude parameter value.
        /// @param value
        ///    the value to set
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        /// @remarks Is equivalent to SetFromCenterAndOrigin(GetCenter(), center + (value, 0.0), GetBreadth()).
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWedge_SetAmplitude__Float32_Delegate(nint this_, float value);

        /// @brief Set the angle parameter value.
        /// @param value
        ///    the value to set
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        /// @remarks Is equivalent to SetFromCenterAndOrigin(GetCenter(), center + cos(value) * GetBreadth(), GetBreadth()).
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWedge_SetAngle__Float32_Delegate(nint this_, float value);

        /// @brief Set the X center coordinate parameter value.
        /// @param value
        ///    the value to set
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWedge_SetCenterX__Float32_Delegate(nint this_, float value);

        /// @brief Set the Y center coordinate parameter value.
        /// @param value
        ///    the value to set
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWedge_SetCenterY__Float32_Delegate(nint this_, float value);

        /// @brief Set the center parameter value.
        /// @param value
        ///    the value to set
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        /// @remarks Is equivalent to SetFromCenterAndOrigin(value, GetOrigin(), GetBreadth()).
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWedge_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate(nint this_, ref Euresys.Open_eVision.EPoint value);

        /// @brief Set the diameters parameter value.
        /// @param diameter
        ///    the diameter
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        /// @remarks Is equivalent to SetRadii(diameter * 0.5).
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWedge_SetDiameters__Float32_Delegate(nint this_, float diameter);

        /// @overload
        /// @param breadth
        ///    the breadth parameter
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWedge_SetDiameters__Float32_Float32_Delegate(nint this_, float diameter, float breadth);

        /// @brief Change an object from a handle
        /// @param internalValue_
        ///   an handle 
        /// @param externalObject 
        ///    a pointer to the object
        /// @param callback
        ///    a finalize callback
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        /// @note  When no finalize callback is specified, following calls are valid only with internal handle value.
        /// @note  When a finalize callback is specified, the lifecycle of the object is managed by EasyImage.
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWedge_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        /// @brief Set the center and origin points parameters value.
        /// @param center
        ///    the center point of the wedge
        /// @param origin
        ///    the origin point of the wedge
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        /// @note Is equivalent to SetFromCenterAndOrigin(center, origin, 1e-6f).
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(nint this_, ref Euresys.Open_eVision.EPoint center, ref Euresys.Open_eVision.EPoint origin);

        /// @brief Set the center, origin and breadth parameters value.
        /// @param center
        ///    the center point of the wedge
        /// @param origin
        ///    the origin point of the wedge
        /// @param breadth
        ///    the breadth to use
        /// @param direct
        ///    when true (default)  is [amplitude(), angle(), radius1, radius2] else is [radius1, radius2, amplitude(), angle()]
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean_Delegate(nint this_, ref Euresys.Open_eVision.EPoint center, ref Euresys.Open_eVision.EPoint origin, float breadth, [MarshalAs(UnmanagedType.U1)] bool direct);

        /// @overload  
        /// @param breadth
        ///    the breadth to use
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate(nint this_, ref Euresys.Open_eVision.EPoint center, ref Euresys.Open_eVision.EPoint origin, float breadth);

        /// @brief Set the origin, middle and end points parameters value.
        /// @param origin
        ///    the origin point of the wedge
        /// @param middle
        ///    the middle point of the wedge
        /// @param end
        ///    the end point of the wedge
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        /// @note Is equivalent to SetFromOriginMiddleEnd(origin, middle, end, 1e-6f, (origin == end)).
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(nint this_, ref Euresys.Open_eVision.EPoint origin, ref Euresys.Open_eVision.EPoint middle, ref Euresys.Open_eVision.EPoint end);

        /// @brief Set the origin, middle, end points parameters and breadth value.
        /// @param origin
        ///    the origin point of the wedge
        /// @param middle
        ///    the middle point of the wedge
        /// @param end
        ///    the end point of the wedge
        /// @param breadth
        ///    the breadth
        /// @param fullCircle
        ///    when origin and end points are within a distance <i>breadth</i>, wether or not the spline is considered closed
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean_Delegate(nint this_, ref Euresys.Open_eVision.EPoint origin, ref Euresys.Open_eVision.EPoint middle, ref Euresys.Open_eVision.EPoint end, float breadth, [MarshalAs(UnmanagedType.U1)] bool fullCircle);

        /// @overload
        /// @param breadth
        ///    the breadth
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate(nint this_, ref Euresys.Open_eVision.EPoint origin, ref Euresys.Open_eVision.EPoint middle, ref Euresys.Open_eVision.EPoint end, float breadth);

        /// @brief Set the radius parameters value.
        /// @param radius
        ///   the radius to use
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        /// @note Is equivalent to SetRadii(radius, radius).
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWedge_SetRadii__Float32_Delegate(nint this_, float radius);

        /// @brief Set the radius and breadth parameters value.
        /// @param radius
        ///    the radius to use
        /// @param breadth
        ///    the breadth to use
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWedge_SetRadii__Float32_Float32_Delegate(nint this_, float radius, float breadth);
        #endregion class EWedge
        #region class EWindowsDrawAdapter
        /// @brief  Draw an arc
        /// @param orgX
        ///    left corner position
        /// @param orgY
        ///    top corner position
        /// @param width
        ///    width of the bounding box
        /// @param height
        ///    height of the bounding box
        /// @param startAngle
        ///    angle of the first extremity
        /// @param amplitude
        ///    amplitude of the arc from startAngle
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Delegate(nint this_, int orgX, int orgY, int width, int height, float startAngle, float amplitude);

        /// @overload
        /// @param pen
        ///    the pen
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EPen_Delegate(nint this_, int orgX, int orgY, int width, int height, float startAngle, float amplitude, Euresys.Open_eVision.EPen pen);

        /// @brief  Draw a text according to the current device context
        /// @param text
        ///    the text to render
        /// @param x
        ///    x-position
        /// @param y
        ///    y-position
        /// @param orientation
        ///    in radians
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        /// @note If two colors are provided when calling this method, the text will be rendered over a transparent background.
        /// @note If only one color is provided when calling this method, the text will be rendered over a filled background.
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate(nint this_, ref InternalString text, int x, int y, float orientation);

        /// @overload
        /// @param textBrush
        ///    the brush to draw the text
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Delegate(nint this_, ref InternalString text, int x, int y, float orientation, Euresys.Open_eVision.EBrush textBrush);

        /// @overload
        /// @param backgroundBrush
        ///    the brush to draw the background of the text
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Delegate(nint this_, ref InternalString text, int x, int y, float orientation, Euresys.Open_eVision.EBrush textBrush, Euresys.Open_eVision.EBrush backgroundBrush);

        /// @overload
        /// @param constraint
        ///    the text size devisor between 0 and 3
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint_Delegate(nint this_, ref InternalString text, int x, int y, float orientation, Euresys.Open_eVision.EBrush textBrush, Euresys.Open_eVision.EBrush backgroundBrush, Euresys.Open_eVision.ETextSizeConstraint constraint);

        /// @brief Constructor
        /// @param this_
        ///     the newly created object (automatic lua syntax)
        /// @param dc
        ///    the device context
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__DrawingContext_Delegate(out nint this_, nint dc);

        /// @overload
        /// @param pImage
        ///    8-bits monochromatic image
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__Euresys_Open_eVision_EImageBW8Ptr_Delegate(out nint this_, nint pImage);

        /// @overload
        /// @param pImage
        ///    color image
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_CTor_EWindowsDrawAdapter__Euresys_Open_eVision_EImageC24Ptr_Delegate(out nint this_, nint pImage);

        /// @brief Free object's data
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_Close__Delegate(nint this_);

        /// @brief  Evaluate the size that a text should have to fit the given width
        /// @param this_
        ///     the newly created object (automatic lua syntax)
        /// @param text
        ///    the text to evaluate
        /// @param desiredWidth
        ///    the width in which text should fit
        /// @return 
        ///    the original size of the text divided by 2^constraint
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32_Delegate(nint this_, out int returnValue_, ref InternalString text, int desiredWidth);

        /// @brief Destructor
        /// @param this_
        ///   object to destroy
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_DTor_Euresys_Open_eVision_EWindowsDrawAdapter_Delegate(nint this_);

        /// @brief Draw a point
        /// @param x1
        ///    point x position
        /// @param y1
        ///    point y position
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Delegate(nint this_, int x1, int y1);

        /// @overload
        /// @param pen
        ///    the pen
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate(nint this_, int x1, int y1, Euresys.Open_eVision.EPen pen);

        /// @brief  Draw an ellipse
        /// @param orgX
        ///    left corner position
        /// @param orgY
        ///    top corner position
        /// @param width
        ///    width of the bounding box
        /// @param height
        ///    height of the bounding box
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(nint this_, int orgX, int orgY, int width, int height);

        /// @overload
        /// @param pen
        ///    the pen
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate(nint this_, int orgX, int orgY, int width, int height, Euresys.Open_eVision.EPen pen);

        /// @brief  Draw a filled ellipse
        /// @param orgX
        ///    left corner position
        /// @param orgY
        ///    top corner position
        /// @param width
        ///    width of the bounding box
        /// @param height
        ///    height of the bounding box
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(nint this_, int orgX, int orgY, int width, int height);

        /// @overload
        /// @param pen
        ///    the pen
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate(nint this_, int orgX, int orgY, int width, int height, Euresys.Open_eVision.EPen pen);

        /// @overload
        /// @param brush
        ///    the brush
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush_Delegate(nint this_, int orgX, int orgY, int width, int height, Euresys.Open_eVision.EPen pen, Euresys.Open_eVision.EBrush brush);

        /// @brief  Draw a filled polygon specified by an array of points
        /// @param points
        ///     the array of points to draw
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Delegate(nint this_, ref InternalStdVector points);

        /// @overload
        /// @param pen
        ///    the pen
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Delegate(nint this_, ref InternalStdVector points, Euresys.Open_eVision.EPen pen);

        /// @overload
        /// @param brush
        ///    the brush
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush_Delegate(nint this_, ref InternalStdVector points, Euresys.Open_eVision.EPen pen, Euresys.Open_eVision.EBrush brush);

        /// @brief  Draw a filled rectangle
        /// @param orgX
        ///    left corner position
        /// @param orgY
        ///    top corner position
        /// @param width
        ///    rectangle width
        /// @param height
        ///    rectangle height
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(nint this_, int orgX, int orgY, int width, int height);

        /// @overload
        /// @param pen
        ///    the pen
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate(nint this_, int orgX, int orgY, int width, int height, Euresys.Open_eVision.EPen pen);

        /// @overload
        /// @param brush
        ///    the brush
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush_Delegate(nint this_, int orgX, int orgY, int width, int height, Euresys.Open_eVision.EPen pen, Euresys.Open_eVision.EBrush brush);

        /// @brief Get concrete type name from an abstract handle. For instance, an EnumDescriptor as the concrete type name ImageProcessing::EROIMono8Enum
        /// @param internalValue_
        ///   the handle 
        /// @param returns
        ///   the type name
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        /// @brief Get external object from an abstract handle
        /// @param internalValue_
        ///   the handle 
        /// @param externalObject 
        ///    a pointer to the object
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        /// @brief Retrieve the contained DrawingContext
        /// @param this_
        ///     the newly created object (automatic lua syntax)
        /// @return 
        ///   @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_GetHDC_DrawingContext_Delegate(nint this_, out nint returnValue_);

        /// @brief  Get the size that a text will use when drawn.
        /// @param this_
        ///     the newly created object (automatic lua syntax)
        /// @param text
        ///    the text to evaluate
        /// @return 
        ///    Vector wise size of the text.
        /// @note Compare to width and height, the X size account for kerning.
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_GetTextSize_Euresys_Open_eVision_EPoint_StringConstRef_Delegate(nint this_, out Euresys.Open_eVision.EPoint returnValue_, ref InternalString text);

        /// @brief  Draw an image according to the current device context
        /// @param image
        ///    the image to draw
        /// @param orgX
        ///    left position
        /// @param orgY
        ///    top position
        /// @param width
        ///    width of the rectangle canvas
        /// @param height
        ///    height of the rectangle canvas
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_Delegate(nint this_, nint image, float orgX, float orgY, float width, float height);

        /// @brief  Draw a monochromatic image according to the current device context and set of colors
        /// @param image
        ///     the image to draw
        /// @param pColorScale
        ///     the vector of colors
        /// @param orgX
        ///     left position
        /// @param orgY
        ///     top position
        /// @param width
        ///     width of the rectangle canvas
        /// @param height
        ///     height of the rectangle canvas
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Delegate(nint this_, nint image, nint pColorScale, float orgX, float orgY, float width, float height);

        /// @brief Draw a color image according to the current device context
        /// @param image
        ///    the image to draw
        /// @param pColorScale
        ///    not used here, for consistency with ELuaImageC24ColorMapAdapter
        /// @param orgX
        ///    left position
        /// @param orgY
        ///    top position
        /// @param width
        ///    width of the rectangle canvas
        /// @param height
        ///    height of the rectangle canvas
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Delegate(nint this_, nint image, nint pColorScale, float orgX, float orgY, float width, float height);

        /// @brief Draw a line
        /// @param x1
        ///    beginning x position
        /// @param y1
        ///    beginning y position
        /// @param x2
        ///    ending x position
        /// @param y2
        ///    ending y position
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(nint this_, int x1, int y1, int x2, int y2);

        /// @overload
        /// @param pen
        ///    the pen
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate(nint this_, int x1, int y1, int x2, int y2, Euresys.Open_eVision.EPen pen);

        /// @brief  Draw a polygon specified by an array of points
        /// @param points
        ///     the array of points to draw
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef_Delegate(nint this_, ref InternalStdVector points);

        /// @overload
        /// @param pen
        ///    the pen
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Delegate(nint this_, ref InternalStdVector points, Euresys.Open_eVision.EPen pen);

        /// @brief  Draw a rectangle
        /// @param orgX
        ///    left corner position
        /// @param orgY
        ///    top corner position
        /// @param width
        ///    rectangle width
        /// @param height
        ///    rectangle height
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(nint this_, int orgX, int orgY, int width, int height);

        /// @overload
        /// @param pen
        ///    the pen
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate(nint this_, int orgX, int orgY, int width, int height, Euresys.Open_eVision.EPen pen);

        /// @brief Set the Brush
        /// @param value
        ///   the value to set
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_SetBrush__Euresys_Open_eVision_EBrushConstRef_Delegate(nint this_, ref Euresys.Open_eVision.EBrush value);

        /// @brief Change an object from a handle
        /// @param internalValue_
        ///   an handle 
        /// @param externalObject 
        ///    a pointer to the object
        /// @param callback
        ///    a finalize callback
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        /// @note  When no finalize callback is specified, following calls are valid only with internal handle value.
        /// @note  When a finalize callback is specified, the lifecycle of the object is managed by EasyImage.
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        /// @brief Set the Text font
        /// @param value
        ///   the value to set
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_SetFont__Euresys_Open_eVision_EFontConstRef_Delegate(nint this_, nint value);

        /// @brief Set the Pen
        /// @param value
        ///   the value to set
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_SetPen__Euresys_Open_eVision_EPenConstRef_Delegate(nint this_, ref Euresys.Open_eVision.EPen value);

        /// @brief  Text to drawing coords
        /// @param text
        ///    the text to render
        /// @param x
        ///    x-position
        /// @param y
        ///    y-position
        /// @param orientation
        ///    in radians
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate(nint this_, ref InternalString text, int x, int y, float orientation);

        /// @overload
        /// @param textBrush
        ///    the brush to draw the text
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Delegate(nint this_, ref InternalString text, int x, int y, float orientation, Euresys.Open_eVision.EBrush textBrush);

        /// @overload
        /// @param constraint
        ///    the text size devisor between 0 and 3
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint_Delegate(nint this_, ref InternalString text, int x, int y, float orientation, Euresys.Open_eVision.EBrush textBrush, Euresys.Open_eVision.ETextSizeConstraint constraint);

        /// @brief Set theh current brush as context pen. After this operations in the context of current scope,
        /// drawing calls will use the brush stored by this adapter in alternative or in addition to the pen.
        /// It's recommanded to use this function just once and just after the constructor. You can come back to the
        /// regular behaviour by setting the pen after this functions call.
        /// @param this_
        ///     the newly created object (automatic lua syntax)
        /// @return 
        ///     @copydoc doc_integration_cs_common_return_exceptcodes 
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_UseCurrentBrush__Delegate(nint this_);

        /// @brief Set theh current pen as context pen. After this operations in the context of current scope,
        /// drawing calls will use the pen stored by this adapter. It's recommanded to use this function just once and just after the
        /// constructor. You can come back to the regular behaviour by setting a pen after this function call.
        /// @param this_
        ///     the newly created object (automatic lua syntax)
        /// @return 
        ///     @copydoc doc_integration_cs_common_return_exceptcodes 
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_EWindowsDrawAdapter_UseCurrentPen__Delegate(nint this_);
        #endregion class EWindowsDrawAdapter
        #region class E3DAligner
        #region Align
        /// @brief Align the point cloud generated by the scanner.
        /// @param cloud
        ///   the point cloud to align
        /// @param projectionPlane
        ///   the projection plane
        /// @return 
        ///   3D transformation to align the point cloud
        /// @remarks It is mandatory to <a href="class_euresys_1_1_open___e_vision_1_1_easy3_d_1_1_e3_d_aligner.html#ac17fcea17f80774eb1e2acd1d254b34d">SetReference</a> prior to alignment.  The SetReference function provides the normalization which is necessary to compute reprojection error.
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_Align_Euresys_Open_eVision_Easy3D_E3DAlignment_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Const_Delegate(nint this_, out nint returnValue_, nint cloud, nint projectionPlane);

        /// @overload
        /// @param cloud
        ///  the point cloud to align
        /// @param azimuth
        ///  the azimuth indicates the horizontal orientation. It is measured in radians
        /// @param elevation
        ///  the elevation indicates the vertical orientation. It is measured in radians
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_Align_Euresys_Open_eVision_Easy3D_E3DAlignment_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32_Float32_Const_Delegate(nint this_, out nint returnValue_, nint cloud, float azimuth, float elevation);

        /// @overload
        /// @param zmap
        ///  the zmap to align
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_Align_Euresys_Open_eVision_Easy3D_E3DAlignment_Euresys_Open_eVision_Easy3D_EZMapConstRef_Const_Delegate(nint this_, out nint returnValue_, nint zmap);
        #endregion Align

        #region CTor
        /// @brief Constructor
        /// @param this_
        ///     the newly created object (automatic lua syntax)
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_CTor_E3DAligner__Delegate(out nint this_);

        /// @overload
        /// @param other
        ///   the original object
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_CTor_E3DAligner__Euresys_Open_eVision_Easy3D_E3DAlignerConstRef_Delegate(out nint this_, nint other);
        #endregion CTor

        #region ClearReprojectionPlane
        /// @brief Clears the scan reprojection plane.
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_ClearReprojectionPlane__Delegate(nint this_);
        #endregion ClearReprojectionPlane

        #region DTor
        /// @brief Destructor
        /// @param this_
        ///   object to destroy
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_DTor_Euresys_Open_eVision_Easy3D_E3DAligner_Delegate(nint this_);
        #endregion DTor

        #region GetConcreteTypeName
        /// @brief Get concrete type name from an abstract handle. For instance, an EnumDescriptor as the concrete type name ImageProcessing::EROIMono8Enum
        /// @param internalValue_
        ///   the handle 
        /// @param returns
        ///   the type name
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        #endregion GetConcreteTypeName

        #region GetExternalObject
        /// @brief Get external object from an abstract handle
        /// @param internalValue_
        ///   the handle 
        /// @param externalObject 
        ///    a pointer to the object
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        #endregion GetExternalObject

        #region GetScanReprojectionPlane
        /// @brief Gets the approximated plane on which to project anomalies from scans.
        /// @return 
        ///    The approximated plane on which to project anomalies from scans
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_GetScanReprojectionPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const_Delegate(nint this_, out nint returnValue_);
        #endregion GetScanReprojectionPlane

        #region IsReprojectionPlaneSet
        /// @brief Queries if the Scan-To-Reference reprojection plane is set to a useful value to be used as a reprojection plane.
        /// @return 
        ///    True if the plane is useful for reprojection, False otherwise 
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_IsReprojectionPlaneSet_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        #endregion IsReprojectionPlaneSet

        #region Load
        /// @brief Deserialize a serializer to an aligner.
        /// @param serializer
        ///   the deserializer.
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        /// @overload
        /// @param path
        ///    file path
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
        #endregion Load

        #region RetrieveReferencePosesProjections
        /// @brief Retrieves the references the projections used for a specific alignment.
        /// @param referencePosesProjections
        ///   the references
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_RetrieveReferencePosesProjections__StdVectorEuresys_Open_eVision_Easy3D_EZMap8Ref_Const_Delegate(nint this_, out InternalStdVector referencePosesProjections);
        #endregion RetrieveReferencePosesProjections

        #region RetrieveReferencePoses
        /// @brief Retrieves the references the 3D planes used for a specific alignment if any, otherwise the references the 3D planes used for the alignment model.
        /// @param referencePoses
        ///   the references
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_RetrieveReferencePoses__StdVectorEuresys_Open_eVision_Easy3D_E3DPlaneRef_Const_Delegate(nint this_, out InternalStdVector referencePoses);
        #endregion RetrieveReferencePoses

        #region Save
        /// @brief Serializes an aligner to serializer.
        /// @param serializer
        ///   the serializer. Normally a parameter/world description serializer.
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        /// @overload
        /// @param path
        ///    file path
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
        #endregion Save

        #region SetExternalObject
        /// @brief Change an object from a handle
        /// @param internalValue_
        ///   an handle 
        /// @param externalObject 
        ///    a pointer to the object
        /// @param callback
        ///    a finalize callback
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        /// @note  When no finalize callback is specified, following calls are valid only with internal handle value.
        /// @note  When a finalize callback is specified, the lifecycle of the object is managed by EasyImage.
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        #endregion SetExternalObject

        #region SetFlatScan
        /// @brief Sets up the scan to realign prior to Align, any call to SetReference has to be performed before setting a new flat scan.
        /// In case of SetReference takes a PointCloud as argument, it performs alignment for each anomaly using ANOMALY_DETECTION mode.
        /// See <a href="class_euresys_1_1_open___e_vision_1_1_easy3_d_1_1_e3_d_aligner.html#afcf9b3153f6ebf92bf37b33234c1c554">SetReference</a>.
        /// @param cloud
        ///    the scan
        /// @param objectAbovePlane
        ///    tell if the scanned object is above the plane
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_SetFlatScan__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Boolean_Delegate(nint this_, nint cloud, [MarshalAs(UnmanagedType.U1)] bool objectAbovePlane);

        /// @overload
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_SetFlatScan__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Delegate(nint this_, nint cloud);

        /// @brief Sets up the 2.5D scan to realign prior to Align, any call to SetReference has to be performed before setting a new flat scan.
        /// @param scan
        ///   the scan
        /// @param objectAbovePlane
        ///   tell if the scanned object is above the plane.
        /// @return  
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_SetFlatScan__Euresys_Open_eVision_Easy3D_EZMapConstRef_Boolean_Delegate(nint this_, nint scan, [MarshalAs(UnmanagedType.U1)] bool objectAbovePlane);

        /// @overload
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_SetFlatScan__Euresys_Open_eVision_Easy3D_EZMapConstRef_Delegate(nint this_, nint scan);
        #endregion SetFlatScan

        #region SetReference
        /// @brief Sets the mesh used as reference for alignment.
        /// @param mesh
        ///    a mesh that represents an object seen from a specific point of view
        /// @param plane
        ///    the 3D plane used for the point of view
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate(nint this_, nint mesh, nint plane);

        /// @overload
        /// @param mesh
        ///  a mesh that represents an object seen from a specific azimuth and elevation
        /// @param azimuth
        ///  the azimuth indicates the horizontal orientation. It is measured in radians
        /// @param elevation
        ///  the elevation indicates the vertical orientation. It is measured in radians
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_Float32_Float32_Delegate(nint this_, nint mesh, float azimuth, float elevation);

        /// @overload
        /// @param mesh
        ///  a mesh that represents an object seen from multiple planes
        /// @param planes
        ///  the 3D planes used for each point of view of the mesh. The planes need to be ordered w.r.t. the model (respectively in the case of setReference with azimuth and elevation).
        /// @note Allows to compute the reprojection error taking into account all the 3d views.
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate(nint this_, nint mesh, ref InternalStdVector planes);

        /// @overload
        /// @param mesh
        ///  a mesh that represents an object seen from multiple planes
        /// @param azimuths
        ///  the azimuths of each desired view of the mesh. Azimuth indicates the horizontal orientation and must be provided in radians.
        /// @param elevations
        ///  the elevations of each desired view of the mesh. Elevation indicates the vertical orientation and must be provided in radians.
        /// @note Allows to compute the reprojection error taking into account all the 3d views.
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EMeshConstRef_StdVectorFloat32ConstRef_StdVectorFloat32ConstRef_Delegate(nint this_, nint mesh, ref InternalStdVector azimuths, ref InternalStdVector elevations);

        /// @brief Sets the model used as reference for alignment.
        /// @param cloud
        ///  a point cloud that represents an object
        /// @param plane
        ///  the 3D plane used for the point of view 
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate(nint this_, nint cloud, nint plane);

        /// @overload
        /// @param cloud
        ///  a point cloud that represents an object seen from a specific point of view
        /// @param azimuth
        ///  the azimuth indicates the horizontal orientation. It is measured in radians
        /// @param elevation
        ///  the elevation indicates the vertical orientation. It is measured in radians
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32_Float32_Delegate(nint this_, nint cloud, float azimuth, float elevation);

        /// @overload
        /// @param zmap
        ///  a zmap that represents an object
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_SetReference__Euresys_Open_eVision_Easy3D_EZMapConstRef_Delegate(nint this_, nint zmap);
        #endregion SetReference

        #region SetScanReprojectionPlane
        /// @brief Sets the plane to use for reprojecting the anomalies from the scan to the reference point of view
        /// If the plane is too far from the actual reference object, the reprojections may not be accurate
        /// It is mandatory to setup the reference object before calling this function.
        /// @param value
        ///  the plane
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_SetScanReprojectionPlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate(nint this_, nint value);
        #endregion SetScanReprojectionPlane

        #region compute3DPositionFrom2DAligning
        /// @brief This function computes the 3D position to align the point cloud given the alignment parameters.
        /// @param refZMap
        ///  zMap of the reference model given during the initialization
        /// @param scanZmap
        ///  the scanned result
        /// @param modelToScanTransform
        ///  the 3D transformation to align the point cloud
        /// @param angle
        ///  the angle to apply
        /// @param modelCenter
        ///  the model's center
        /// @param scanCenter
        ///  the scan's center
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAligner_compute3DPositionFrom2DAligning__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_E3DTransformMatrixRef_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(nint refZMap, nint scanZmap, nint modelToScanTransform, float angle, ref Euresys.Open_eVision.EPoint modelCenter, ref Euresys.Open_eVision.EPoint scanCenter);
        #endregion compute3DPositionFrom2DAligning
        #endregion class E3DAligner


        #region class E3DAlignment
        /// @brief Constructor
        /// @param this_
        ///     the newly created object (automatic lua syntax)
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAlignment_CTor_E3DAlignment__Delegate(out nint this_);

        /// @overload
        /// @param other
        ///   the original object
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAlignment_CTor_E3DAlignment__Euresys_Open_eVision_Easy3D_E3DAlignmentConstRef_Delegate(out nint this_, nint other);

        /// @brief Destructor
        /// @param this_
        ///   object to destroy
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAlignment_DTor_Euresys_Open_eVision_Easy3D_E3DAlignment_Delegate(nint this_);

        /// @brief Get concrete type name from an abstract handle. For instance, an EnumDescriptor as the concrete type name ImageProcessing::EROIMono8Enum
        /// @param internalValue_
        ///   the handle 
        /// @param returns
        ///   the type name
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAlignment_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        /// @brief Gets the alignment error.
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAlignment_GetError_Float32_Const_Delegate(nint this_, out float returnValue_);

        /// @brief Get external object from an abstract handle
        /// @param internalValue_
        ///   the handle 
        /// @param externalObject 
        ///    a pointer to the object
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAlignment_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        /// @brief Gets the alignment transformation matrix.
        /// @return 
        ///   the resulting transformation matrix
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAlignment_GetPose_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const_Delegate(nint this_, out nint returnValue_);

        /// @brief Gets the pose that matched during the alignment.
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAlignment_GetRefPoseMatchedIndex_Integer32_Const_Delegate(nint this_, out int returnValue_);

        /// @brief Change an object from a handle
        /// @param internalValue_
        ///   an handle 
        /// @param externalObject 
        ///    a pointer to the object
        /// @param callback
        ///    a finalize callback
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        /// @note  When no finalize callback is specified, following calls are valid only with internal handle value.
        /// @note  When a finalize callback is specified, the lifecycle of the object is managed by EasyImage.
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAlignment_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        #endregion class E3DAlignment


        #region class E3DAnomaly
        /// @brief Default constructor
        /// @param this_
        ///     the newly created object (automatic lua syntax)
        /// @return 
        ///     @copydoc doc_integration_cs_common_return_exceptcodes 
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly__Delegate(out nint this_);

        /// @overload
        /// @param other
        ///  the original object
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly__Euresys_Open_eVision_Easy3D_E3DAnomalyConstRef_Delegate(out nint this_, nint other);

        /// @brief Returns the 3D anomaly as a 3D object. This is convenient to integrate with a 3D viewer.
        /// @return 
        ///    Positions information about this anomaly as a 3d object.
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAnomaly_Create3DObject_Euresys_Open_eVision_Easy3D_E3DObject_Const_Delegate(nint this_, out nint returnValue_);

        /// @brief Destructor
        /// @param this_
        ///   object to destroy
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAnomaly_DTor_Euresys_Open_eVision_Easy3D_E3DAnomaly_Delegate(nint this_);

        /// @brief Gets the area of the E3DAnomaly in mapping space in square pixel.
        /// @return
        ///    The area of the E3DAnomaly in square pixel.
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAnomaly_GetArea_Float32_Const_Delegate(nint this_, out float returnValue_);

        /// @brief Gets the square cage surrounding this anomaly and concentric with it.
        /// @return  
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAnomaly_GetBoundingBox_Euresys_Open_eVision_Easy3D_E3DBox_Const_Delegate(nint this_, out nint returnValue_);

        /// @brief Gets the center of gravity in mapping space expressed in (u, v, z)
        /// @param returnValue_
        ///  the center of gravity in mapping space expressed in (u, v, z)
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAnomaly_GetCenterOfGravity_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(nint this_, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_);

        /// @brief Gets the connected points of the E3DAnomaly.
        /// @param returnValue_
        ///   the connected points of the E3DAnomaly
        /// @return 
        ///   @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAnomaly_GetCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Const_Delegate(nint this_, out nint returnValue_);

        /// @brief Get concrete type name from an abstract handle. For instance, an EnumDescriptor as the concrete type name ImageProcessing::EROIMono8Enum
        /// @param internalValue_
        ///   the handle 
        /// @param returns
        ///   the type name
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAnomaly_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        /// @brief Get external object from an abstract handle
        /// @param internalValue_
        ///   the handle 
        /// @param externalObject 
        ///    a pointer to the object
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAnomaly_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        /// @brief Change an object from a handle
        /// @param internalValue_
        ///   an handle 
        /// @param externalObject 
        ///    a pointer to the object
        /// @param callback
        ///    a finalize callback
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        /// @note  When no finalize callback is specified, following calls are valid only with internal handle value.
        /// @note  When a finalize callback is specified, the lifecycle of the object is managed by EasyImage.
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAnomaly_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        #endregion class E3DAnomaly
        #region class E3DAxisDisplay

        /// @brief Constructor
        /// @param this_
        ///     the newly created object (automatic lua syntax)
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay__Delegate(out nint this_);

        /// @overload
        /// @param other
        ///   the original object
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay__Euresys_Open_eVision_Easy3D_E3DAxisDisplayConstRef_Delegate(out nint this_, nint other);

        /// @brief Destructor
        /// @param this_
        ///   object to destroy
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAxisDisplay_DTor_Euresys_Open_eVision_Easy3D_E3DAxisDisplay_Delegate(nint this_);

        /// @brief Gets the color of all the graduation of the axis.
        /// @return
        ///   the color of all the graduation of the axis
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisGraduationColor_Euresys_Open_eVision_ERGBColor_Const_Delegate(nint this_, out Euresys.Open_eVision.ERGBColor returnValue_);

        /// @brief Gets the user-defined origin of the axis.
        /// @return 
        ///   the user-defined origin of the axis
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisOriginUserDefined_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(nint this_, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_);

        /// @brief Gets the origin of the axis.
        /// @return 
        ///   the origin of the axis
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisOrigin_Euresys_Open_eVision_Easy3D_EAxisOriginMode_Const_Delegate(nint this_, out Euresys.Open_eVision.Easy3D.EAxisOriginMode returnValue_);

        /// @brief Gets the size of the axis in each dimension.
        /// @return 
        ///   the size of the axis in each dimension
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisSize_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(nint this_, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_);

        /// @brief Gets the color of the X axis, the first axis.
        /// @return 
        ///   the color of the X axis
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisXColor_Euresys_Open_eVision_ERGBColor_Const_Delegate(nint this_, out Euresys.Open_eVision.ERGBColor returnValue_);

        /// @brief Gets the color of the Y axis, the second axis.
        /// @return 
        ///   the color of the Y axis
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisYColor_Euresys_Open_eVision_ERGBColor_Const_Delegate(nint this_, out Euresys.Open_eVision.ERGBColor returnValue_);

        /// @brief Gets the color of the Z axis, the third axis.
        /// @return 
        ///   the color of the Z axis
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisZColor_Euresys_Open_eVision_ERGBColor_Const_Delegate(nint this_, out Euresys.Open_eVision.ERGBColor returnValue_);

        /// @brief Get concrete type name from an abstract handle. For instance, an EnumDescriptor as the concrete type name ImageProcessing::EROIMono8Enum
        /// @param internalValue_
        ///   the handle 
        /// @param returns
        ///   the type name
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        /// @brief Get external object from an abstract handle
        /// @param internalValue_
        ///   the handle 
        /// @param externalObject 
        ///    a pointer to the object
        /// @return 
        ///    @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        /// @brief Gets the color of the grids along each of the three axis
        /// @return 
        ///   the color of the grids
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetGridColor_Euresys_Open_eVision_ERGBColor_Const_Delegate(nint this_, out Euresys.Open_eVision.ERGBColor returnValue_);

        /// @brief Gets the parameter deciding if the axis shall be displayed or not.
        /// @return 
        ///   the parameter deciding if the axis shall be displayed or not
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderAxis_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// @brief Gets the value of the grid step for each axis.
        /// @return 
        ///   the value of the grid step for each axis
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderGridStep_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(nint this_, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_);

        /// @brief Gets the parameter deciding if the grids shall be displayed or not.
        /// @return 
        ///   the parameter deciding if the grids shall be displayed or not
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderGrid_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// @brief Sets the color of all the graduation of the axis.
        /// @param value
        ///   the color of all the graduation of the axis
        /// @return 
        ///   @copydoc doc_integration_cs_common_return_exceptcodes
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate nint Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisGraduationColor__Euresys_Open_eVision_ERGBColor_Delegate(nint this_, Euresys.Open_eVision.ERGBColor value);
        #endregion class E3DAxisDisplay             
    }
}
