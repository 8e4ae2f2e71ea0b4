namespace CsWrapper {
  using System;

  internal sealed partial class ExternC {

    /// <summary>
    /// This delegate takes no arguments, not even the object pointer that every other entry in this
    /// class receives. It can therefore only act on state that the native side chooses itself.
    /// </summary>
    public delegate void Euresys_Open_eVision_EOCR2_SetClassifier__Euresys_Open_eVision_EOCR2Classifier_Delegate();
    // It is like any other delegate function to call unamanged function.
    internal static Euresys_Open_eVision_EOCR2_SetClassifier__Euresys_Open_eVision_EOCR2Classifier_Delegate Euresys_Open_eVision_EOCR2_SetClassifier__Euresys_Open_eVision_EOCR2Classifier { get; set; }








    /// <summary>
    /// A bool return in a delegate signature is marshalled by default as a four-byte Win32 BOOL.
    /// Any nonzero value reads as true. Changing the marshalling here would change how the native
    /// result is read.
    /// </summary>
    public delegate bool Euresys_Open_eVision_EOCR2_GetEnableGPU_Boolean_Const_Delegate(IntPtr thisObject);
    // It is like any other delegate function to call unamanged function.
    internal static Euresys_Open_eVision_EOCR2_GetEnableGPU_Boolean_Const_Delegate Euresys_Open_eVision_EOCR2_GetEnableGPU_Boolean_Const { get; set; }


    /// <summary>
    /// The bool argument is marshalled by default as a four-byte Win32 BOOL. The native side must
    /// expect that width, or the flag may be misread.
    /// </summary>
    public delegate void Euresys_Open_eVision_EOCR2_SetEnableGPU__Boolean_Delegate(IntPtr thisObject, bool enabled);
    // It is like any other delegate function to call unamanged function.
    internal static Euresys_Open_eVision_EOCR2_SetEnableGPU__Boolean_Delegate Euresys_Open_eVision_EOCR2_SetEnableGPU__Boolean { get; set; }


    /// <summary>
    /// The result is a raw native pointer, not a managed array. To read the indexes, the caller
    /// must interpret this pointer the way the native engine defines it. This code does not show
    /// who frees it.
    /// </summary>
    public delegate IntPtr Euresys_Open_eVision_EOCR2_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const_Delegate(IntPtr thisObject);
    // It is like any other delegate function to call unamanged function.
    internal static Euresys_Open_eVision_EOCR2_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCR2_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const { get; set; }


    /// <summary>
    /// The index list is passed as a raw native pointer. The caller must build it in the layout the
    /// native engine expects and keep it alive for the whole call.
    /// </summary>
    public delegate void Euresys_Open_eVision_EOCR2_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef_Delegate(IntPtr thisObject, IntPtr idxDevices);
    // It is like any other delegate function to call unamanged function.
    internal static Euresys_Open_eVision_EOCR2_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef_Delegate Euresys_Open_eVision_EOCR2_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef { get; set; }



    /// <summary>
    /// Each entry in this class is a static property that stays null until something assigns it.
    /// Invoking it before then throws a NullReferenceException instead of reaching native code. The
    /// thisObject argument must be a live pointer to the matching native object; a stale or zero
    /// pointer goes straight into native code.
    /// </summary>
    public delegate IntPtr Euresys_Open_eVision_EOCVChar_GetExternalObject_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetExternalObject_Delegate Euresys_Open_eVision_EOCVChar_GetExternalObject { get; set; }

    /// <summary>
    /// The external pointer is passed through untouched. Its meaning and lifetime are whatever the
    /// caller and the native engine agree on; nothing here keeps it alive.
    /// </summary>
    public delegate void Euresys_Open_eVision_EOCVChar_SetExternalObject_Delegate(IntPtr thisObject, IntPtr external);
    internal static Euresys_Open_eVision_EOCVChar_SetExternalObject_Delegate Euresys_Open_eVision_EOCVChar_SetExternalObject { get; set; }


    /// <summary>
    /// The name comes back as a raw pointer, not a managed string. The caller must marshal it into
    /// a string with the encoding the native side uses.
    /// </summary>
    public delegate IntPtr Euresys_Open_eVision_EOCVChar_GetConcreteTypeName_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetConcreteTypeName_Delegate Euresys_Open_eVision_EOCVChar_GetConcreteTypeName { get; set; }


    /// <summary>
    /// This returns a pointer to a new native object. The matching destructor entry must be called
    /// exactly once per pointer, or the native memory leaks.
    /// </summary>
    public delegate IntPtr Euresys_Open_eVision_EOCVChar_CTor_EOCVChar__Delegate();
    internal static Euresys_Open_eVision_EOCVChar_CTor_EOCVChar__Delegate Euresys_Open_eVision_EOCVChar_CTor_EOCVChar_ { get; set; }

    /// <summary>
    /// This copy constructor reads the object behind the given pointer and returns a separate
    /// pointer. Each of the two must be destroyed on its own, and only once.
    /// </summary>
    public delegate IntPtr Euresys_Open_eVision_EOCVChar_CTor_EOCVChar__Euresys_Open_eVision_EOCVCharConstRef_Delegate(IntPtr prmEOCVCharConstRef);
    internal static Euresys_Open_eVision_EOCVChar_CTor_EOCVChar__Euresys_Open_eVision_EOCVCharConstRef_Delegate Euresys_Open_eVision_EOCVChar_CTor_EOCVChar__Euresys_Open_eVision_EOCVCharConstRef { get; set; }


    /// <summary>
    /// After this call, the pointer refers to freed native memory. Passing it to any other entry
    /// afterwards, including this one a second time, is undefined.
    /// </summary>
    public delegate void Euresys_Open_eVision_EOCVChar_DTor_Euresys_Open_eVision_EOCVChar_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_DTor_Euresys_Open_eVision_EOCVChar_Delegate Euresys_Open_eVision_EOCVChar_DTor_Euresys_Open_eVision_EOCVChar { get; set; }


    /// <summary>
    /// This restores the object's parameters on the native side. Values read earlier through the
    /// getters below may no longer match the object afterwards.
    /// </summary>
    public delegate void Euresys_Open_eVision_EOCVChar_ResetParameters__Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_ResetParameters__Delegate Euresys_Open_eVision_EOCVChar_ResetParameters_ { get; set; }


    /// <summary>
    /// The result goes through default bool marshalling as a four-byte BOOL, so any nonzero native
    /// value reads as true.
    /// </summary>
    public delegate bool Euresys_Open_eVision_EOCVChar_GetWhiteOnBlack_Boolean_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetWhiteOnBlack_Boolean_Const_Delegate Euresys_Open_eVision_EOCVChar_GetWhiteOnBlack_Boolean_Const { get; set; }

    /// <summary>
    /// The flag is marshalled as a four-byte BOOL, the same as the getter above.
    /// </summary>
    public delegate void Euresys_Open_eVision_EOCVChar_SetWhiteOnBlack__Boolean_Delegate(IntPtr thisObject, bool newWhiteOnBlack);
    internal static Euresys_Open_eVision_EOCVChar_SetWhiteOnBlack__Boolean_Delegate Euresys_Open_eVision_EOCVChar_SetWhiteOnBlack__Boolean { get; set; }


    /// <summary>
    /// Selected is carried as a signed 32-bit int. The native side, not this signature, decides
    /// which values mean selected.
    /// </summary>
    public delegate int Euresys_Open_eVision_EOCVChar_GetSelected_Integer32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetSelected_Integer32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetSelected_Integer32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetSelected__Integer32_Delegate(IntPtr thisObject, int newSelected);
    internal static Euresys_Open_eVision_EOCVChar_SetSelected__Integer32_Delegate Euresys_Open_eVision_EOCVChar_SetSelected__Integer32 { get; set; }


    /// <summary>
    /// The uint in this signature maps to an unsigned 32-bit native value. Casting a negative
    /// managed int to it wraps around to a very large count, for example minus one becomes
    /// 4294967295.
    /// </summary>
    public delegate uint Euresys_Open_eVision_EOCVChar_GetNumContourPoints_NewUnsignedInteger32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetNumContourPoints_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetNumContourPoints_NewUnsignedInteger32_Const { get; set; }

    /// <summary>
    /// The count is unsigned 32-bit. A negative int cast from managed code wraps around to a huge
    /// value instead of failing.
    /// </summary>
    public delegate void Euresys_Open_eVision_EOCVChar_SetNumContourPoints__NewUnsignedInteger32_Delegate(IntPtr thisObject, uint newNumContourPoints);
    internal static Euresys_Open_eVision_EOCVChar_SetNumContourPoints__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetNumContourPoints__NewUnsignedInteger32 { get; set; }


    /// <summary>
    /// All score, shift, sum and correlation values in this group cross as 32-bit floats. A managed
    /// double loses precision when it is narrowed to pass here.
    /// </summary>
    public delegate float Euresys_Open_eVision_EOCVChar_GetTemplateLocationScore_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetTemplateLocationScore_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetTemplateLocationScore_Float32_Const { get; set; }

    /// <summary>
    /// The value is narrowed to a 32-bit float, which keeps only about seven significant digits.
    /// </summary>
    public delegate void Euresys_Open_eVision_EOCVChar_SetTemplateLocationScore__Float32_Delegate(IntPtr thisObject, float newTemplateLocationScore);
    internal static Euresys_Open_eVision_EOCVChar_SetTemplateLocationScore__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetTemplateLocationScore__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetSampleLocationScore_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetSampleLocationScore_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetSampleLocationScore_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetSampleLocationScore__Float32_Delegate(IntPtr thisObject, float newSampleLocationScore);
    internal static Euresys_Open_eVision_EOCVChar_SetSampleLocationScore__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetSampleLocationScore__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetLocationScoreTolerance_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetLocationScoreTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetLocationScoreTolerance_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetLocationScoreTolerance__Float32_Delegate(IntPtr thisObject, float newLocationScoreTolerance);
    internal static Euresys_Open_eVision_EOCVChar_SetLocationScoreTolerance__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetLocationScoreTolerance__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetShiftX_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetShiftX_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftX_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetShiftX__Float32_Delegate(IntPtr thisObject, float newShiftX);
    internal static Euresys_Open_eVision_EOCVChar_SetShiftX__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftX__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetShiftXBias_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetShiftXBias_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXBias_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetShiftXBias__Float32_Delegate(IntPtr thisObject, float newShiftXBias);
    internal static Euresys_Open_eVision_EOCVChar_SetShiftXBias__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXBias__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetShiftXTolerance_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetShiftXTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXTolerance_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetShiftXTolerance__Float32_Delegate(IntPtr thisObject, float newShiftXTolerance);
    internal static Euresys_Open_eVision_EOCVChar_SetShiftXTolerance__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXTolerance__Float32 { get; set; }


    /// <summary>
    /// Stride is unsigned 32-bit. Zero passes through unchecked, so the native side decides how to
    /// handle it.
    /// </summary>
    public delegate uint Euresys_Open_eVision_EOCVChar_GetShiftXStride_NewUnsignedInteger32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetShiftXStride_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXStride_NewUnsignedInteger32_Const { get; set; }

    /// <summary>
    /// Zero and wrapped negative values reach native code unchanged, because this signature does no
    /// range check.
    /// </summary>
    public delegate void Euresys_Open_eVision_EOCVChar_SetShiftXStride__NewUnsignedInteger32_Delegate(IntPtr thisObject, uint newShiftXStride);
    internal static Euresys_Open_eVision_EOCVChar_SetShiftXStride__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXStride__NewUnsignedInteger32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetShiftY_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetShiftY_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftY_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetShiftY__Float32_Delegate(IntPtr thisObject, float newShiftY);
    internal static Euresys_Open_eVision_EOCVChar_SetShiftY__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftY__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetShiftYBias_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetShiftYBias_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYBias_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetShiftYBias__Float32_Delegate(IntPtr thisObject, float newShiftYBias);
    internal static Euresys_Open_eVision_EOCVChar_SetShiftYBias__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYBias__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetShiftYTolerance_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetShiftYTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYTolerance_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetShiftYTolerance__Float32_Delegate(IntPtr thisObject, float newShiftYTolerance);
    internal static Euresys_Open_eVision_EOCVChar_SetShiftYTolerance__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYTolerance__Float32 { get; set; }


    /// <summary>
    /// The Y stride follows the same unsigned 32-bit rule as the X stride.
    /// </summary>
    public delegate uint Euresys_Open_eVision_EOCVChar_GetShiftYStride_NewUnsignedInteger32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetShiftYStride_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYStride_NewUnsignedInteger32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetShiftYStride__NewUnsignedInteger32_Delegate(IntPtr thisObject, uint newShiftYStride);
    internal static Euresys_Open_eVision_EOCVChar_SetShiftYStride__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYStride__NewUnsignedInteger32 { get; set; }


    /// <summary>
    /// Diagnostics crosses as an unsigned 32-bit value. Whether its bits are combined flags is
    /// decided by the native engine.
    /// </summary>
    public delegate uint Euresys_Open_eVision_EOCVChar_GetDiagnostics_NewUnsignedInteger32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetDiagnostics_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetDiagnostics_NewUnsignedInteger32_Const { get; set; }

    /// <summary>
    /// The value is sent as unsigned 32 bits with no validation on this side.
    /// </summary>
    public delegate void Euresys_Open_eVision_EOCVChar_SetDiagnostics__NewUnsignedInteger32_Delegate(IntPtr thisObject, uint newDiagnostics);
    internal static Euresys_Open_eVision_EOCVChar_SetDiagnostics__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetDiagnostics__NewUnsignedInteger32 { get; set; }


    /// <summary>
    /// The margin width is unsigned 32-bit, so negative widths cannot be expressed and instead wrap
    /// to large values.
    /// </summary>
    public delegate uint Euresys_Open_eVision_EOCVChar_GetMarginWidth_NewUnsignedInteger32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetMarginWidth_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetMarginWidth_NewUnsignedInteger32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetMarginWidth__NewUnsignedInteger32_Delegate(IntPtr thisObject, uint newMarginWidth);
    internal static Euresys_Open_eVision_EOCVChar_SetMarginWidth__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetMarginWidth__NewUnsignedInteger32 { get; set; }


    /// <summary>
    /// Foreground and background areas in this group are unsigned 32-bit counts, while their sums
    /// below are floats. A mismatched cast in the caller changes the value that is sent.
    /// </summary>
    public delegate uint Euresys_Open_eVision_EOCVChar_GetTemplateForegroundArea_NewUnsignedInteger32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetTemplateForegroundArea_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetTemplateForegroundArea_NewUnsignedInteger32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetTemplateForegroundArea__NewUnsignedInteger32_Delegate(IntPtr thisObject, uint newTemplateForegroundArea);
    internal static Euresys_Open_eVision_EOCVChar_SetTemplateForegroundArea__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetTemplateForegroundArea__NewUnsignedInteger32 { get; set; }


    public delegate uint Euresys_Open_eVision_EOCVChar_GetSampleForegroundArea_NewUnsignedInteger32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetSampleForegroundArea_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetSampleForegroundArea_NewUnsignedInteger32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetSampleForegroundArea__NewUnsignedInteger32_Delegate(IntPtr thisObject, uint newSampleForegroundArea);
    internal static Euresys_Open_eVision_EOCVChar_SetSampleForegroundArea__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetSampleForegroundArea__NewUnsignedInteger32 { get; set; }


    /// <summary>
    /// This tolerance is an unsigned 32-bit area, unlike the sum tolerances, which are floats.
    /// </summary>
    public delegate uint Euresys_Open_eVision_EOCVChar_GetForegroundAreaTolerance_NewUnsignedInteger32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetForegroundAreaTolerance_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetForegroundAreaTolerance_NewUnsignedInteger32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetForegroundAreaTolerance__NewUnsignedInteger32_Delegate(IntPtr thisObject, uint newForegroundAreaTolerance);
    internal static Euresys_Open_eVision_EOCVChar_SetForegroundAreaTolerance__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetForegroundAreaTolerance__NewUnsignedInteger32 { get; set; }


    public delegate uint Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundArea_NewUnsignedInteger32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundArea_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundArea_NewUnsignedInteger32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundArea__NewUnsignedInteger32_Delegate(IntPtr thisObject, uint newTemplateBackgroundArea);
    internal static Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundArea__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundArea__NewUnsignedInteger32 { get; set; }


    public delegate uint Euresys_Open_eVision_EOCVChar_GetSampleBackgroundArea_NewUnsignedInteger32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetSampleBackgroundArea_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetSampleBackgroundArea_NewUnsignedInteger32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetSampleBackgroundArea__NewUnsignedInteger32_Delegate(IntPtr thisObject, uint newSampleBackgroundArea);
    internal static Euresys_Open_eVision_EOCVChar_SetSampleBackgroundArea__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetSampleBackgroundArea__NewUnsignedInteger32 { get; set; }


    /// <summary>
    /// This tolerance is unsigned 32-bit, the same as the foreground area tolerance.
    /// </summary>
    public delegate uint Euresys_Open_eVision_EOCVChar_GetBackgroundAreaTolerance_NewUnsignedInteger32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetBackgroundAreaTolerance_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetBackgroundAreaTolerance_NewUnsignedInteger32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetBackgroundAreaTolerance__NewUnsignedInteger32_Delegate(IntPtr thisObject, uint newBackgroundAreaTolerance);
    internal static Euresys_Open_eVision_EOCVChar_SetBackgroundAreaTolerance__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetBackgroundAreaTolerance__NewUnsignedInteger32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetTemplateForegroundSum_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetTemplateForegroundSum_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetTemplateForegroundSum_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetTemplateForegroundSum__Float32_Delegate(IntPtr thisObject, float newTemplateForegroundSum);
    internal static Euresys_Open_eVision_EOCVChar_SetTemplateForegroundSum__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetTemplateForegroundSum__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetSampleForegroundSum_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetSampleForegroundSum_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetSampleForegroundSum_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetSampleForegroundSum__Float32_Delegate(IntPtr thisObject, float newSampleForegroundSum);
    internal static Euresys_Open_eVision_EOCVChar_SetSampleForegroundSum__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetSampleForegroundSum__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetForegroundSumTolerance_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetForegroundSumTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetForegroundSumTolerance_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetForegroundSumTolerance__Float32_Delegate(IntPtr thisObject, float newForegroundSumTolerance);
    internal static Euresys_Open_eVision_EOCVChar_SetForegroundSumTolerance__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetForegroundSumTolerance__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundSum_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundSum_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundSum_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundSum__Float32_Delegate(IntPtr thisObject, float newTemplateBackgroundSum);
    internal static Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundSum__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundSum__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetSampleBackgroundSum_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetSampleBackgroundSum_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetSampleBackgroundSum_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetSampleBackgroundSum__Float32_Delegate(IntPtr thisObject, float newSampleBackgroundSum);
    internal static Euresys_Open_eVision_EOCVChar_SetSampleBackgroundSum__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetSampleBackgroundSum__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetBackgroundSumTolerance_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetBackgroundSumTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetBackgroundSumTolerance_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetBackgroundSumTolerance__Float32_Delegate(IntPtr thisObject, float newBackgroundSumTolerance);
    internal static Euresys_Open_eVision_EOCVChar_SetBackgroundSumTolerance__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetBackgroundSumTolerance__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetCorrelation_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetCorrelation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetCorrelation_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetCorrelation__Float32_Delegate(IntPtr thisObject, float newCorrelation);
    internal static Euresys_Open_eVision_EOCVChar_SetCorrelation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetCorrelation__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetCorrelationTolerance_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetCorrelationTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetCorrelationTolerance_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetCorrelationTolerance__Float32_Delegate(IntPtr thisObject, float newCorrelationTolerance);
    internal static Euresys_Open_eVision_EOCVChar_SetCorrelationTolerance__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetCorrelationTolerance__Float32 { get; set; }



    /// <summary>
    /// The statistics getters and setters from here on are plain 32-bit float transfers. Setting
    /// one writes straight into the native object with no recomputation on this side.
    /// </summary>
    public delegate float Euresys_Open_eVision_EOCVChar_GetLocationScoreAverage_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetLocationScoreAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetLocationScoreAverage_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetLocationScoreAverage__Float32_Delegate(IntPtr thisObject, float newLocationScoreAverage);
    internal static Euresys_Open_eVision_EOCVChar_SetLocationScoreAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetLocationScoreAverage__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetLocationScoreDeviation_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetLocationScoreDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetLocationScoreDeviation_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetLocationScoreDeviation__Float32_Delegate(IntPtr thisObject, float newLocationScoreDeviation);
    internal static Euresys_Open_eVision_EOCVChar_SetLocationScoreDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetLocationScoreDeviation__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetShiftXAverage_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetShiftXAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXAverage_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetShiftXAverage__Float32_Delegate(IntPtr thisObject, float newShiftXAverage);
    internal static Euresys_Open_eVision_EOCVChar_SetShiftXAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXAverage__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetShiftXDeviation_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetShiftXDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXDeviation_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetShiftXDeviation__Float32_Delegate(IntPtr thisObject, float newShiftXDeviation);
    internal static Euresys_Open_eVision_EOCVChar_SetShiftXDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXDeviation__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetShiftXMin_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetShiftXMin_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXMin_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetShiftXMin__Float32_Delegate(IntPtr thisObject, float newShiftXMin);
    internal static Euresys_Open_eVision_EOCVChar_SetShiftXMin__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXMin__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetShiftXMax_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetShiftXMax_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXMax_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetShiftXMax__Float32_Delegate(IntPtr thisObject, float newShiftXMax);
    internal static Euresys_Open_eVision_EOCVChar_SetShiftXMax__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXMax__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetShiftYAverage_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetShiftYAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYAverage_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetShiftYAverage__Float32_Delegate(IntPtr thisObject, float newShiftYAverage);
    internal static Euresys_Open_eVision_EOCVChar_SetShiftYAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYAverage__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetShiftYDeviation_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetShiftYDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYDeviation_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetShiftYDeviation__Float32_Delegate(IntPtr thisObject, float newShiftYDeviation);
    internal static Euresys_Open_eVision_EOCVChar_SetShiftYDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYDeviation__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetShiftYMin_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetShiftYMin_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYMin_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetShiftYMin__Float32_Delegate(IntPtr thisObject, float newShiftYMin);
    internal static Euresys_Open_eVision_EOCVChar_SetShiftYMin__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYMin__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetShiftYMax_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetShiftYMax_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftYMax_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetShiftYMax__Float32_Delegate(IntPtr thisObject, float newShiftYMax);
    internal static Euresys_Open_eVision_EOCVChar_SetShiftYMax__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftYMax__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetForegroundAreaAverage_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetForegroundAreaAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetForegroundAreaAverage_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetForegroundAreaAverage__Float32_Delegate(IntPtr thisObject, float newForegroundAreaAverage);
    internal static Euresys_Open_eVision_EOCVChar_SetForegroundAreaAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetForegroundAreaAverage__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetForegroundAreaDeviation_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetForegroundAreaDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetForegroundAreaDeviation_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetForegroundAreaDeviation__Float32_Delegate(IntPtr thisObject, float newForegroundAreaDeviation);
    internal static Euresys_Open_eVision_EOCVChar_SetForegroundAreaDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetForegroundAreaDeviation__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetBackgroundAreaAverage_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetBackgroundAreaAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetBackgroundAreaAverage_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetBackgroundAreaAverage__Float32_Delegate(IntPtr thisObject, float newBackgroundAreaAverage);
    internal static Euresys_Open_eVision_EOCVChar_SetBackgroundAreaAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetBackgroundAreaAverage__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetBackgroundAreaDeviation_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetBackgroundAreaDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetBackgroundAreaDeviation_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetBackgroundAreaDeviation__Float32_Delegate(IntPtr thisObject, float newBackgroundAreaDeviation);
    internal static Euresys_Open_eVision_EOCVChar_SetBackgroundAreaDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetBackgroundAreaDeviation__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetForegroundSumAverage_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetForegroundSumAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetForegroundSumAverage_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetForegroundSumAverage__Float32_Delegate(IntPtr thisObject, float newForegroundSumAverage);
    internal static Euresys_Open_eVision_EOCVChar_SetForegroundSumAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetForegroundSumAverage__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetForegroundSumDeviation_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetForegroundSumDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetForegroundSumDeviation_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetForegroundSumDeviation__Float32_Delegate(IntPtr thisObject, float newForegroundSumDeviation);
    internal static Euresys_Open_eVision_EOCVChar_SetForegroundSumDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetForegroundSumDeviation__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetBackgroundSumAverage_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetBackgroundSumAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetBackgroundSumAverage_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetBackgroundSumAverage__Float32_Delegate(IntPtr thisObject, float newBackgroundSumAverage);
    internal static Euresys_Open_eVision_EOCVChar_SetBackgroundSumAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetBackgroundSumAverage__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetBackgroundSumDeviation_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetBackgroundSumDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetBackgroundSumDeviation_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetBackgroundSumDeviation__Float32_Delegate(IntPtr thisObject, float newBackgroundSumDeviation);
    internal static Euresys_Open_eVision_EOCVChar_SetBackgroundSumDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetBackgroundSumDeviation__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetCorrelationAverage_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetCorrelationAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetCorrelationAverage_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetCorrelationAverage__Float32_Delegate(IntPtr thisObject, float newCorrelationAverage);
    internal static Euresys_Open_eVision_EOCVChar_SetCorrelationAverage__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetCorrelationAverage__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVChar_GetCorrelationDeviation_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVChar_GetCorrelationDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetCorrelationDeviation_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVChar_SetCorrelationDeviation__Float32_Delegate(IntPtr thisObject, float newCorrelationDeviation);
    internal static Euresys_Open_eVision_EOCVChar_SetCorrelationDeviation__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetCorrelationDeviation__Float32 { get; set; }







    /// <summary>
    /// The text object has its own set of entries, separate from the character entries. A text
    /// pointer must only go to entries named for text, and a character pointer only to entries
    /// named for character.
    /// </summary>
    public delegate IntPtr Euresys_Open_eVision_EOCVText_GetExternalObject_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVText_GetExternalObject_Delegate Euresys_Open_eVision_EOCVText_GetExternalObject { get; set; }

    public delegate void Euresys_Open_eVision_EOCVText_SetExternalObject_Delegate(IntPtr thisObject, IntPtr external);
    internal static Euresys_Open_eVision_EOCVText_SetExternalObject_Delegate Euresys_Open_eVision_EOCVText_SetExternalObject { get; set; }


    public delegate IntPtr Euresys_Open_eVision_EOCVText_GetConcreteTypeName_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVText_GetConcreteTypeName_Delegate Euresys_Open_eVision_EOCVText_GetConcreteTypeName { get; set; }



    /// <summary>
    /// This returns a new native text object. It must be released through the text destructor entry
    /// exactly once.
    /// </summary>
    public delegate IntPtr Euresys_Open_eVision_EOCVText_CTor_EOCVText__Delegate();
    internal static Euresys_Open_eVision_EOCVText_CTor_EOCVText__Delegate Euresys_Open_eVision_EOCVText_CTor_EOCVText_ { get; set; }

    /// <summary>
    /// The copy gets its own pointer and needs its own destructor call.
    /// </summary>
    public delegate IntPtr Euresys_Open_eVision_EOCVText_CTor_EOCVText__Euresys_Open_eVision_EOCVTextConstRef_Delegate(IntPtr prmEOCVTextConstRef);
    internal static Euresys_Open_eVision_EOCVText_CTor_EOCVText__Euresys_Open_eVision_EOCVTextConstRef_Delegate Euresys_Open_eVision_EOCVText_CTor_EOCVText__Euresys_Open_eVision_EOCVTextConstRef { get; set; }



    /// <summary>
    /// Once this has run, the text pointer is dangling and must not be used again.
    /// </summary>
    public delegate void Euresys_Open_eVision_EOCVText_DTor_Euresys_Open_eVision_EOCVText_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVText_DTor_Euresys_Open_eVision_EOCVText_Delegate Euresys_Open_eVision_EOCVText_DTor_Euresys_Open_eVision_EOCVText { get; set; }



    /// <summary>
    /// This resets the text object's parameters on the native side, so cached values read earlier
    /// can go stale.
    /// </summary>
    public delegate void Euresys_Open_eVision_EOCVText_ResetParameters__Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVText_ResetParameters__Delegate Euresys_Open_eVision_EOCVText_ResetParameters_ { get; set; }



    /// <summary>
    /// Isotropic scaling is exchanged as a signed 32-bit int, and its meaning is set by the native
    /// engine.
    /// </summary>
    public delegate int Euresys_Open_eVision_EOCVText_GetIsotropicScaling_Integer32_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVText_GetIsotropicScaling_Integer32_Delegate Euresys_Open_eVision_EOCVText_GetIsotropicScaling_Integer32 { get; set; }

    /// <summary>
    /// The int goes through unchanged, with no range check on this side.
    /// </summary>
    public delegate void Euresys_Open_eVision_EOCVText_SetIsotropicScaling__Integer32_Delegate(IntPtr thisObject, int newIsotropicScaling);
    internal static Euresys_Open_eVision_EOCVText_SetIsotropicScaling__Integer32_Delegate Euresys_Open_eVision_EOCVText_SetIsotropicScaling__Integer32 { get; set; }



    /// <summary>
    /// Selected is a signed 32-bit int, as it is for characters.
    /// </summary>
    public delegate int Euresys_Open_eVision_EOCVText_GetSelected_Integer32_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVText_GetSelected_Integer32_Delegate Euresys_Open_eVision_EOCVText_GetSelected_Integer32 { get; set; }

    public delegate void Euresys_Open_eVision_EOCVText_SetSelected__Integer32_Delegate(IntPtr thisObject, int newSelected);
    internal static Euresys_Open_eVision_EOCVText_SetSelected__Integer32_Delegate Euresys_Open_eVision_EOCVText_SetSelected__Integer32 { get; set; }


    /// <summary>
    /// Text location scores cross as 32-bit floats, the same as the character versions.
    /// </summary>
    public delegate float Euresys_Open_eVision_EOCVText_GetTemplateLocationScore_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVText_GetTemplateLocationScore_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetTemplateLocationScore_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVText_SetTemplateLocationScore__Float32_Delegate(IntPtr thisObject, float newTemplateLocationScore);
    internal static Euresys_Open_eVision_EOCVText_SetTemplateLocationScore__Float32_Delegate Euresys_Open_eVision_EOCVText_SetTemplateLocationScore__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVText_GetSampleLocationScore_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVText_GetSampleLocationScore_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetSampleLocationScore_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVText_SetSampleLocationScore__Float32_Delegate(IntPtr thisObject, float newSampleLocationScore);
    internal static Euresys_Open_eVision_EOCVText_SetSampleLocationScore__Float32_Delegate Euresys_Open_eVision_EOCVText_SetSampleLocationScore__Float32 { get; set; }


    public delegate float Euresys_Open_eVision_EOCVText_GetLocationScoreTolerance_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVText_GetLocationScoreTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetLocationScoreTolerance_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVText_SetLocationScoreTolerance__Float32_Delegate(IntPtr thisObject, float newLocationScoreTolerance);
    internal static Euresys_Open_eVision_EOCVText_SetLocationScoreTolerance__Float32_Delegate Euresys_Open_eVision_EOCVText_SetLocationScoreTolerance__Float32 { get; set; }



    /// <summary>
    /// The text shift bias is a 32-bit float. A double from the caller is narrowed before it
    /// crosses.
    /// </summary>
    public delegate float Euresys_Open_eVision_EOCVText_GetShiftXBias_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVText_GetShiftXBias_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftXBias_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVText_SetShiftXBias__Float32_Delegate(IntPtr thisObject, float newShiftXBias);
    internal static Euresys_Open_eVision_EOCVText_SetShiftXBias__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShiftXBias__Float32 { get; set; }


    /// <summary>
    /// The text shift tolerance is a 32-bit float, narrowed in the same way.
    /// </summary>
    public delegate float Euresys_Open_eVision_EOCVText_GetShiftXTolerance_Float32_Const_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_EOCVText_GetShiftXTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftXTolerance_Float32_Const { get; set; }

    public delegate void Euresys_Open_eVision_EOCVText_SetShiftXTolerance__Float32_Delegate(IntPtr thisObject, float newShiftXTolerance);
    internal static Euresys_Open_eVision_EOCVText_SetShiftXTolerance__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShiftXTolerance__Float32 { get; set; }
  }
}
