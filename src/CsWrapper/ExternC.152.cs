/*
 * Holds one static, settable delegate slot per EOCVText accessor, so callers reach each getter or
 * setter by invoking a property of ExternC instead of a declared method. Every property is an
 * auto-implemented static property whose type is a delegate nested in ExternC. Each starts as
 * null, stays null until some code assigns it, and throws NullReferenceException if invoked before
 * then. The slots are shared across the process: one assignment is seen by every caller, and a
 * later one replaces it for all. Slots come as Get/Set pairs per quantity, Float32 ones first,
 * then NewUnsignedInteger32 ones.
 */
using CsWrapper;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region Methods
        /// <summary>
        /// Getter slot names end in _Const, and setter slot names put a double underscore before
        /// the type tag. To find the partner of GetShiftYBias_Float32_Const, drop Get and _Const,
        /// then write Set plus an extra underscore before Float32, giving SetShiftYBias__Float32
        /// two lines down. The names are the only thing linking a getter to its setter, so renaming
        /// one side breaks that match.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetShiftYBias_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftYBias_Float32_Const { get; set; }

        /// <summary>
        /// The setter slot is a separate property from the getter slot, so assigning one leaves the
        /// other as it was. A pair can therefore be half filled, with the getter callable while
        /// invoking the setter still throws because it is null.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_SetShiftYBias__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShiftYBias__Float32 { get; set; }

        /// <summary>
        /// Bias and Tolerance for the same axis are independent slots, and nothing in this class
        /// ties their values or their assignment together. All four ShiftY bias and tolerance slots
        /// have to be assigned one by one before each can be invoked.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetShiftYTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftYTolerance_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetShiftYTolerance__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShiftYTolerance__Float32 { get; set; }

        /// <summary>
        /// From ScaleXBias through SkewTolerance, the Bias/Tolerance layout repeats for ScaleX,
        /// ScaleY, Shear and Skew. That is four quantities, two kinds each, and a getter and setter
        /// for each kind, so sixteen slots run from here to SetSkewTolerance__Float32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetScaleXBias_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleXBias_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetScaleXBias__Float32_Delegate Euresys_Open_eVision_EOCVText_SetScaleXBias__Float32 { get; set; }

        /// <summary>
        /// Every slot has its own delegate type, and C# does not convert between distinct delegate
        /// types even when their signatures match. A delegate built for the ScaleXBias getter
        /// therefore cannot be stored in this ScaleXTolerance slot without creating a new delegate
        /// of this slot's type.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetScaleXTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleXTolerance_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetScaleXTolerance__Float32_Delegate Euresys_Open_eVision_EOCVText_SetScaleXTolerance__Float32 { get; set; }

        /// <summary>
        /// The ScaleY slots mirror the ScaleX ones name for name, with only the axis letter
        /// changed. Finding where an ScaleX slot is used gives a template for wiring up its ScaleY
        /// counterpart.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetScaleYBias_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleYBias_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetScaleYBias__Float32_Delegate Euresys_Open_eVision_EOCVText_SetScaleYBias__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetScaleYTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleYTolerance_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetScaleYTolerance__Float32_Delegate Euresys_Open_eVision_EOCVText_SetScaleYTolerance__Float32 { get; set; }

        /// <summary>
        /// Because these are auto-properties with no body, reading one returns the stored delegate
        /// as is. It is not checked, wrapped or cached here, so any null test has to happen where
        /// the delegate is invoked.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetShearBias_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShearBias_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetShearBias__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShearBias__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetShearTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShearTolerance_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetShearTolerance__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShearTolerance__Float32 { get; set; }

        /// <summary>
        /// Skew is the last quantity in the Bias/Tolerance run. After SetSkewTolerance__Float32 the
        /// names drop the Bias and Tolerance words.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetSkewBias_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetSkewBias_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetSkewBias__Float32_Delegate Euresys_Open_eVision_EOCVText_SetSkewBias__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetSkewTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetSkewTolerance_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetSkewTolerance__Float32_Delegate Euresys_Open_eVision_EOCVText_SetSkewTolerance__Float32 { get; set; }

        /// <summary>
        /// ScaleX, ScaleY, Shear, Skew, ShiftX and ShiftY follow as bare quantities with no Bias or
        /// Tolerance word, twelve slots in all. They are separate from the Bias/Tolerance slots
        /// above, so assigning SetScaleXBias__Float32 leaves SetScaleX__Float32 null until it is
        /// assigned too.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetScaleX_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleX_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetScaleX__Float32_Delegate Euresys_Open_eVision_EOCVText_SetScaleX__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetScaleY_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleY_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetScaleY__Float32_Delegate Euresys_Open_eVision_EOCVText_SetScaleY__Float32 { get; set; }

        /// <summary>
        /// Shear and Skew here carry no Bias, Tolerance or statistic word. Each is a plain value
        /// pair, distinct from the ShearBias and SkewBias slots earlier and the ShearAverage and
        /// SkewAverage slots further down.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetShear_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShear_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetShear__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShear__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetSkew_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetSkew_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetSkew__Float32_Delegate Euresys_Open_eVision_EOCVText_SetSkew__Float32 { get; set; }

        /// <summary>
        /// ShiftX and ShiftY close the bare-quantity run. Their setters, SetShiftX__Float32 and
        /// SetShiftY__Float32, follow the same double-underscore rule as every other setter here.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetShiftX_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftX_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetShiftX__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShiftX__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetShiftY_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftY_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetShiftY__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShiftY__Float32 { get; set; }

        /// <summary>
        /// The foreground and background sums each come as a Template slot, a Sample slot and a
        /// Tolerance slot, with a getter and a setter for each. That gives twelve properties from
        /// here to SetBackgroundSumTolerance__Float32, with foreground first and background second.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetTemplateForegroundSum_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetTemplateForegroundSum_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetTemplateForegroundSum__Float32_Delegate Euresys_Open_eVision_EOCVText_SetTemplateForegroundSum__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetSampleForegroundSum_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetSampleForegroundSum_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetSampleForegroundSum__Float32_Delegate Euresys_Open_eVision_EOCVText_SetSampleForegroundSum__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetForegroundSumTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetForegroundSumTolerance_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetForegroundSumTolerance__Float32_Delegate Euresys_Open_eVision_EOCVText_SetForegroundSumTolerance__Float32 { get; set; }

        /// <summary>
        /// The background triple repeats the foreground one word for word, with Background in place
        /// of Foreground. Changing one side's slots does not affect the other side.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetTemplateBackgroundSum_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetTemplateBackgroundSum_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetTemplateBackgroundSum__Float32_Delegate Euresys_Open_eVision_EOCVText_SetTemplateBackgroundSum__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetSampleBackgroundSum_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetSampleBackgroundSum_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetSampleBackgroundSum__Float32_Delegate Euresys_Open_eVision_EOCVText_SetSampleBackgroundSum__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetBackgroundSumTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetBackgroundSumTolerance_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetBackgroundSumTolerance__Float32_Delegate Euresys_Open_eVision_EOCVText_SetBackgroundSumTolerance__Float32 { get; set; }

        /// <summary>
        /// Correlation and CorrelationTolerance are the last plain value and tolerance pairs, four
        /// slots before the statistics blocks begin.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetCorrelation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetCorrelation_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetCorrelation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetCorrelation__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetCorrelationTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetCorrelationTolerance_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetCorrelationTolerance__Float32_Delegate Euresys_Open_eVision_EOCVText_SetCorrelationTolerance__Float32 { get; set; }

        /// <summary>
        /// From ShiftXAverage to ShiftYMax, each shift axis has four statistic slots, Average,
        /// Deviation, Min and Max, each with a getter and a setter. That is eight properties per
        /// axis and sixteen for both, always in that statistic order.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetShiftXAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftXAverage_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetShiftXAverage__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShiftXAverage__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetShiftXDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftXDeviation_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetShiftXDeviation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShiftXDeviation__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetShiftXMin_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftXMin_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetShiftXMin__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShiftXMin__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetShiftXMax_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftXMax_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetShiftXMax__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShiftXMax__Float32 { get; set; }

        /// <summary>
        /// The ShiftY statistics use the same Average, Deviation, Min, Max order as ShiftX. The
        /// statistic word sits between the quantity name and the type tag, for example
        /// SetShiftYMin__Float32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetShiftYAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftYAverage_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetShiftYAverage__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShiftYAverage__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetShiftYDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftYDeviation_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetShiftYDeviation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShiftYDeviation__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetShiftYMin_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftYMin_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetShiftYMin__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShiftYMin__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetShiftYMax_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftYMax_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetShiftYMax__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShiftYMax__Float32 { get; set; }

        /// <summary>
        /// Shear and Skew get the same four-statistic block as the shift axes, again eight slots
        /// each and sixteen in total, ending at SetSkewMax__Float32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetShearAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShearAverage_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetShearAverage__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShearAverage__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetShearDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShearDeviation_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetShearDeviation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShearDeviation__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetShearMin_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShearMin_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetShearMin__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShearMin__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetShearMax_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShearMax_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetShearMax__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShearMax__Float32 { get; set; }

        /// <summary>
        /// Skew statistics repeat the Shear layout name for name. A slot found under ShearMin has
        /// its Skew counterpart at the matching position in the next group of eight.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetSkewAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetSkewAverage_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetSkewAverage__Float32_Delegate Euresys_Open_eVision_EOCVText_SetSkewAverage__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetSkewDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetSkewDeviation_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetSkewDeviation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetSkewDeviation__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetSkewMin_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetSkewMin_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetSkewMin__Float32_Delegate Euresys_Open_eVision_EOCVText_SetSkewMin__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetSkewMax_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetSkewMax_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetSkewMax__Float32_Delegate Euresys_Open_eVision_EOCVText_SetSkewMax__Float32 { get; set; }

        /// <summary>
        /// ScaleX and ScaleY complete the four-statistic blocks with sixteen more slots. Across
        /// shift, shear, skew and scale, six quantities carry Average, Deviation, Min and Max
        /// slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetScaleXAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleXAverage_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetScaleXAverage__Float32_Delegate Euresys_Open_eVision_EOCVText_SetScaleXAverage__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetScaleXDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleXDeviation_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetScaleXDeviation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetScaleXDeviation__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetScaleXMin_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleXMin_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetScaleXMin__Float32_Delegate Euresys_Open_eVision_EOCVText_SetScaleXMin__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetScaleXMax_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleXMax_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetScaleXMax__Float32_Delegate Euresys_Open_eVision_EOCVText_SetScaleXMax__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetScaleYAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleYAverage_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetScaleYAverage__Float32_Delegate Euresys_Open_eVision_EOCVText_SetScaleYAverage__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetScaleYDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleYDeviation_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetScaleYDeviation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetScaleYDeviation__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetScaleYMin_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleYMin_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetScaleYMin__Float32_Delegate Euresys_Open_eVision_EOCVText_SetScaleYMin__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetScaleYMax_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleYMax_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetScaleYMax__Float32_Delegate Euresys_Open_eVision_EOCVText_SetScaleYMax__Float32 { get; set; }

        /// <summary>
        /// The area, sum, correlation and location-score statistics carry only Average and
        /// Deviation, with no Min or Max. Each quantity has four slots, and the run from here to
        /// SetLocationScoreDeviation__Float32 holds sixteen.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetForegroundAreaAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetForegroundAreaAverage_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetForegroundAreaAverage__Float32_Delegate Euresys_Open_eVision_EOCVText_SetForegroundAreaAverage__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetForegroundAreaDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetForegroundAreaDeviation_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetForegroundAreaDeviation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetForegroundAreaDeviation__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetBackgroundAreaAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetBackgroundAreaAverage_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetBackgroundAreaAverage__Float32_Delegate Euresys_Open_eVision_EOCVText_SetBackgroundAreaAverage__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetBackgroundAreaDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetBackgroundAreaDeviation_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetBackgroundAreaDeviation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetBackgroundAreaDeviation__Float32 { get; set; }

        /// <summary>
        /// Foreground and background sum statistics are separate from the Template, Sample and
        /// Tolerance sum slots earlier. For example, SetForegroundSumAverage__Float32 and
        /// SetTemplateForegroundSum__Float32 are two distinct properties, each null until assigned.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetForegroundSumAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetForegroundSumAverage_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetForegroundSumAverage__Float32_Delegate Euresys_Open_eVision_EOCVText_SetForegroundSumAverage__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetForegroundSumDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetForegroundSumDeviation_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetForegroundSumDeviation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetForegroundSumDeviation__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetBackgroundSumAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetBackgroundSumAverage_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetBackgroundSumAverage__Float32_Delegate Euresys_Open_eVision_EOCVText_SetBackgroundSumAverage__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetBackgroundSumDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetBackgroundSumDeviation_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetBackgroundSumDeviation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetBackgroundSumDeviation__Float32 { get; set; }

        /// <summary>
        /// Correlation Average and Deviation slots are separate from the Correlation and
        /// CorrelationTolerance slots above, so wiring one set leaves the other unset.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetCorrelationAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetCorrelationAverage_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetCorrelationAverage__Float32_Delegate Euresys_Open_eVision_EOCVText_SetCorrelationAverage__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetCorrelationDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetCorrelationDeviation_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetCorrelationDeviation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetCorrelationDeviation__Float32 { get; set; }

        /// <summary>
        /// Location score appears in this file only as statistics, as LocationScoreAverage and
        /// LocationScoreDeviation, with no plain value or tolerance slot alongside.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetLocationScoreAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetLocationScoreAverage_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetLocationScoreAverage__Float32_Delegate Euresys_Open_eVision_EOCVText_SetLocationScoreAverage__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetLocationScoreDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetLocationScoreDeviation_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetLocationScoreDeviation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetLocationScoreDeviation__Float32 { get; set; }

        /// <summary>
        /// From here the type tag changes from Float32 to NewUnsignedInteger32. The tag appears in
        /// both the property name and its delegate type name, so these slots hold delegate types
        /// unrelated to the Float32 ones and cannot receive delegates made for them.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetNumContourPoints_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetNumContourPoints_NewUnsignedInteger32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetNumContourPoints__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetNumContourPoints__NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// ShiftXStride and ShiftYStride form an unsigned pair per shift axis, four slots. They are
        /// separate from the Float32 ShiftX and ShiftY slots, so the float and unsigned accessors
        /// for one axis are wired independently.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetShiftXStride_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftXStride_NewUnsignedInteger32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetShiftXStride__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetShiftXStride__NewUnsignedInteger32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetShiftYStride_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftYStride_NewUnsignedInteger32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetShiftYStride__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetShiftYStride__NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// ScaleXCount, ScaleYCount, ShearCount and SkewCount repeat the quantity order of the
        /// earlier Float32 blocks with unsigned slots, eight properties from here to
        /// SetSkewCount__NewUnsignedInteger32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetScaleXCount_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleXCount_NewUnsignedInteger32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetScaleXCount__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetScaleXCount__NewUnsignedInteger32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetScaleYCount_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleYCount_NewUnsignedInteger32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetScaleYCount__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetScaleYCount__NewUnsignedInteger32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetShearCount_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShearCount_NewUnsignedInteger32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetShearCount__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetShearCount__NewUnsignedInteger32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_GetSkewCount_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetSkewCount_NewUnsignedInteger32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetSkewCount__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetSkewCount__NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Diagnostics is a single unsigned getter and setter pair. Its slots are static like every
        /// other here, so one assignment applies to every caller in the process.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetDiagnostics_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetDiagnostics_NewUnsignedInteger32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetDiagnostics__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetDiagnostics__NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// MarginWidth is another unsigned getter and setter pair, following the same _Const and
        /// double-underscore naming as the Float32 slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetMarginWidth_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetMarginWidth_NewUnsignedInteger32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EOCVText_SetMarginWidth__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetMarginWidth__NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// This getter ends the region without a setter after it, so among the 139 slots in this
        /// file there are 70 getters and 69 setters. Like every slot here, it throws
        /// NullReferenceException if invoked before assignment, and nothing here locks around reads
        /// or writes, so callers must order assignment before use across threads.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EOCVText_GetTemplateForegroundArea_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetTemplateForegroundArea_NewUnsignedInteger32_Const { get; set; }
        #endregion
    }
}
