using System;
using System.Runtime.InteropServices;
using System.Security;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Static slot holding the native entry point. It stays null until assigned, and invoking
        /// it while null throws NullReferenceException. The auto-property setter does no check, so
        /// a function pointer with a different parameter list is accepted here. That mismatch only
        /// shows up as wrong argument values on the native side.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode { get; set; }
        /// <summary>
        /// Every Float32 argument in this table, here minText, is declared IntPtr rather than
        /// float, so it crosses the boundary as a pointer-sized value. Changing it to float would
        /// change the argument layout the native function reads, without any compile or load error.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on every call. Cdecl makes the caller pop the arguments, so it must match how the native
        /// function is exported. Every delegate below carries the same pair of attributes.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode_Delegate(IntPtr _this, IntPtr image, uint instanceLevel, int feature, IntPtr minText, int thresholdMode);

        internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode { get; set; }
        /// <summary>
        /// The two-bound form: minText then maxText, both Float32 carried as IntPtr. The mode is an
        /// EDoubleThresholdMode value carried as int.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate(IntPtr _this, IntPtr image, uint instanceLevel, int feature, IntPtr minText, IntPtr maxText, int thresholdMode);

        internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode { get; set; }
        /// <summary>
        /// This overload omits instanceLevel, and the remaining arguments keep their order.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode_Delegate(IntPtr _this, IntPtr image, int feature, IntPtr minText, int thresholdMode);

        internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode { get; set; }
        /// <summary>
        /// The two-bound form without instanceLevel.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate(IntPtr _this, IntPtr image, int feature, IntPtr minText, IntPtr maxText, int thresholdMode);

        internal static Euresys_Open_eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode { get; set; }
        /// <summary>
        /// feature and thresholdMode carry EFeature and ESingleThresholdMode values as plain int.
        /// The numbers must match the native enumerators, so renumbering the managed enums silently
        /// changes which feature or mode the native side applies.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode_Delegate(IntPtr _this, int feature, uint minValue, int thresholdMode);

        internal static Euresys_Open_eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode { get; set; }
        /// <summary>
        /// minValue and maxValue are both uint and appear in that order. Passing them the other way
        /// round compiles and reaches the native side unchanged.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate(IntPtr _this, int feature, uint minValue, uint maxValue, int thresholdMode);

        internal static Euresys_Open_eVision_EObjectSelection_RemoveUsingIntegerFeature__Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_RemoveUsingIntegerFeature__Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode { get; set; }
        /// <summary>
        /// Same as the unsigned form, but minValue is a signed Int32. Negative bounds are passed as
        /// they are.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_RemoveUsingIntegerFeature__Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode_Delegate(IntPtr _this, int feature, int minValue, int thresholdMode);

        internal static Euresys_Open_eVision_EObjectSelection_RemoveUsingIntegerFeature__Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_RemoveUsingIntegerFeature__Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode { get; set; }
        /// <summary>
        /// Two signed Int32 bounds in min-then-max order.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_RemoveUsingIntegerFeature__Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate(IntPtr _this, int feature, int minValue, int maxValue, int thresholdMode);

        internal static Euresys_Open_eVision_EObjectSelection_RemoveUsingFloatFeature__Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_RemoveUsingFloatFeature__Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode { get; set; }
        /// <summary>
        /// The single Float32 bound is carried as an IntPtr here.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_RemoveUsingFloatFeature__Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode_Delegate(IntPtr _this, int feature, IntPtr minValue, int thresholdMode);

        internal static Euresys_Open_eVision_EObjectSelection_RemoveUsingFloatFeature__Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate Euresys_Open_eVision_EObjectSelection_RemoveUsingFloatFeature__Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode { get; set; }
        /// <summary>
        /// minValue and maxValue are Float32 values carried as IntPtr, in that order. Two IntPtr
        /// arguments give the compiler nothing to tell them apart, so a swap is not caught.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_RemoveUsingFloatFeature__Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate(IntPtr _this, int feature, IntPtr minValue, IntPtr maxValue, int thresholdMode);

        internal static Euresys_Open_eVision_EObjectSelection_GetUnsignedIntegerFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const_Delegate Euresys_Open_eVision_EObjectSelection_GetUnsignedIntegerFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const { get; set; }
        /// <summary>
        /// The result comes back through returnValue, an address the native side writes to, while
        /// the delegate itself returns void. Here the result is a 32-bit unsigned value, so
        /// returnValue must point to at least 4 writable bytes that stay valid for the whole call.
        /// In the name, the first UnsignedInteger32 is that result and the second is instanceLevel.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_GetUnsignedIntegerFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const_Delegate(IntPtr _this, IntPtr returnValue, uint instanceLevel, int feature);

        internal static Euresys_Open_eVision_EObjectSelection_GetIntegerFeature_Integer32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const_Delegate Euresys_Open_eVision_EObjectSelection_GetIntegerFeature_Integer32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const { get; set; }
        /// <summary>
        /// The signed 32-bit feature value is written through returnValue.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_GetIntegerFeature_Integer32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const_Delegate(IntPtr _this, IntPtr returnValue, uint instanceLevel, int feature);

        internal static Euresys_Open_eVision_EObjectSelection_GetFloatFeature_Float32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const_Delegate Euresys_Open_eVision_EObjectSelection_GetFloatFeature_Float32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const { get; set; }
        /// <summary>
        /// The Float32 feature value is written through returnValue as 4 bytes.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_GetFloatFeature_Float32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const_Delegate(IntPtr _this, IntPtr returnValue, uint instanceLevel, int feature);

        internal static Euresys_Open_eVision_EObjectSelection_Sort__Euresys_Open_eVision_EFeature_Delegate Euresys_Open_eVision_EObjectSelection_Sort__Euresys_Open_eVision_EFeature { get; set; }
        /// <summary>
        /// Sorts by feature alone. No direction argument is passed across.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_Sort__Euresys_Open_eVision_EFeature_Delegate(IntPtr _this, int feature);

        internal static Euresys_Open_eVision_EObjectSelection_Sort__Euresys_Open_eVision_EFeature_Euresys_Open_eVision_ESortDirection_Delegate Euresys_Open_eVision_EObjectSelection_Sort__Euresys_Open_eVision_EFeature_Euresys_Open_eVision_ESortDirection { get; set; }
        /// <summary>
        /// sortDirection carries an ESortDirection value as int after feature.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_Sort__Euresys_Open_eVision_EFeature_Euresys_Open_eVision_ESortDirection_Delegate(IntPtr _this, int feature, int sortDirection);

        internal static Euresys_Open_eVision_EObjectSelection_FeatureAverage_Float32_Euresys_Open_eVision_EFeature_Const_Delegate Euresys_Open_eVision_EObjectSelection_FeatureAverage_Float32_Euresys_Open_eVision_EFeature_Const { get; set; }
        /// <summary>
        /// The average is a Float32 written through returnValue, which must point to 4 writable
        /// bytes.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_FeatureAverage_Float32_Euresys_Open_eVision_EFeature_Const_Delegate(IntPtr _this, IntPtr returnValue, int feature);

        internal static Euresys_Open_eVision_EObjectSelection_FeatureDeviation_Float32_Euresys_Open_eVision_EFeature_Const_Delegate Euresys_Open_eVision_EObjectSelection_FeatureDeviation_Float32_Euresys_Open_eVision_EFeature_Const { get; set; }
        /// <summary>
        /// The deviation is a Float32 written through returnValue.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_FeatureDeviation_Float32_Euresys_Open_eVision_EFeature_Const_Delegate(IntPtr _this, IntPtr returnValue, int feature);

        internal static Euresys_Open_eVision_EObjectSelection_FeatureVariance_Float32_Euresys_Open_eVision_EFeature_Const_Delegate Euresys_Open_eVision_EObjectSelection_FeatureVariance_Float32_Euresys_Open_eVision_EFeature_Const { get; set; }
        /// <summary>
        /// The variance is a Float32 written through returnValue.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_FeatureVariance_Float32_Euresys_Open_eVision_EFeature_Const_Delegate(IntPtr _this, IntPtr returnValue, int feature);

        internal static Euresys_Open_eVision_EObjectSelection_UnsignedIntegerFeatureMinimum_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const_Delegate Euresys_Open_eVision_EObjectSelection_UnsignedIntegerFeatureMinimum_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const { get; set; }
        /// <summary>
        /// The minimum is written through returnValue as an unsigned 32-bit value. The signed and
        /// float variants below write the same width but a different interpretation.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_UnsignedIntegerFeatureMinimum_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const_Delegate(IntPtr _this, IntPtr returnValue, int feature);

        internal static Euresys_Open_eVision_EObjectSelection_IntegerFeatureMinimum_Integer32_Euresys_Open_eVision_EFeature_Const_Delegate Euresys_Open_eVision_EObjectSelection_IntegerFeatureMinimum_Integer32_Euresys_Open_eVision_EFeature_Const { get; set; }
        /// <summary>
        /// Writes a signed 32-bit minimum through returnValue.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_IntegerFeatureMinimum_Integer32_Euresys_Open_eVision_EFeature_Const_Delegate(IntPtr _this, IntPtr returnValue, int feature);

        internal static Euresys_Open_eVision_EObjectSelection_FloatFeatureMinimum_Float32_Euresys_Open_eVision_EFeature_Const_Delegate Euresys_Open_eVision_EObjectSelection_FloatFeatureMinimum_Float32_Euresys_Open_eVision_EFeature_Const { get; set; }
        /// <summary>
        /// Writes a Float32 minimum through returnValue.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_FloatFeatureMinimum_Float32_Euresys_Open_eVision_EFeature_Const_Delegate(IntPtr _this, IntPtr returnValue, int feature);

        internal static Euresys_Open_eVision_EObjectSelection_UnsignedIntegerFeatureMaximum_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const_Delegate Euresys_Open_eVision_EObjectSelection_UnsignedIntegerFeatureMaximum_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const { get; set; }
        /// <summary>
        /// Writes an unsigned 32-bit maximum through returnValue.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_UnsignedIntegerFeatureMaximum_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const_Delegate(IntPtr _this, IntPtr returnValue, int feature);

        internal static Euresys_Open_eVision_EObjectSelection_IntegerFeatureMaximum_Integer32_Euresys_Open_eVision_EFeature_Const_Delegate Euresys_Open_eVision_EObjectSelection_IntegerFeatureMaximum_Integer32_Euresys_Open_eVision_EFeature_Const { get; set; }
        /// <summary>
        /// Writes a signed 32-bit maximum through returnValue.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_IntegerFeatureMaximum_Integer32_Euresys_Open_eVision_EFeature_Const_Delegate(IntPtr _this, IntPtr returnValue, int feature);

        internal static Euresys_Open_eVision_EObjectSelection_FloatFeatureMaximum_Float32_Euresys_Open_eVision_EFeature_Const_Delegate Euresys_Open_eVision_EObjectSelection_FloatFeatureMaximum_Float32_Euresys_Open_eVision_EFeature_Const { get; set; }
        /// <summary>
        /// Writes a Float32 maximum through returnValue.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_FloatFeatureMaximum_Float32_Euresys_Open_eVision_EFeature_Const_Delegate(IntPtr _this, IntPtr returnValue, int feature);

        internal static Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
        /// <summary>
        /// equalZoom has no MarshalAs attribute, so it crosses as a 4-byte Win32 BOOL, where any
        /// nonzero value means true. Its width must stay in step with the native parameter, and
        /// adding or removing a MarshalAs attribute changes what the native side receives.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr _this, IntPtr draw, int feature, uint instanceLevel, IntPtr x, IntPtr y, IntPtr zoomX, IntPtr zoomY, bool equalZoom);

        internal static Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// This overload is the same as the previous one without equalZoom. x, y, zoomX and zoomY
        /// are all IntPtr, so the compiler cannot catch them being passed in the wrong order.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr _this, IntPtr draw, int feature, uint instanceLevel, IntPtr x, IntPtr y, IntPtr zoomX, IntPtr zoomY);

        internal static Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// This overload carries a single zoom in place of zoomX and zoomY. x, y and zoom are all
        /// IntPtr-carried Float32 values, so their order is kept only by position.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr _this, IntPtr draw, int feature, uint instanceLevel, IntPtr x, IntPtr y, IntPtr zoom);

        internal static Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const { get; set; }
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr _this, IntPtr draw, int feature, uint instanceLevel, IntPtr x, IntPtr y);

        internal static Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const { get; set; }
        /// <summary>
        /// Only zoom is passed here, with no x or y. It directly follows instanceLevel.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate(IntPtr _this, IntPtr draw, int feature, uint instanceLevel, IntPtr zoom);

        internal static Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// The shortest DrawFeature form. feature is an EDrawableFeature value carried as int and
        /// comes before instanceLevel.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate(IntPtr _this, IntPtr draw, int feature, uint instanceLevel);

        internal static Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
        /// <summary>
        /// frame is the handle of a native EFrame taken as a const reference. It is inserted
        /// between instanceLevel and the coordinates, so the frame forms and the plain forms are
        /// not interchangeable by position.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr _this, IntPtr draw, int feature, uint instanceLevel, IntPtr frame, IntPtr x, IntPtr y, IntPtr zoomX, IntPtr zoomY, bool equalZoom);

        internal static Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr _this, IntPtr draw, int feature, uint instanceLevel, IntPtr frame, IntPtr x, IntPtr y, IntPtr zoomX, IntPtr zoomY);

        internal static Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr _this, IntPtr draw, int feature, uint instanceLevel, IntPtr frame, IntPtr x, IntPtr y, IntPtr zoom);

        internal static Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr _this, IntPtr draw, int feature, uint instanceLevel, IntPtr frame, IntPtr x, IntPtr y);

        internal static Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr _this, IntPtr draw, int feature, uint instanceLevel, IntPtr frame, IntPtr zoom);

        internal static Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// The frame form with no coordinates or zoom. frame is the last argument.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr _this, IntPtr draw, int feature, uint instanceLevel, IntPtr frame);

        internal static Euresys_Open_eVision_EObjectSelection_GetAllElements_StdVectorEuresys_Open_eVision_ECodedElement_Const_Delegate Euresys_Open_eVision_EObjectSelection_GetAllElements_StdVectorEuresys_Open_eVision_ECodedElement_Const { get; set; }
        /// <summary>
        /// This is the only returnValue in the table passed by ref. The native side receives the
        /// address of the caller's own IntPtr variable and may overwrite it. C# requires that
        /// variable to be assigned before the call, and the result is read from it afterwards.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_GetAllElements_StdVectorEuresys_Open_eVision_ECodedElement_Const_Delegate(IntPtr _this, ref IntPtr returnValue);

        internal static Euresys_Open_eVision_EObjectSelection_GetElementCount_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EObjectSelection_GetElementCount_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// The count is a 32-bit unsigned value written through returnValue.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_GetElementCount_UnsignedInteger32_Const_Delegate(IntPtr _this, IntPtr returnValue);

        internal static Euresys_Open_eVision_EObjectSelection_GetAttachedImage_Euresys_Open_eVision_EROIBW8ConstPtr_Const_Delegate Euresys_Open_eVision_EObjectSelection_GetAttachedImage_Euresys_Open_eVision_EROIBW8ConstPtr_Const { get; set; }
        /// <summary>
        /// The attached image comes back as a const pointer written through returnValue, so
        /// returnValue must hold room for a pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_GetAttachedImage_Euresys_Open_eVision_EROIBW8ConstPtr_Const_Delegate(IntPtr _this, IntPtr returnValue);

        internal static Euresys_Open_eVision_EObjectSelection_SetAttachedImage__Euresys_Open_eVision_EROIBW8ConstPtr_Delegate Euresys_Open_eVision_EObjectSelection_SetAttachedImage__Euresys_Open_eVision_EROIBW8ConstPtr { get; set; }
        /// <summary>
        /// image is passed as a pointer to a const EROIBW8, so the native side does not modify the
        /// image through it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_SetAttachedImage__Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(IntPtr _this, IntPtr image);

        internal static Euresys_Open_eVision_EObjectSelection_GetFeretAngle_Float32_Const_Delegate Euresys_Open_eVision_EObjectSelection_GetFeretAngle_Float32_Const { get; set; }
        /// <summary>
        /// The Feret angle is a Float32 written through returnValue.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_GetFeretAngle_Float32_Const_Delegate(IntPtr _this, IntPtr returnValue);

        internal static Euresys_Open_eVision_EObjectSelection_SetFeretAngle__Float32_Delegate Euresys_Open_eVision_EObjectSelection_SetFeretAngle__Float32 { get; set; }
        /// <summary>
        /// angle is a Float32 carried as an IntPtr, like every other Float32 argument here.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EObjectSelection_SetFeretAngle__Float32_Delegate(IntPtr _this, IntPtr angle);

        internal static Euresys_Open_eVision_ECodedImage2_GetExternalObject_Delegate Euresys_Open_eVision_ECodedImage2_GetExternalObject { get; set; }
        /// <summary>
        /// Unlike most slots, this one returns its IntPtr directly instead of writing through
        /// returnValue. The value is opaque to this table.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_GetExternalObject_Delegate(IntPtr _this);

        internal static Euresys_Open_eVision_ECodedImage2_SetExternalObject_Delegate Euresys_Open_eVision_ECodedImage2_SetExternalObject { get; set; }
        /// <summary>
        /// Stores newExternalObject as a raw pointer. Nothing in these signatures ties that
        /// pointer's lifetime to the coded image.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_SetExternalObject_Delegate(IntPtr _this, IntPtr newExternalObject);

        internal static Euresys_Open_eVision_ECodedImage2_GetConcreteTypeName_Delegate Euresys_Open_eVision_ECodedImage2_GetConcreteTypeName { get; set; }
        /// <summary>
        /// The type name is written through returnValue, so the caller supplies writable storage
        /// for it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_GetConcreteTypeName_Delegate(IntPtr _this, IntPtr returnValue);

        internal static Euresys_Open_eVision_ECodedImage2_CTor_ECodedImage2__Delegate Euresys_Open_eVision_ECodedImage2_CTor_ECodedImage2_ { get; set; }
        /// <summary>
        /// Returns the only handle to a newly created native ECodedImage2. That handle is the _this
        /// every ECodedImage2 slot below expects. It must reach the destructor slot exactly once,
        /// or the native object is never freed.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_CTor_ECodedImage2__Delegate();

        internal static Euresys_Open_eVision_ECodedImage2_CTor_ECodedImage2__Euresys_Open_eVision_ECodedImage2ConstRef_Delegate Euresys_Open_eVision_ECodedImage2_CTor_ECodedImage2__Euresys_Open_eVision_ECodedImage2ConstRef { get; set; }
        /// <summary>
        /// src is the handle of an existing native ECodedImage2, taken as a const reference, so the
        /// copy does not change it. The returned IntPtr is a separate native object with its own
        /// lifetime and needs its own destructor call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_CTor_ECodedImage2__Euresys_Open_eVision_ECodedImage2ConstRef_Delegate(IntPtr src);

        internal static Euresys_Open_eVision_ECodedImage2_DTor_Euresys_Open_eVision_ECodedImage2_Delegate Euresys_Open_eVision_ECodedImage2_DTor_Euresys_Open_eVision_ECodedImage2 { get; set; }
        /// <summary>
        /// Destroys the native object behind _this. After this call the handle points at freed
        /// memory. A second call, or any other ECodedImage2 slot called with the same handle, acts
        /// on that freed memory.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_DTor_Euresys_Open_eVision_ECodedImage2_Delegate(IntPtr _this);

        internal static Euresys_Open_eVision_ECodedImage2_GetObjCount_UnsignedInteger32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedImage2_GetObjCount_UnsignedInteger32_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// level selects which layer of objects is counted. The 32-bit unsigned count is written
        /// through returnValue.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_GetObjCount_UnsignedInteger32_UnsignedInteger32_Const_Delegate(IntPtr _this, IntPtr returnValue, uint level);

        internal static Euresys_Open_eVision_ECodedImage2_GetObjCount_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedImage2_GetObjCount_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// This overload takes no level argument. The count is written through returnValue as in
        /// the levelled form.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_GetObjCount_UnsignedInteger32_Const_Delegate(IntPtr _this, IntPtr returnValue);

        internal static Euresys_Open_eVision_ECodedImage2_GetObj_Euresys_Open_eVision_ECodedElement_UnsignedInteger32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedImage2_GetObj_Euresys_Open_eVision_ECodedElement_UnsignedInteger32_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// index and level are both uint, so swapping them still compiles. The native side receives
        /// them in this order: index first, then level. The element is written through returnValue.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_GetObj_Euresys_Open_eVision_ECodedElement_UnsignedInteger32_UnsignedInteger32_Const_Delegate(IntPtr _this, IntPtr returnValue, uint index, uint level);

        internal static Euresys_Open_eVision_ECodedImage2_GetObj_Euresys_Open_eVision_ECodedElement_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedImage2_GetObj_Euresys_Open_eVision_ECodedElement_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// This overload takes only index and omits level.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_GetObj_Euresys_Open_eVision_ECodedElement_UnsignedInteger32_Const_Delegate(IntPtr _this, IntPtr returnValue, uint index);

        internal static Euresys_Open_eVision_ECodedImage2_ClearFeatureCache__Const_Delegate Euresys_Open_eVision_ECodedImage2_ClearFeatureCache__Const { get; set; }
        /// <summary>
        /// Takes only _this and returns nothing.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_ClearFeatureCache__Const_Delegate(IntPtr _this);

        internal static Euresys_Open_eVision_ECodedImage2_GetParentObject_Euresys_Open_eVision_ECodedElement_Euresys_Open_eVision_ECodedElementConstRef_Const_Delegate Euresys_Open_eVision_ECodedImage2_GetParentObject_Euresys_Open_eVision_ECodedElement_Euresys_Open_eVision_ECodedElementConstRef_Const { get; set; }
        /// <summary>
        /// obj is a native ECodedElement passed as a const reference. The parent element is written
        /// through returnValue.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_GetParentObject_Euresys_Open_eVision_ECodedElement_Euresys_Open_eVision_ECodedElementConstRef_Const_Delegate(IntPtr _this, IntPtr returnValue, IntPtr obj);

        internal static Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// p and win are handles of native EPoint and EFrame objects, passed as const references,
        /// so the native side only reads them. The found element is written through returnValue as
        /// a unique pointer, which owns the element it points to.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr _this, IntPtr returnValue, IntPtr p, IntPtr win);

        internal static Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_Integer32_Integer32_Const { get; set; }
        /// <summary>
        /// x and y are passed as Int32 values directly, not as handles to a native EPoint as in the
        /// overload above.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_Integer32_Integer32_Const_Delegate(IntPtr _this, IntPtr returnValue, int x, int y);

        internal static Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_UnsignedInteger32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_UnsignedInteger32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// Same lookup as the two-argument point form, with level placed first. level is a uint and
        /// the coordinates are handles, so the two cannot be confused at compile time.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_UnsignedInteger32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr _this, IntPtr returnValue, uint level, IntPtr p, IntPtr win);

        internal static Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_UnsignedInteger32_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_UnsignedInteger32_Integer32_Integer32_Const { get; set; }
        /// <summary>
        /// level comes before the int x and y. It is unsigned, so a negative value cast to uint
        /// becomes a large level number rather than being rejected here. For example, -1 becomes
        /// 4294967295.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_UnsignedInteger32_Integer32_Integer32_Const_Delegate(IntPtr _this, IntPtr returnValue, uint level, int x, int y);

        internal static Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Const_Delegate Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Const { get; set; }
        /// <summary>
        /// dst is a non-const reference to a native EROIBW8, so the native side may write into that
        /// image. A separate result is still written through returnValue, which must point to
        /// writable storage.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Const_Delegate(IntPtr _this, IntPtr returnValue, IntPtr dst);

        internal static Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_UnsignedInteger32_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_UnsignedInteger32_Integer32_Integer32_Const { get; set; }
        /// <summary>
        /// dst, index, tx and ty reach the native side in this order. tx and ty are both int, so
        /// exchanging them compiles.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_UnsignedInteger32_Integer32_Integer32_Const_Delegate(IntPtr _this, IntPtr returnValue, IntPtr dst, uint index, int tx, int ty);

        internal static Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_UnsignedInteger32_Const { get; set; }
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_UnsignedInteger32_Const_Delegate(IntPtr _this, IntPtr returnValue, IntPtr dst, uint index);

        internal static Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Const { get; set; }
        /// <summary>
        /// The same as the four-argument form without index. tx and ty directly follow dst here.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Const_Delegate(IntPtr _this, IntPtr returnValue, IntPtr dst, int tx, int ty);

        internal static Euresys_Open_eVision_ECodedImage2_ToRegion_Euresys_Open_eVision_ERegion_Const_Delegate Euresys_Open_eVision_ECodedImage2_ToRegion_Euresys_Open_eVision_ERegion_Const { get; set; }
        /// <summary>
        /// The ERegion result is written through returnValue, so returnValue must point to storage
        /// for it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_ToRegion_Euresys_Open_eVision_ERegion_Const_Delegate(IntPtr _this, IntPtr returnValue);

        internal static Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// obj is a native ECodedElement taken as a const reference, followed by x, y, zoomX and
        /// zoomY. All four are Float32 carried as IntPtr, so their order is not type-checked.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr _this, IntPtr draw, IntPtr obj, IntPtr x, IntPtr y, IntPtr zoomX, IntPtr zoomY);

        internal static Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const { get; set; }
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr _this, IntPtr draw, IntPtr obj, IntPtr x, IntPtr y, IntPtr zoom);

        internal static Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const { get; set; }
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate(IntPtr _this, IntPtr draw, IntPtr obj, IntPtr x, IntPtr y);

        internal static Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const { get; set; }
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const_Delegate(IntPtr _this, IntPtr draw, IntPtr obj, IntPtr zoom);

        internal static Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Const { get; set; }
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Const_Delegate(IntPtr _this, IntPtr draw, IntPtr obj);

        internal static Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Like the plain element form, but with frame inserted after obj and before the
        /// coordinates.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr _this, IntPtr draw, IntPtr obj, IntPtr frame, IntPtr x, IntPtr y, IntPtr zoomX, IntPtr zoomY);

        internal static Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr _this, IntPtr draw, IntPtr obj, IntPtr frame, IntPtr x, IntPtr y, IntPtr zoom);

        internal static Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr _this, IntPtr draw, IntPtr obj, IntPtr frame, IntPtr x, IntPtr y);

        internal static Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr _this, IntPtr draw, IntPtr obj, IntPtr frame, IntPtr zoom);

        internal static Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr _this, IntPtr draw, IntPtr obj, IntPtr frame);

        internal static Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Draws without naming a single element. draw is followed directly by x, y, zoomX and
        /// zoomY.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr _this, IntPtr draw, IntPtr x, IntPtr y, IntPtr zoomX, IntPtr zoomY);

        internal static Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr _this, IntPtr draw, IntPtr x, IntPtr y, IntPtr zoom);

        internal static Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr _this, IntPtr draw, IntPtr x, IntPtr y);

        internal static Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        /// <summary>
        /// Draws with only a zoom value. That value is a Float32 carried as IntPtr.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr _this, IntPtr draw, IntPtr zoom);
    }
}
