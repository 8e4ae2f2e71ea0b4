/*
 * Declares managed delegate types whose signatures mirror native entry points for EOCVText and
 * EOCV objects, so that a native function pointer can be wrapped in one of them and invoked from
 * C#. The native object is passed first as a raw IntPtr handle. Getters hand their value back
 * through an out parameter, setters take the new value by value, and every delegate also returns
 * an IntPtr of its own. No values are stored on the managed side. A handle produced through the
 * EOCV constructor delegate must stay valid until it is passed to the destructor delegate.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region EOCVText class

        #region Delegates declarations

        /// <summary>
        /// In the getter pattern, the native callee writes the result into returnValue_ and the
        /// IntPtr return travels separately. Read the out value only after the call has returned.
        /// Because out guarantees assignment only on the managed side, a native callee that exits
        /// early would leave the float at whatever the marshaller set, which for a fresh out float
        /// is 0. No UnmanagedFunctionPointer attribute is applied to any of these types, so the
        /// platform default calling convention governs every conversion to or from a function
        /// pointer.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftXMin_Float32_Const_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, out float returnValue_);
        /// <summary>
        /// The NewUnsignedInteger32 part of the name corresponds to a uint out slot, so the value
        /// can exceed int.MaxValue. For example, 3000000000 fits in a uint but casting it to int in
        /// an unchecked context gives -1294967296. Callers that store the result as int must
        /// range-check it first.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftXStride_NewUnsignedInteger32_Const_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, out uint returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftXTolerance_Float32_Const_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, out float returnValue_);
        /// <summary>
        /// This plain getter has no Min, Max or Tolerance suffix, but it has the same shape as its
        /// siblings: one handle in and one 4-byte float out. Any mismatch between this declared
        /// shape and the real native function corrupts the call frame, so the parameter types must
        /// not be widened to double.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftX_Float32_Const_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, out float returnValue_);
        /// <summary>
        /// The ShiftY getters from here through the one below the Stride getter repeat the ShiftX
        /// set one for one. Each pair differs only in the axis encoded in the name, so a change to
        /// one axis's signature normally needs the matching change on the other.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftYAverage_Float32_Const_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftYBias_Float32_Const_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftYDeviation_Float32_Const_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftYMax_Float32_Const_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftYMin_Float32_Const_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, out float returnValue_);
        /// <summary>
        /// The stride is read as a uint, unlike its float neighbours. A caller that uses it as a
        /// loop step should reject 0 before looping, because a step of 0 never advances.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftYStride_NewUnsignedInteger32_Const_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, out uint returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftYTolerance_Float32_Const_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetShiftY_Float32_Const_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, out float returnValue_);
        /// <summary>
        /// The Skew getters follow the same float-out shape as the Shift families. The exception is
        /// the Count getter two lines down, which returns an unsigned integer rather than a float.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetSkewAverage_Float32_Const_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetSkewBias_Float32_Const_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, out float returnValue_);
        /// <summary>
        /// The count comes back as a uint. If it is used as an array length or index in C#, it must
        /// first be converted to int. Values above int.MaxValue, for example 2147483648, would
        /// overflow that conversion.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetSkewCount_NewUnsignedInteger32_Const_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, out uint returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetSkewDeviation_Float32_Const_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetSkewMax_Float32_Const_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetSkewMin_Float32_Const_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetSkewTolerance_Float32_Const_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetSkew_Float32_Const_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, out float returnValue_);
        /// <summary>
        /// The Template area getters return uint, while the matching Sum getters return float. An
        /// area is therefore whole-number valued and a sum can be fractional. Mixing the two in
        /// arithmetic promotes the uint to float, and above 16777216 a float can no longer
        /// represent every integer exactly.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetTemplateBackgroundArea_NewUnsignedInteger32_Const_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, out uint returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetTemplateBackgroundSum_Float32_Const_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetTemplateForegroundArea_NewUnsignedInteger32_Const_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, out uint returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetTemplateForegroundSum_Float32_Const_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, out float returnValue_);
        /// <summary>
        /// This is the last getter of the EOCVText group. After it, the delegates switch from out
        /// parameters to by-value arguments.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_GetTemplateLocationScore_Float32_Const_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, out float returnValue_);
        /// <summary>
        /// This delegate carries only the object handle and has no value parameter and no out slot.
        /// Whatever it changes stays inside the native object, so any managed copies of parameters
        /// read earlier become stale after the call.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_ResetParameters__Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_);
        /// <summary>
        /// In the setter pattern, the value is copied into the call as a 4-byte float. A double
        /// from the caller must be narrowed first, so 0.1 arrives as approximately 0.100000001.
        /// Comparing a value written here with one read back through a getter should therefore
        /// allow for float rounding rather than use exact equality with the original double.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetBackgroundAreaAverage__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetBackgroundAreaDeviation__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        /// <summary>
        /// This tolerance is unsigned, unlike the float tolerances beside it. Casting a negative
        /// int to uint in an unchecked context wraps rather than failing: -1 becomes 4294967295.
        /// Callers that accept signed input must reject negatives before converting.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetBackgroundAreaTolerance__NewUnsignedInteger32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* unsigned */ uint value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetBackgroundSumAverage__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetBackgroundSumDeviation__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        /// <summary>
        /// The Sum tolerance is a float, while the Area tolerance above it is a uint. The two
        /// members of each Area/Sum pair are not interchangeable, and swapping the delegate types
        /// would push the wrong bit pattern into the native parameter.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetBackgroundSumTolerance__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetCorrelationAverage__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetCorrelationDeviation__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetCorrelationTolerance__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        /// <summary>
        /// This plain setter writes the value itself. The Average, Deviation and Tolerance setters
        /// above it each take their own separate float, so setting one does not, by anything in
        /// these signatures, set the others.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetCorrelation__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        /// <summary>
        /// The diagnostics value is passed as an unsigned 32-bit integer. Any bit combination built
        /// in C# must be cast to uint, and negative int literals wrap as described for the
        /// tolerance setters.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetDiagnostics__NewUnsignedInteger32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* unsigned */ uint value);
        /// <summary>
        /// This one differs in shape from the rest. The first parameter is named internalValue_
        /// rather than this_, and the call also takes a second pointer and a
        /// LifeCycleCallbackFunction delegate. The marshaller converts the callback into a native
        /// function pointer. The managed delegate instance must be kept reachable, for example in a
        /// field, for as long as native code may call it. If it is not, the garbage collector can
        /// reclaim it while the native side still holds the pointer.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetExternalObject_Delegate( /* EOCVText* */ IntPtr       internalValue_, /* void const* */  IntPtr externalObject, /* LifeCycleCallbackFunction */  LifeCycleCallbackFunction callback);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetForegroundAreaAverage__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetForegroundAreaDeviation__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        /// <summary>
        /// The Foreground area tolerance mirrors the Background one above it and is also unsigned.
        /// The same wrap on negative input applies: casting -5 gives 4294967291.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetForegroundAreaTolerance__NewUnsignedInteger32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* unsigned */ uint value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetForegroundSumAverage__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetForegroundSumDeviation__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetForegroundSumTolerance__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        /// <summary>
        /// The value is passed as a 32-bit signed int rather than a C# bool. The caller converts
        /// explicitly, and any nonzero int reaches the native side unchanged.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetIsotropicScaling__Integer32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* int */ int value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetLocationScoreAverage__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetLocationScoreDeviation__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetLocationScoreTolerance__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        /// <summary>
        /// The margin width and the contour point count on the next line are unsigned 32-bit
        /// values. Passing 0 is representable, and the type gives no lower bound beyond that.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetMarginWidth__NewUnsignedInteger32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* unsigned */ uint value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetNumContourPoints__NewUnsignedInteger32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* unsigned */ uint value);
        /// <summary>
        /// The Sample setters write measured-value slots directly, with areas as uint and sums and
        /// the location score as float, following the same type split as the Template setters
        /// further down.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSampleBackgroundArea__NewUnsignedInteger32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* unsigned */ uint value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSampleBackgroundSum__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSampleForegroundArea__NewUnsignedInteger32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* unsigned */ uint value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSampleForegroundSum__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSampleLocationScore__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        /// <summary>
        /// The ScaleX setters cover Average, Bias, Count, Deviation, Max, Min, Tolerance and the
        /// bare value. Count is the only unsigned one in the set, and everything else travels as a
        /// 4-byte float.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleXAverage__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleXBias__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        /// <summary>
        /// Count is a uint, so a negative managed count cannot be represented. Casting -1 gives
        /// 4294967295, so range-check before converting.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleXCount__NewUnsignedInteger32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* unsigned */ uint value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleXDeviation__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        /// <summary>
        /// Max and Min are separate calls with no joint validation in these signatures. Writing a
        /// Min larger than the current Max is not prevented at this layer, and any consistency
        /// check must happen in the caller or in the native code.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleXMax__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleXMin__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleXTolerance__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleX__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        /// <summary>
        /// The ScaleY setters repeat the ScaleX set with the same types in the same order. Keep the
        /// two axes aligned when editing either one.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleYAverage__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleYBias__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleYCount__NewUnsignedInteger32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* unsigned */ uint value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleYDeviation__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleYMax__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleYMin__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleYTolerance__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetScaleY__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        /// <summary>
        /// Like the scaling setter earlier, this one takes a 32-bit signed int rather than a bool,
        /// so the caller chooses the integer encoding.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSelected__Integer32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* int */ int value);
        /// <summary>
        /// The Shear setters form another eight-member family of the same layout: float statistics
        /// and limits, plus an unsigned Count two lines down.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShearAverage__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShearBias__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShearCount__NewUnsignedInteger32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* unsigned */ uint value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShearDeviation__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShearMax__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShearMin__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShearTolerance__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShear__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        /// <summary>
        /// The ShiftX setters are float throughout except Stride, which is unsigned. The ShiftX
        /// family has no Count setter, unlike the Scale, Shear and Skew families.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftXAverage__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftXBias__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftXDeviation__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftXMax__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftXMin__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        /// <summary>
        /// The stride is a uint. A value of 0 passes the type check, so any requirement for a
        /// positive stride has to be enforced by the caller.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftXStride__NewUnsignedInteger32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* unsigned */ uint value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftXTolerance__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftX__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        /// <summary>
        /// The ShiftY setters repeat the ShiftX layout, including an unsigned Stride and no Count.
        /// Edits to one axis usually need the matching edit on the other.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftYAverage__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftYBias__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftYDeviation__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftYMax__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftYMin__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftYStride__NewUnsignedInteger32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* unsigned */ uint value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftYTolerance__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetShiftY__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        /// <summary>
        /// The Skew setters return to the Scale and Shear layout, with an unsigned Count among
        /// float values, and they close the geometric families.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSkewAverage__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSkewBias__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSkewCount__NewUnsignedInteger32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* unsigned */ uint value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSkewDeviation__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSkewMax__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSkewMin__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSkewTolerance__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetSkew__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        /// <summary>
        /// The Template setters mirror the Template getters near the top: areas are uint, and sums
        /// and the location score are float. A getter and setter with the same stem must keep
        /// identical value types so that a value read can be written back without conversion.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetTemplateBackgroundArea__NewUnsignedInteger32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* unsigned */ uint value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetTemplateBackgroundSum__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetTemplateForegroundArea__NewUnsignedInteger32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* unsigned */ uint value);
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetTemplateForegroundSum__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);
        /// <summary>
        /// This is the last EOCVText delegate. The EOCV group that follows uses the same
        /// handle-first convention but operates on a different native object type, so a handle from
        /// one group must not be passed to delegates of the other.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCVText_SetTemplateLocationScore__Float32_Delegate( /* Euresys::Open_eVision::EOCVText* */ IntPtr this_, /* float */ float value);

        #endregion Delegates declarations

        #endregion

        #region EOCV class

        #region Delegates declarations

        /// <summary>
        /// The four AdjustCharsLocationRanges delegates form an arity ladder: none, factor, factor
        /// plus text selection, and factor plus text and char selections. A delegate type has a
        /// fixed parameter list, so each arity needs its own type. Each type must be bound only to
        /// the native entry with exactly that parameter list.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* float */ float factor);
        /// <summary>
        /// ESelectionFlag is a managed enum passed by value and marshalled as its underlying
        /// integral type. Its numeric values must therefore match the native enumeration's values
        /// exactly.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* float */ float factor, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag textSelection);
        /// <summary>
        /// The final overload takes two selection flags in a fixed order, text selection first and
        /// char selection second. Both have the same managed type, so swapping the arguments
        /// compiles without error but selects different things natively.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* float */ float factor, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag textSelection, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag charSelection);
        /// <summary>
        /// AdjustCharsQualityRanges repeats the same four-step ladder as the location variant, with
        /// an identical parameter order.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* float */ float factor);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* float */ float factor, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag textSelection);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* float */ float factor, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag textSelection, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag charSelection);
        /// <summary>
        /// The ROI is passed as a raw native pointer. It must refer to a live EROIBW8 object for
        /// the whole call. Here, unlike in ComputeDefaultTolerances below, the pointer is not
        /// annotated const.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustShiftTolerances__Euresys_Open_eVision_EROIBW8Ptr_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* Euresys::Open_eVision::EROIBW8* */ IntPtr roi);
        /// <summary>
        /// The Texts variants stop at three arities with a single selection flag, not the two-flag
        /// form the Chars variants have.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges__Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges__Float32_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* float */ float factor);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* float */ float factor, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag selection);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges__Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges__Float32_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* float */ float factor);
        internal delegate IntPtr Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* float */ float factor, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag selection);

        /// <summary>
        /// MarshalAs(UnmanagedType.U1) tells the marshaller that the native bool occupies one byte.
        /// Without it, the default bool marshalling expects a 4-byte value and could read
        /// neighbouring bytes into the result.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_AreAllFreeObjectsSelected_Boolean_Const_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool /* bool returnValue_ */ returnValue_);

        /// <summary>
        /// The constructor has no input handle. The native side writes the new object's pointer
        /// into the out parameter. The caller then holds that handle and must eventually pass it to
        /// the destructor delegate below exactly once.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_CTor_EOCV__Delegate( /* Euresys::Open_eVision::EOCV* */ out IntPtr this_);

        /// <summary>
        /// The call takes only the handle, so it acts on state held inside the native object and
        /// returns nothing through parameters.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_ClearStatistics__Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_);

        /// <summary>
        /// The const annotation on the ROI marks it as read-only on the native side. The handle
        /// must still point to a live object while the call runs.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_ComputeDefaultTolerances__Euresys_Open_eVision_EROIBW8Ptr_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* const Euresys::Open_eVision::EROIBW8* */ IntPtr roi);

        /// <summary>
        /// The threshold is unsigned. An int such as -1 cast to uint becomes 4294967295 rather than
        /// being rejected.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_ComputeDefaultTolerances__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* const Euresys::Open_eVision::EROIBW8* */ IntPtr roi, /* unsigned */ uint threshold);

        /// <summary>
        /// CreateTemplateChars comes in three arities: none, an object selection flag, and the flag
        /// plus an ECharCreationMode. The two enums are distinct types, so the compiler catches a
        /// swap between them.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_CreateTemplateChars__Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_CreateTemplateChars__Euresys_Open_eVision_ESelectionFlag_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_CreateTemplateChars__Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ECharCreationMode_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag, /* Euresys::Open_eVision::ECharCreationMode */ Euresys.Open_eVision.ECharCreationMode creationMode);

        /// <summary>
        /// CreateTemplateTexts has two arities, and its one optional argument selects chars rather
        /// than objects.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_CreateTemplateTexts__Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_CreateTemplateTexts__Euresys_Open_eVision_ESelectionFlag_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag charsSelectionFlag);

        /// <summary>
        /// The destructor takes the handle produced by the constructor. After this call the pointer
        /// refers to freed native memory, so any managed field holding it should be cleared. A
        /// second call with the same pointer, or any other delegate call with it, acts on released
        /// memory.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DTor_Euresys_Open_eVision_EOCV_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_);

        /// <summary>
        /// The Delete delegates come in pairs: one with only the handle, and one with a selection
        /// flag naming what to remove. The flag's parameter name differs per pair, with chars,
        /// objects and texts, but every one has the same ESelectionFlag type.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DeleteTemplateChars__Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DeleteTemplateChars__Euresys_Open_eVision_ESelectionFlag_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag charsSelectionFlag);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DeleteTemplateObjects__Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DeleteTemplateObjects__Euresys_Open_eVision_ESelectionFlag_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DeleteTemplateTexts__Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DeleteTemplateTexts__Euresys_Open_eVision_ESelectionFlag_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag textsSelectionFlag);

        /// <summary>
        /// In this variant the graphic context pointer lacks the type annotation its siblings
        /// carry, but it is still a raw DrawingContext pointer. The WithCurrentPen ladder adds a
        /// selection flag, then zoomX, zoomY, originX and originY, one parameter per step. The
        /// caller picks the delegate matching how many trailing values it has.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, IntPtr graphicContext);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* DrawingContext* */ IntPtr graphicContext, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag charsSelectionFlag);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* DrawingContext* */ IntPtr graphicContext, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, /* float */ float zoomX);

        /// <summary>
        /// With both zooms and no origins, this overload leaves the origin values to the native
        /// entry point. The managed side sends only the two floats declared.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* DrawingContext* */ IntPtr graphicContext, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, /* float */ float zoomX, /* float */ float zoomY);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* DrawingContext* */ IntPtr graphicContext, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, /* float */ float zoomX, /* float */ float zoomY, /* float */ float originX);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* DrawingContext* */ IntPtr graphicContext, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, /* float */ float zoomX, /* float */ float zoomY, /* float */ float originX, /* float */ float originY);

        /// <summary>
        /// DrawTemplateChars without a pen suffix repeats the same ladder. A second branch inserts
        /// an ERGBColor before the selection flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* DrawingContext* */ IntPtr graphicContext);

        /// <summary>
        /// The color is passed by ref, so the marshaller hands the native side the address of the
        /// caller's variable. It must be an initialized local or field, not a temporary expression.
        /// A const reference on the native side is expected not to change it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* DrawingContext* */ IntPtr graphicContext, /* ERGBColor::const& */ ref Euresys.Open_eVision.ERGBColor color, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag charsSelectionFlag);

        /// <summary>
        /// The parameter order in the colored overloads is context, color, selection, zoomX, then
        /// the remaining zoom and origin values. Placing the color anywhere else would not match
        /// this delegate.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* DrawingContext* */ IntPtr graphicContext, /* ERGBColor::const& */ ref Euresys.Open_eVision.ERGBColor color, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, /* float */ float zoomX);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* DrawingContext* */ IntPtr graphicContext, /* ERGBColor::const& */ ref Euresys.Open_eVision.ERGBColor color, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, /* float */ float zoomX, /* float */ float zoomY);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* DrawingContext* */ IntPtr graphicContext, /* ERGBColor::const& */ ref Euresys.Open_eVision.ERGBColor color, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, /* float */ float zoomX, /* float */ float zoomY, /* float */ float originX);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* DrawingContext* */ IntPtr graphicContext, /* ERGBColor::const& */ ref Euresys.Open_eVision.ERGBColor color, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, /* float */ float zoomX, /* float */ float zoomY, /* float */ float originX, /* float */ float originY);

        /// <summary>
        /// This branch has no color parameter. Aside from the missing color and pen suffix, its
        /// signatures are identical to the WithCurrentPen ladder, so the two branches are kept
        /// apart only by which native entry each delegate is bound to.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* DrawingContext* */ IntPtr graphicContext, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag charsSelectionFlag);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* DrawingContext* */ IntPtr graphicContext, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, /* float */ float zoomX);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* DrawingContext* */ IntPtr graphicContext, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, /* float */ float zoomX, /* float */ float zoomY);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* DrawingContext* */ IntPtr graphicContext, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, /* float */ float zoomX, /* float */ float zoomY, /* float */ float originX);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* DrawingContext* */ IntPtr graphicContext, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, /* float */ float zoomX, /* float */ float zoomY, /* float */ float originX, /* float */ float originY);

        /// <summary>
        /// This branch takes an EDrawAdapter pointer instead of a DrawingContext pointer. Both
        /// arrive as IntPtr, so the managed type cannot distinguish them. Passing the wrong kind of
        /// pointer compiles and only fails inside the native call.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* EDrawAdapter* */ IntPtr graphicContext);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* EDrawAdapter* */ IntPtr graphicContext, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag charsSelectionFlag);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* EDrawAdapter* */ IntPtr graphicContext, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, /* float */ float zoomX);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* EDrawAdapter* */ IntPtr graphicContext, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, /* float */ float zoomX, /* float */ float zoomY);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* EDrawAdapter* */ IntPtr graphicContext, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, /* float */ float zoomX, /* float */ float zoomY, /* float */ float originX);

        /// <summary>
        /// This is the longest EDrawAdapter overload, with selection, two zooms and two origins.
        /// Like the other top-rung overloads, it passes four separate floats rather than a point or
        /// scale structure.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* EDrawAdapter* */ IntPtr graphicContext, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag charsSelectionFlag, /* float */ float zoomX, /* float */ float zoomY, /* float */ float originX, /* float */ float originY);

        /// <summary>
        /// The template objects drawing delegates repeat the chars ladder with an objects selection
        /// flag. As in the first chars variant, the context parameter here lacks the type
        /// annotation but is still a DrawingContext pointer.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, IntPtr graphicContext);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* DrawingContext* */ IntPtr graphicContext, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* DrawingContext* */ IntPtr graphicContext, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag, /* float */ float zoomX);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* DrawingContext* */ IntPtr graphicContext, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag, /* float */ float zoomX, /* float */ float zoomY);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* DrawingContext* */ IntPtr graphicContext, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag, /* float */ float zoomX, /* float */ float zoomY, /* float */ float originX);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* DrawingContext* */ IntPtr graphicContext, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag, /* float */ float zoomX, /* float */ float zoomY, /* float */ float originX, /* float */ float originY);

        /// <summary>
        /// This is the plain objects drawing delegate with only a context. The two lines that
        /// follow add a by-reference color, and then a color plus a selection flag, in the same
        /// order as the chars variants.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, IntPtr graphicContext);

        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color);

        /// <summary>
        /// The color is again passed by reference ahead of the selection flag. The flag selects
        /// objects here, not chars, even though both flags share the ESelectionFlag type.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Delegate( /* Euresys::Open_eVision::EOCV* */ IntPtr this_, /* DrawingContext* */ IntPtr graphicContext, /* ERGBColor::const& */ ref Euresys.Open_eVision.ERGBColor color, /* Euresys::Open_eVision::ESelectionFlag */ Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag);

        #endregion Delegates declarations

        #endregion
    }
}
