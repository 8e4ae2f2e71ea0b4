/*
 * Declares, inside the partial class ExternC, the delegate types that fix the native call
 * signatures for the legacy EChecker, ECircleGauge and ECircleShape objects. Every delegate
 * returns an nint. Any result comes back through an out parameter, so the returned nint and the
 * value are separate channels. Apart from the constructor delegates, every delegate takes the
 * native object as a leading nint named this_ or internalValue_. The constructor delegates instead
 * hand a new pointer back through out this_, and that pointer is what the other delegates of the
 * same type expect as this_.
 */
using System.Runtime.InteropServices;

namespace CsWrapper 
{
    internal sealed partial class  ExternC
    {
        /// <summary>
        /// The uint result is written into returnValue_ rather than returned, and [Out] tells the
        /// marshaller to copy it only from native to managed, never inward. The result slot comes
        /// straight after this_. The native side binds arguments by position, so that order must be
        /// kept.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_GetDegreesOfFreedom_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            [Out] out uint returnValue_);

        /// <summary>
        /// float is blittable, so returnValue_ is passed as a plain pointer to a 4-byte slot and no
        /// conversion happens on the way back.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_GetDeviation_Float32_Const_Delegate(
            nint this_,
            [Out] out float returnValue_);

        /// <summary>
        /// Takes internalValue_ instead of this_ and yields the nint that was stored against it. It
        /// is the reading half of SetExternalObject below, which stores a value and a callback for
        /// the same internal pointer.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_GetExternalObject_Delegate(
            nint internalValue_,
            [Out] out nint externalObject);

        /// <summary>
        /// The image comes back as a raw nint, not a managed object. The signature carries no
        /// ownership information, so whether the caller may keep or release that pointer is not
        /// settled by this delegate.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_GetHigh_Euresys_Open_eVision_EImageBW8Ptr_Delegate(
            nint this_,
            [Out] out nint returnValue_);

        /// <summary>
        /// An enum out parameter is marshalled as its underlying integer. The managed EDragHandle
        /// must have the same size and numbering as the native enum, or the value read back is
        /// wrong.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_GetHitHandle_Euresys_Open_eVision_EDragHandle_Const_Delegate(
            nint this_,
            [Out] out Euresys.Open_eVision.EDragHandle returnValue_);

        /// <summary>
        /// Same enum rule as above: ERoiHit travels as its underlying integer, so its width and
        /// member values must match the native definition.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_GetHitRoi_Euresys_Open_eVision_ERoiHit_Const_Delegate(
            nint this_,
            [Out] out Euresys.Open_eVision.ERoiHit returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_GetLightGray_Float32_Const_Delegate(
            nint this_,
            [Out] out float returnValue_);

        /// <summary>
        /// Has the same shape as the High and Registered getters: a single image pointer returned
        /// as an nint through returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_GetLow_Euresys_Open_eVision_EImageBW8Ptr_Delegate(
            nint this_,
            [Out] out nint returnValue_);

        /// <summary>
        /// ENormalizationMode comes back as its underlying integer. The setter further down passes
        /// the same enum by value, so both directions depend on one shared numbering.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_GetNormalize_Euresys_Open_eVision_ENormalizationMode_Const_Delegate(
            nint this_,
            [Out] out Euresys.Open_eVision.ENormalizationMode returnValue_);

        /// <summary>
        /// The count is unsigned, so native values are read as 0 through 4294967295. Any conversion
        /// to int elsewhere has to handle values above int.MaxValue.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_GetNumAverageSamples_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            [Out] out uint returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_GetNumDeviationSamples_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            [Out] out uint returnValue_);

        /// <summary>
        /// Pan is read one axis at a time here and in GetPanY. It is written only through SetPan,
        /// which takes panX and panY together in that order.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_GetPanX_Float32_Const_Delegate(
            nint this_,
            [Out] out float returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_GetPanY_Float32_Const_Delegate(
            nint this_,
            [Out] out float returnValue_);

        /// <summary>
        /// Returns an image pointer with the same nint shape as GetHigh and GetLow, so swapping
        /// which delegate a pointer is bound to would still compile while calling the wrong entry
        /// point.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_GetRegistered_Euresys_Open_eVision_EImageBW8Ptr_Delegate(
            nint this_,
            [Out] out nint returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_GetRelativeTolerance_Float32_Const_Delegate(
            nint this_,
            [Out] out float returnValue_);

        /// <summary>
        /// The X and Y tolerances are read separately but written together by SetTolerance, whose
        /// toleranceX argument comes before toleranceY.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_GetToleranceX_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            [Out] out uint returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_GetToleranceY_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            [Out] out uint returnValue_);

        /// <summary>
        /// The zoom factors are read per axis. SetZoom has a one-float form and a two-float form
        /// below, so a caller reading ZoomX and ZoomY must not assume which form set them.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_GetZoomX_Float32_Const_Delegate(
            nint this_,
            [Out] out float returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_GetZoomY_Float32_Const_Delegate(
            nint this_,
            [Out] out float returnValue_);

        /// <summary>
        /// The bool result is marshalled as UnmanagedType.U1, a single byte. The default bool
        /// marshalling is a 4-byte value, so dropping the attribute would make the managed side
        /// read three extra bytes. The out slot sits before x and y.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_HitTest_Boolean_NewInteger32_NewInteger32_Delegate(
            nint this_,
            [Out,
             MarshalAs(UnmanagedType.U1)] out bool returnValue_,
            int x,
            int y);

        /// <summary>
        /// Has no out value. The learning mode is passed by value as the enum's underlying integer,
        /// and the nint return is the only thing that comes back.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Learn__Euresys_Open_eVision_ELearningMode_Delegate(
            nint this_,
            Euresys.Open_eVision.ELearningMode mode);

        /// <summary>
        /// One of two Load forms. This one takes a serializer as an nint. The other takes a path by
        /// ref. Save below has the same pair of forms.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(
            nint this_,
            nint serializer);

        /// <summary>
        /// The path is passed by ref, so native code receives the address of the caller's
        /// InternalString and its layout must match what the native side reads. The caller's
        /// variable must stay valid for the whole call.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Load__StringConstRef_Delegate(
            nint this_,
            ref InternalString path);

        /// <summary>
        /// Takes only the object pointer. Whatever it produces is read afterward through the
        /// getters, for example the Registered image getter above.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Register__Delegate(
            nint this_);

        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(
            nint this_,
            nint serializer);

        /// <summary>
        /// Mirrors the path form of Load. The ref InternalString is passed by address, so it has
        /// the same layout and lifetime requirements as in Load.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Save__StringConstRef_Delegate(
            nint this_,
            ref InternalString path);

        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_SetDarkGray__Float32_Delegate(
            nint this_,
            float value);

        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_SetDegreesOfFreedom__NewUnsignedInteger32_Delegate(
            nint this_,
            uint value);

        /// <summary>
        /// Stores externalObject against internalValue_ together with a LifeCycleCallbackFunction.
        /// GetExternalObject above reads the stored value back for the same internalValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_SetExternalObject_Delegate(
            nint internalValue_,
            nint externalObject,
            LifeCycleCallbackFunction callback);

        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_SetLightGray__Float32_Delegate(
            nint this_,
            float value);

        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_SetNormalize__Euresys_Open_eVision_ENormalizationMode_Delegate(
            nint this_,
            Euresys.Open_eVision.ENormalizationMode value);

        /// <summary>
        /// Sets both pan axes in one call. panX comes before panY. Swapping them compiles without
        /// error because both are float, but it transposes the pan.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_SetPan__Float32_Float32_Delegate(
            nint this_,
            float panX,
            float panY);

        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_SetRelativeTolerance__Float32_Delegate(
            nint this_,
            float value);

        /// <summary>
        /// Both tolerances are uint and are passed X first, then Y. As with SetPan, transposing the
        /// arguments raises no compile error.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_SetTolerance__NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
            nint this_,
            uint toleranceX,
            uint toleranceY);

        /// <summary>
        /// The single-float SetZoom takes one zoom value. The two-float form below takes zoomX and
        /// zoomY. Each arity needs its own delegate type because the parameter lists differ.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_SetZoom__Float32_Delegate(
            nint this_,
            float zoom);

        internal delegate nint Euresys_Open_eVision_Legacy_EChecker_SetZoom__Float32_Float32_Delegate(
            nint this_,
            float zoomX,
            float zoomY);

        /// <summary>
        /// One of two AddSkipRange forms. This one takes the range as an nint to a native object,
        /// and the uint result is written to returnValue_ before the input argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef_Delegate(
            nint this_,
            [Out] out uint returnValue_,
            nint range);

        /// <summary>
        /// Takes the range as two uint values, start then end, instead of a range pointer. The
        /// result slot still comes right after this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const_Delegate(
            nint this_,
            [Out] out uint returnValue_,
            uint start,
            uint end);

        /// <summary>
        /// Takes no object. The new native pointer is written into this_, and that value is then
        /// the this_ for every other ECircleGauge delegate, including the DTor delegate below.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_CTor_ECircleGauge__Delegate(
            [Out] out nint this_);

        /// <summary>
        /// Takes other as a pointer to an existing gauge and writes a new pointer to this_. The out
        /// slot comes first here, unlike the getters, where this_ is an input.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_CTor_ECircleGauge__Euresys_Open_eVision_Legacy_ECircleGaugeConstRef_Delegate(
            [Out] out nint this_,
            nint other);

        /// <summary>
        /// CopyTo with an explicit recursive flag, marshalled as a one-byte U1 value. The form
        /// below omits the flag entirely.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_CopyTo__Euresys_Open_eVision_Legacy_ECircleGaugeRef_Boolean_Const_Delegate(
            nint this_,
            nint other,
            [MarshalAs(UnmanagedType.U1)] bool recursive);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_CopyTo__Euresys_Open_eVision_Legacy_ECircleGaugeRef_Const_Delegate(
            nint this_,
            nint other);

        /// <summary>
        /// Takes only the pointer and has no out value. After it is called, that pointer should not
        /// be passed to any other delegate in this class.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_DTor_Euresys_Open_eVision_Legacy_ECircleGauge_Delegate(
            nint this_);

        /// <summary>
        /// Has no arguments besides this_. Its effect can be observed through
        /// GetInnerFilteringEnabled, which reports a U1 bool.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_DisableInnerFiltering__Delegate(
            nint this_);

        /// <summary>
        /// Passes the two coordinates as signed 32-bit integers, x before y, like HitTest on
        /// EChecker.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_Drag__NewInteger32_NewInteger32_Delegate(
            nint this_,
            int x,
            int y);

        /// <summary>
        /// The drawing context is passed as an opaque nint. The WithCurrentPen forms take no color,
        /// whereas the Draw forms below have color variants.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_Delegate(
            nint this_,
            nint graphicContext);

        /// <summary>
        /// daughters is marshalled as a single byte (U1). If a U1 attribute were dropped from any
        /// of these bool parameters, every later argument would be read from the wrong offset.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(
            nint this_,
            nint graphicContext,
            Euresys.Open_eVision.EDrawingMode drawingMode,
            [MarshalAs(UnmanagedType.U1)] bool daughters);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(
            nint this_,
            nint graphicContext,
            Euresys.Open_eVision.EDrawingMode drawingMode);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Delegate(
            nint this_,
            nint graphicContext);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(
            nint this_,
            nint graphicContext,
            Euresys.Open_eVision.EDrawingMode drawingMode,
            [MarshalAs(UnmanagedType.U1)] bool daughters);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(
            nint this_,
            nint graphicContext,
            Euresys.Open_eVision.EDrawingMode drawingMode);

        /// <summary>
        /// The color is passed by ref, so native code gets the address of the caller's ERGBColor.
        /// The struct's field layout must match the native one exactly.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(
            nint this_,
            nint graphicContext,
            ref Euresys.Open_eVision.ERGBColor color);

        /// <summary>
        /// The full Draw form takes the color by ref, then the drawing mode, then daughters. The
        /// shorter forms drop trailing arguments from the right in that same order.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(
            nint this_,
            nint graphicContext,
            ref Euresys.Open_eVision.ERGBColor color,
            Euresys.Open_eVision.EDrawingMode drawingMode,
            [MarshalAs(UnmanagedType.U1)] bool daughters);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(
            nint this_,
            nint graphicContext,
            ref Euresys.Open_eVision.ERGBColor color,
            Euresys.Open_eVision.EDrawingMode drawingMode);

        /// <summary>
        /// The draw adapter is also typed as nint graphicContext, the same as a drawing context.
        /// The type system cannot tell the two apart, so binding the wrong delegate to a context
        /// compiles without error.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(
            nint this_,
            nint graphicContext);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(
            nint this_,
            nint graphicContext,
            Euresys.Open_eVision.EDrawingMode drawingMode,
            [MarshalAs(UnmanagedType.U1)] bool daughters);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(
            nint this_,
            nint graphicContext,
            Euresys.Open_eVision.EDrawingMode drawingMode);

        /// <summary>
        /// Returns the active flag as a U1 bool. SetActive below takes the same one-byte form.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetActive_Boolean_Delegate(
            nint this_,
            [Out,
             MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetAverageDistance_Float32_Const_Delegate(
            nint this_,
            [Out] out float returnValue_);

        /// <summary>
        /// Takes internalValue_ and writes an AllClasses value, the same pattern as the external
        /// object accessors rather than the this_ getters.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetConcreteTypeName_Delegate(
            nint internalValue_,
            [Out] out AllClasses returns);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetExternalObject_Delegate(
            nint internalValue_,
            [Out] out nint externalObject);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetFilteringThreshold_Float32_Const_Delegate(
            nint this_,
            [Out] out float returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetHVConstraint_Boolean_Delegate(
            nint this_,
            [Out,
             MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetInnerFilteringEnabled_Boolean_Const_Delegate(
            nint this_,
            [Out,
             MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetInnerFilteringThreshold_Float32_Const_Delegate(
            nint this_,
            [Out] out float returnValue_);

        /// <summary>
        /// The measured circle comes back as an nint, as GetShape does below. Nothing in the
        /// signature says who owns the object it points to.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredCircle_Euresys_Open_eVision_Legacy_ECircle_Delegate(
            nint this_,
            [Out] out nint returnValue_);

        /// <summary>
        /// EPeak is returned by value through an out struct, so the managed struct must match the
        /// native layout field for field. The overload below adds a uint index after the out slot.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Delegate(
            nint this_,
            [Out] out Euresys.Open_eVision.EPeak returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32_Delegate(
            nint this_,
            [Out] out Euresys.Open_eVision.EPeak returnValue_,
            uint index);

        /// <summary>
        /// Same pattern as GetMeasuredPeak. The indexless form and the indexed form differ only by
        /// the trailing uint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Delegate(
            nint this_,
            [Out] out Euresys.Open_eVision.EPoint returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32_Delegate(
            nint this_,
            [Out] out Euresys.Open_eVision.EPoint returnValue_,
            uint index);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32_Delegate(
            nint this_,
            [Out] out uint returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetMinArea_NewUnsignedInteger32_Delegate(
            nint this_,
            [Out] out uint returnValue_);

        /// <summary>
        /// Unlike most counts here, this value is a signed int. The setter below also takes an int,
        /// so the getter and setter agree.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetMinNumFitSamples_NewInteger32_Const_Delegate(
            nint this_,
            [Out] out int returnValue_);

        /// <summary>
        /// Four ints are passed by ref, so the caller's variables must be definitely assigned
        /// before the call. Native code receives their addresses and may both read and overwrite
        /// each of them.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate(
            nint this_,
            ref int side0,
            ref int side1,
            ref int side2,
            ref int side3);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            [Out] out uint returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Delegate(
            nint this_,
            [Out] out uint returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            [Out] out uint returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            [Out] out uint returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            [Out] out uint returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetRectangularSamplingArea_Boolean_Delegate(
            nint this_,
            [Out,
             MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// The point is passed by ref and may be filled in by native code, while the bool result
        /// travels separately as a one-byte U1 value. The index comes last.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetSample_Boolean_Euresys_Open_eVision_EPointRef_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            [Out,
             MarshalAs(UnmanagedType.U1)] out bool returnValue_,
            ref Euresys.Open_eVision.EPoint pt,
            uint index);

        /// <summary>
        /// Same call as the form above, but the sample point is passed as an nint to a native
        /// object instead of a managed EPoint struct, and no bool comes back.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetSample__Euresys_Open_eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            nint pt,
            uint index);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetSamplingStep_Float32_Const_Delegate(
            nint this_,
            [Out] out float returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetShape_Euresys_Open_eVision_Legacy_ECircle_Delegate(
            nint this_,
            [Out] out nint returnValue_);

        /// <summary>
        /// The skip range comes back as an nint for the given index. The form below returns the
        /// same range as separate start and end values instead.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const_Delegate(
            nint this_,
            [Out] out nint returnValue_,
            uint index);

        /// <summary>
        /// The index is an input placed before the two out values. This differs from the other
        /// getters, where the out slot sits right after this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const_Delegate(
            nint this_,
            uint index,
            [Out] out uint start,
            [Out] out uint end);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetSmoothing_NewUnsignedInteger32_Delegate(
            nint this_,
            [Out] out uint returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetThickness_NewUnsignedInteger32_Delegate(
            nint this_,
            [Out] out uint returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetThreshold_NewUnsignedInteger32_Delegate(
            nint this_,
            [Out] out uint returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetTolerance_Float32_Delegate(
            nint this_,
            [Out] out float returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Delegate(
            nint this_,
            [Out] out Euresys.Open_eVision.ETransitionChoice returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32_Delegate(
            nint this_,
            [Out] out uint returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Delegate(
            nint this_,
            [Out] out Euresys.Open_eVision.ETransitionType returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate(
            nint this_,
            [Out] out Euresys.Open_eVision.EShapeType returnValue_);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_GetValid_Boolean_Delegate(
            nint this_,
            [Out,
             MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// HitTest has two forms: one with a U1 daughters flag after the result slot, and the one
        /// below with only the result.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_HitTest_Boolean_Boolean_Delegate(
            nint this_,
            [Out,
             MarshalAs(UnmanagedType.U1)] out bool returnValue_,
            [MarshalAs(UnmanagedType.U1)] bool daughters);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_HitTest_Boolean_Delegate(
            nint this_,
            [Out,
             MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Takes the image and a region as nint pointers, plus a uint path index. The form below
        /// omits the region but keeps the index last.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Delegate(
            nint this_,
            nint sourceImage,
            nint region,
            uint pathIndex);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
            nint this_,
            nint sourceImage,
            uint pathIndex);

        /// <summary>
        /// Takes only the source image. The form below adds a region pointer, the same pair of
        /// forms as Measure.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            nint this_,
            nint sourceImage);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
            nint this_,
            nint sourceImage,
            nint region);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            nint this_,
            nint sourceImage);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
            nint this_,
            nint sourceImage,
            nint region);

        /// <summary>
        /// Plot forms take width and height, optionally followed by originX and then originY. Each
        /// argument count has its own delegate, so an origin can only be given by choosing the
        /// longer signature.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(
            nint this_,
            nint graphicContext,
            Euresys.Open_eVision.EPlotItem drawItems,
            float width,
            float height);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(
            nint this_,
            nint graphicContext,
            Euresys.Open_eVision.EPlotItem drawItems,
            float width,
            float height,
            float originX);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(
            nint this_,
            nint graphicContext,
            Euresys.Open_eVision.EPlotItem drawItems,
            float width,
            float height,
            float originX,
            float originY);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(
            nint this_,
            nint graphicContext,
            Euresys.Open_eVision.EPlotItem drawItems,
            float width,
            float height);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(
            nint this_,
            nint graphicContext,
            Euresys.Open_eVision.EPlotItem drawItems,
            float width,
            float height,
            float originX);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(
            nint this_,
            nint graphicContext,
            Euresys.Open_eVision.EPlotItem drawItems,
            float width,
            float height,
            float originX,
            float originY);

        /// <summary>
        /// This color variant puts the ref ERGBColor between the context and the plot items. The
        /// color's layout and lifetime requirements are the same as for the Draw color forms.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(
            nint this_,
            nint graphicContext,
            ref Euresys.Open_eVision.ERGBColor color,
            Euresys.Open_eVision.EPlotItem drawItems,
            float width,
            float height);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(
            nint this_,
            nint graphicContext,
            ref Euresys.Open_eVision.ERGBColor color,
            Euresys.Open_eVision.EPlotItem drawItems,
            float width,
            float height,
            float originX);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(
            nint this_,
            nint graphicContext,
            ref Euresys.Open_eVision.ERGBColor color,
            Euresys.Open_eVision.EPlotItem drawItems,
            float width,
            float height,
            float originX,
            float originY);

        /// <summary>
        /// Same float arguments as the drawing context Plot forms, with the adapter pointer in the
        /// graphicContext slot. The two kinds of context share one nint type.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(
            nint this_,
            nint graphicContext,
            Euresys.Open_eVision.EPlotItem drawItems,
            float width,
            float height);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(
            nint this_,
            nint graphicContext,
            Euresys.Open_eVision.EPlotItem drawItems,
            float width,
            float height,
            float originX);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(
            nint this_,
            nint graphicContext,
            Euresys.Open_eVision.EPlotItem drawItems,
            float width,
            float height,
            float originX,
            float originY);

        /// <summary>
        /// Process has four forms that combine an optional region pointer with an optional U1
        /// daughters flag. The region, when present, always comes before the flag.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean_Delegate(
            nint this_,
            nint sourceImage,
            [MarshalAs(UnmanagedType.U1)] bool daughters);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            nint this_,
            nint sourceImage);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean_Delegate(
            nint this_,
            nint sourceImage,
            nint region,
            [MarshalAs(UnmanagedType.U1)] bool daughters);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
            nint this_,
            nint sourceImage,
            nint region);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_RemoveAllSkipRanges__Delegate(
            nint this_);

        /// <summary>
        /// Removes one range by uint index. The all-ranges form above takes no index, and the count
        /// can be read through GetNumSkipRanges.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_RemoveSkipRange__NewUnsignedInteger32Const_Delegate(
            nint this_,
            uint index);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_SetActive__Boolean_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.U1)] bool value);

        /// <summary>
        /// The circle is passed as an nint to a native object, not as a managed struct, so the
        /// caller must supply a live native pointer.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_SetCircle__Euresys_Open_eVision_Legacy_ECircleConstRef_Delegate(
            nint this_,
            nint value);

        /// <summary>
        /// Same signature as the EChecker form: an internal pointer, the external object and a
        /// LifeCycleCallbackFunction, read back through GetExternalObject.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_SetExternalObject_Delegate(
            nint internalValue_,
            nint externalObject,
            LifeCycleCallbackFunction callback);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_SetFilteringThreshold__Float32_Delegate(
            nint this_,
            float value);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_SetHVConstraint__Boolean_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.U1)] bool value);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_SetInnerFilteringThreshold__Float32_Delegate(
            nint this_,
            float value);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate(
            nint this_,
            uint value);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_SetMinArea__NewUnsignedInteger32_Delegate(
            nint this_,
            uint value);

        /// <summary>
        /// Takes a signed int, matching the single-value getter. The four-sided ref getter above
        /// reads the per-side values that this one value may affect.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_SetMinNumFitSamples__NewInteger32_Delegate(
            nint this_,
            int value);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_SetNumFilteringPasses__NewUnsignedInteger32_Delegate(
            nint this_,
            uint value);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_SetRectangularSamplingArea__Boolean_Delegate(
            nint this_,
            [MarshalAs(UnmanagedType.U1)] bool value);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_SetSamplingStep__Float32_Delegate(
            nint this_,
            float value);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_SetSmoothing__NewUnsignedInteger32_Delegate(
            nint this_,
            uint value);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_SetThickness__NewUnsignedInteger32_Delegate(
            nint this_,
            uint value);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_SetThreshold__NewUnsignedInteger32_Delegate(
            nint this_,
            uint value);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_SetTolerance__Float32_Delegate(
            nint this_,
            float value);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate(
            nint this_,
            Euresys.Open_eVision.ETransitionChoice value);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate(
            nint this_,
            uint value);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate(
            nint this_,
            Euresys.Open_eVision.ETransitionType value);

        internal delegate nint Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Delegate(
            [Out] out nint this_);

        /// <summary>
        /// The center is passed by ref as an EPoint, so the struct's layout must match the native
        /// one. The new shape pointer is written to this_, the same way as the gauge constructors.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Delegate(
            [Out] out nint this_,
            ref Euresys.Open_eVision.EPoint center);
    }
}
