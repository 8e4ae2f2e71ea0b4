/*
 * Exposes part of the EOCR2 API by forwarding each method and property to a matching native entry
 * point in CsWrapper.ExternC, with this object's InternalValue handle as the first argument. Every
 * member follows the same sequence. It opens a CsWrapper.DranelorDeleter in a using block and
 * rejects null reference arguments with ArgumentException. It then converts arguments to native
 * form, writes a debug line, makes the call and writes a second debug line. Last, it passes the
 * returned error pointer to EException.CheckThrowFromIntPtr before returning any out value.
 * Strings travel as CsWrapper.InternalString objects registered with the deleter, and range
 * objects travel as their InternalValue pointers. No managed fields are read or written; the
 * native object behind InternalValue is the only state involved.
 */
using System;

namespace Euresys.Open_eVision {
public partial class EOCR2: CsWrapper.WrappedClass {
    /// <summary>
    /// Asks the native side whether the point (x, y) hits the given text result, with zoomX and
    /// zoomY passed through unchanged. For example, x = 10, y = 20, zoomX = 2.0f and zoomY = 2.0f
    /// reach the native call exactly as given, so any scaling of the point happens on the native
    /// side. The answer arrives in the out parameter tomo and is returned only if the error check
    /// does not throw.
    /// </summary>
    public bool HitTestText(EOCR2Text text, int x, int y, float zoomX, float zoomY) {
        using (new CsWrapper.DranelorDeleter()) {
            // A null text is rejected here with ArgumentException, not ArgumentNullException,
            // before any debug line is written or any native call is made.
            if (object.Equals(text, null)) {
                throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
            }
            // The native function takes the text's handle rather than the managed wrapper, so only
            // the EOCR2Text's InternalValue crosses the boundary.
            IntPtr tomp = ((text == null) ? IntPtr.Zero : text.InternalValue);
            // The two debug lines bracket the native call and name the full entry point. If a log
            // shows the first line but not the second, the call did not return.
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Const");
            System.Boolean tomo;
            // The returned IntPtr is an error handle, not the result; the boolean answer is
            // written into tomo through the out parameter.
            IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Const(InternalValue, out tomo, tomp, x, y, zoomX, zoomY);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Const");
            // A native failure surfaces here as an exception. This check runs after the closing
            // debug line, so that line is logged for failed calls too, and tomo is returned only
            // when no exception is thrown.
            EException.CheckThrowFromIntPtr(tmp_err_);
            return tomo;
        }
    }
    /// <summary>
    /// Overload with a single zoom factor. It calls its own native entry point instead of
    /// forwarding to the four-argument overload, so no managed code picks a value for the missing
    /// zoomY.
    /// </summary>
    public bool HitTestText(EOCR2Text text, int x, int y, float zoomX) {
        using (new CsWrapper.DranelorDeleter()) {
            if (object.Equals(text, null)) {
                throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
            }
            IntPtr tomp = ((text == null) ? IntPtr.Zero : text.InternalValue);
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Const");
            System.Boolean tomo;
            IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Const(InternalValue, out tomo, tomp, x, y, zoomX);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Const");
            EException.CheckThrowFromIntPtr(tmp_err_);
            return tomo;
        }
    }
    /// <summary>
    /// Overload with no zoom factors, again with its own entry point. It validates text, passes its
    /// handle and the raw x and y, and returns the native boolean the same way as the longer
    /// overloads.
    /// </summary>
    public bool HitTestText(EOCR2Text text, int x, int y) {
        using (new CsWrapper.DranelorDeleter()) {
            if (object.Equals(text, null)) {
                throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
            }
            IntPtr tomp = ((text == null) ? IntPtr.Zero : text.InternalValue);
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Const");
            System.Boolean tomo;
            IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Const(InternalValue, out tomo, tomp, x, y);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Const");
            EException.CheckThrowFromIntPtr(tmp_err_);
            return tomo;
        }
    }
    /// <summary>
    /// Sends only this object's handle to the native clear call. A failure still throws through the
    /// error check, so callers can rely on the clear having succeeded only when the method returns
    /// normally.
    /// </summary>
    public void ClearResult() {
        using (new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_ClearResult_");
            IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_ClearResult_(InternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_ClearResult_");
            EException.CheckThrowFromIntPtr(tmp_err_);
            return;
        }
    }
    /// <summary>
    /// Associates classifier with symbol on the native object. Only symbol is checked for null;
    /// classifier goes to the native call as the value given.
    /// </summary>
    public void AddClassifierForSymbol(System.String symbol, EOCR2Classifier classifier) {
        // The deleter is bound to a named variable here because the temporary InternalString has
        // to be registered with it, and the using block disposes it on both return and exception.
        using (CsWrapper.DranelorDeleter dranelor_tmp_tmp_tmp_ = new CsWrapper.DranelorDeleter()) {
            if (object.Equals(symbol, null)) {
                throw new System.ArgumentException("Invalid argument 'symbol', null is not allowed.");
            }
            // The managed string becomes a CsWrapper.InternalString, the form the native entry
            // point takes, passed by ref below.
            CsWrapper.InternalString tomp = new CsWrapper.InternalString(symbol);
            // Registering before the native call means the InternalString is already in the
            // deleter's hands if the call or the error check throws.
            dranelor_tmp_tmp_tmp_.AddForDeletion(tomp);
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_AddClassifierForSymbol__StringConstRef_Euresys_Open_eVision_EOCR2Classifier");
            // The symbol goes by ref as an InternalString, and the classifier goes as the
            // EOCR2Classifier value itself rather than as a handle.
            IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_AddClassifierForSymbol__StringConstRef_Euresys_Open_eVision_EOCR2Classifier(InternalValue, ref tomp, classifier);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_AddClassifierForSymbol__StringConstRef_Euresys_Open_eVision_EOCR2Classifier");
            EException.CheckThrowFromIntPtr(tmp_err_);
            return;
        }
    }
    /// <summary>
    /// Looks up the classifier stored for symbol. It uses the same null check and InternalString
    /// handling as AddClassifierForSymbol, and the result comes back through an out parameter.
    /// </summary>
    public EOCR2Classifier GetClassifierForSymbol(System.String symbol) {
        using (CsWrapper.DranelorDeleter dranelor_tmp_tmp_tmp_ = new CsWrapper.DranelorDeleter()) {
            if (object.Equals(symbol, null)) {
                throw new System.ArgumentException("Invalid argument 'symbol', null is not allowed.");
            }
            CsWrapper.InternalString tomp = new CsWrapper.InternalString(symbol);
            dranelor_tmp_tmp_tmp_.AddForDeletion(tomp);
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetClassifierForSymbol_Euresys_Open_eVision_EOCR2Classifier_StringConstRef_Const");
            EOCR2Classifier res;
            // res is filled directly as an EOCR2Classifier by the native call, not built from a
            // returned pointer through GetAsWrappedObject as the range getters below are.
            IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_GetClassifierForSymbol_Euresys_Open_eVision_EOCR2Classifier_StringConstRef_Const(InternalValue, out res, ref tomp);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetClassifierForSymbol_Euresys_Open_eVision_EOCR2Classifier_StringConstRef_Const");
            EException.CheckThrowFromIntPtr(tmp_err_);
            // res is returned only after the error check passes; if the native lookup reports an
            // error, the exception propagates instead.
            return res;
        }
    }
    /// <summary>
    /// Removes the classifier for symbol, using the same InternalString conversion and deleter
    /// registration as the add and get methods.
    /// </summary>
    public void RemoveClassifierForSymbol(System.String symbol) {
        using (CsWrapper.DranelorDeleter dranelor_tmp_tmp_tmp_ = new CsWrapper.DranelorDeleter()) {
            if (object.Equals(symbol, null)) {
                throw new System.ArgumentException("Invalid argument 'symbol', null is not allowed.");
            }
            CsWrapper.InternalString tomp = new CsWrapper.InternalString(symbol);
            dranelor_tmp_tmp_tmp_.AddForDeletion(tomp);
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_RemoveClassifierForSymbol__StringConstRef");
            // Only this object's handle and the symbol string are sent; unlike
            // AddClassifierForSymbol, no classifier argument is involved.
            IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_RemoveClassifierForSymbol__StringConstRef(InternalValue, ref tomp);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_RemoveClassifierForSymbol__StringConstRef");
            EException.CheckThrowFromIntPtr(tmp_err_);
            return;
        }
    }
    /// <summary>
    /// String property: the getter receives an InternalString from the native side, and the setter
    /// builds one from value and sends it.
    /// </summary>
    public System.String Topology {
        get {
            using (CsWrapper.DranelorDeleter dranelor_tmp_tmp_tmp_ = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetTopology_String_Const");
                // Unlike the argument strings, this InternalString is produced by the native call
                // and handed back through the out parameter.
                CsWrapper.InternalString tomo;
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_GetTopology_String_Const(InternalValue, out tomo);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetTopology_String_Const");
                // The returned string is registered with the deleter before the error check, so it
                // is handed over for deletion even when CheckThrowFromIntPtr throws.
                dranelor_tmp_tmp_tmp_.AddForDeletion(tomo);
                EException.CheckThrowFromIntPtr(tmp_err_);
                // The buffer is decoded as UTF-8 inside the using block, before the deleter that
                // holds tomo is disposed on leaving it.
                return CsWrapper.StringHandler.PtrToStringUtf8(tomo.Buffer);
            }
        }
        set {
            using (CsWrapper.DranelorDeleter dranelor_tmp_tmp_tmp_ = new CsWrapper.DranelorDeleter()) {
                // A null topology is rejected before an InternalString is built or any native call
                // is made.
                if (object.Equals(value, null)) {
                    throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                }
                CsWrapper.InternalString tomp = new CsWrapper.InternalString(value);
                // Registered right after construction, so the InternalString for value is handed
                // to the deleter when the setter's using block ends, whether or not the native
                // setter fails.
                dranelor_tmp_tmp_tmp_.AddForDeletion(tomp);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetTopology__StringConstRef");
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_SetTopology__StringConstRef(InternalValue, ref tomp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetTopology__StringConstRef");
                EException.CheckThrowFromIntPtr(tmp_err_);
            }
        }
    }
    /// <summary>
    /// Boolean property. The getter reads a System.Boolean through an out parameter, and the setter
    /// copies value into a local and passes it by value.
    /// </summary>
    public System.Boolean EnabledTopology {
        get {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetEnabledTopology_Boolean_Const");
                System.Boolean tomo;
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_GetEnabledTopology_Boolean_Const(InternalValue, out tomo);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetEnabledTopology_Boolean_Const");
                EException.CheckThrowFromIntPtr(tmp_err_);
                return tomo;
            }
        }
        set {
            using (new CsWrapper.DranelorDeleter()) {
                // No managed-side validation is done, so both true and false go straight to the
                // native setter.
                System.Boolean tomp = value;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetEnabledTopology__Boolean");
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_SetEnabledTopology__Boolean(InternalValue, tomp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetEnabledTopology__Boolean");
                EException.CheckThrowFromIntPtr(tmp_err_);
            }
        }
    }
    /// <summary>
    /// Each accessor makes exactly one native call and nothing is cached in managed code, so every
    /// read goes back to the native object.
    /// </summary>
    public System.Boolean RepasteObjects {
        get {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetRepasteObjects_Boolean_Const");
                System.Boolean tomo;
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_GetRepasteObjects_Boolean_Const(InternalValue, out tomo);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetRepasteObjects_Boolean_Const");
                EException.CheckThrowFromIntPtr(tmp_err_);
                return tomo;
            }
        }
        set {
            using (new CsWrapper.DranelorDeleter()) {
                // As with the other boolean setters, the local copy is what gets passed; value
                // itself is not referenced after this line.
                System.Boolean tomp = value;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetRepasteObjects__Boolean");
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_SetRepasteObjects__Boolean(InternalValue, tomp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetRepasteObjects__Boolean");
                EException.CheckThrowFromIntPtr(tmp_err_);
            }
        }
    }
    /// <summary>
    /// Same boolean shape as EnabledTopology. If the native side reports an error for the new
    /// value, the setter throws after the closing debug line.
    /// </summary>
    public System.Boolean EnableOffSizeCharacter {
        get {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetEnableOffSizeCharacter_Boolean_Const");
                System.Boolean tomo;
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_GetEnableOffSizeCharacter_Boolean_Const(InternalValue, out tomo);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetEnableOffSizeCharacter_Boolean_Const");
                EException.CheckThrowFromIntPtr(tmp_err_);
                return tomo;
            }
        }
        set {
            using (new CsWrapper.DranelorDeleter()) {
                System.Boolean tomp = value;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetEnableOffSizeCharacter__Boolean");
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_SetEnableOffSizeCharacter__Boolean(InternalValue, tomp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetEnableOffSizeCharacter__Boolean");
                EException.CheckThrowFromIntPtr(tmp_err_);
            }
        }
    }
    /// <summary>
    /// Boolean flag with the same get and set pattern; the getter returns tomo only after the error
    /// check.
    /// </summary>
    public System.Boolean EnableCutLargeCharacter {
        get {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetEnableCutLargeCharacter_Boolean_Const");
                System.Boolean tomo;
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_GetEnableCutLargeCharacter_Boolean_Const(InternalValue, out tomo);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetEnableCutLargeCharacter_Boolean_Const");
                EException.CheckThrowFromIntPtr(tmp_err_);
                return tomo;
            }
        }
        // The setter returns nothing, so the error check is the only signal of whether the native
        // side took the new value.
        set {
            using (new CsWrapper.DranelorDeleter()) {
                System.Boolean tomp = value;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetEnableCutLargeCharacter__Boolean");
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_SetEnableCutLargeCharacter__Boolean(InternalValue, tomp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetEnableCutLargeCharacter__Boolean");
                EException.CheckThrowFromIntPtr(tmp_err_);
            }
        }
    }
    /// <summary>
    /// Boolean flag following the same pattern, with its own get and set entry points.
    /// </summary>
    public System.Boolean EnableSecondPassGlobalSegmentation {
        get {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetEnableSecondPassGlobalSegmentation_Boolean_Const");
                System.Boolean tomo;
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_GetEnableSecondPassGlobalSegmentation_Boolean_Const(InternalValue, out tomo);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetEnableSecondPassGlobalSegmentation_Boolean_Const");
                EException.CheckThrowFromIntPtr(tmp_err_);
                return tomo;
            }
        }
        set {
            using (new CsWrapper.DranelorDeleter()) {
                System.Boolean tomp = value;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetEnableSecondPassGlobalSegmentation__Boolean");
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_SetEnableSecondPassGlobalSegmentation__Boolean(InternalValue, tomp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetEnableSecondPassGlobalSegmentation__Boolean");
                EException.CheckThrowFromIntPtr(tmp_err_);
            }
        }
    }
    /// <summary>
    /// EThresholdMode travels by value in both directions. C# does not restrict an enum variable to
    /// its declared members, so any integer cast to EThresholdMode reaches the native setter
    /// unchanged.
    /// </summary>
    public EThresholdMode GlobalSegmentationThresholdMode {
        get {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetGlobalSegmentationThresholdMode_Euresys_Open_eVision_EThresholdMode_Const");
                EThresholdMode tomo;
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_GetGlobalSegmentationThresholdMode_Euresys_Open_eVision_EThresholdMode_Const(InternalValue, out tomo);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetGlobalSegmentationThresholdMode_Euresys_Open_eVision_EThresholdMode_Const");
                EException.CheckThrowFromIntPtr(tmp_err_);
                return tomo;
            }
        }
        set {
            using (new CsWrapper.DranelorDeleter()) {
                // The enum is copied into tomp and passed as is, with no check against the defined
                // members.
                EThresholdMode tomp = value;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetGlobalSegmentationThresholdMode__Euresys_Open_eVision_EThresholdMode");
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_SetGlobalSegmentationThresholdMode__Euresys_Open_eVision_EThresholdMode(InternalValue, tomp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetGlobalSegmentationThresholdMode__Euresys_Open_eVision_EThresholdMode");
                EException.CheckThrowFromIntPtr(tmp_err_);
            }
        }
    }
    /// <summary>
    /// Single-precision relative threshold with no range check in managed code. Values such as
    /// negatives, NaN or infinity are passed as given, and any error the native setter reports is
    /// thrown after the call.
    /// </summary>
    public System.Single GlobalSegmentationRelativeThreshold {
        get {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetGlobalSegmentationRelativeThreshold_Float32_Const");
                System.Single tomo;
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_GetGlobalSegmentationRelativeThreshold_Float32_Const(InternalValue, out tomo);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetGlobalSegmentationRelativeThreshold_Float32_Const");
                EException.CheckThrowFromIntPtr(tmp_err_);
                return tomo;
            }
        }
        set {
            using (new CsWrapper.DranelorDeleter()) {
                System.Single tomp = value;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetGlobalSegmentationRelativeThreshold__Float32");
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_SetGlobalSegmentationRelativeThreshold__Float32(InternalValue, tomp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetGlobalSegmentationRelativeThreshold__Float32");
                EException.CheckThrowFromIntPtr(tmp_err_);
            }
        }
    }
    /// <summary>
    /// Integer range property. The getter wraps the native pointer it receives using
    /// EIntegerRange.GetAsWrappedObject, passing false and this EOCR2 along. The setter sends the
    /// handle of the range it is given.
    /// </summary>
    public EIntegerRange CharsWidthRange {
        get {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetCharsWidthRange_Euresys_Open_eVision_EIntegerRangeRef");
                IntPtr tomo;
                // The out value is a raw pointer rather than a managed object; it is turned into
                // an EIntegerRange only after the error check passes.
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_GetCharsWidthRange_Euresys_Open_eVision_EIntegerRangeRef(InternalValue, out tomo);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetCharsWidthRange_Euresys_Open_eVision_EIntegerRangeRef");
                EException.CheckThrowFromIntPtr(tmp_err_);
                return EIntegerRange.GetAsWrappedObject(tomo, false, this);
            }
        }
        set {
            using (new CsWrapper.DranelorDeleter()) {
                // A null range is rejected before its InternalValue is read.
                if (object.Equals(value, null)) {
                    throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                }
                // Only the range's handle is passed to the native setter; no new managed object is
                // created on this path.
                IntPtr tomp = ((value == null) ? IntPtr.Zero : value.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetCharsWidthRange__Euresys_Open_eVision_EIntegerRangeConstRef");
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_SetCharsWidthRange__Euresys_Open_eVision_EIntegerRangeConstRef(InternalValue, tomp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetCharsWidthRange__Euresys_Open_eVision_EIntegerRangeConstRef");
                EException.CheckThrowFromIntPtr(tmp_err_);
            }
        }
    }
    /// <summary>
    /// Marked Obsolete in favour of CharsWidthRange, so using it produces a compiler warning. It
    /// still reads and writes a single Int32 through its own native entry points, separate from the
    /// range ones.
    /// </summary>
    [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EOCR2.CharsWidthRange\">EOCR2.CharsWidthRange</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public System.Int32 CharsWidth {
        get {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetCharsWidth_NewInteger32_Const");
                System.Int32 tomo;
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_GetCharsWidth_NewInteger32_Const(InternalValue, out tomo);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetCharsWidth_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(tmp_err_);
                return tomo;
            }
        }
        set {
            using (new CsWrapper.DranelorDeleter()) {
                // The width is passed by value with no managed-side range check, so zero or
                // negative numbers reach the native setter as given.
                System.Int32 tomp = value;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetCharsWidth__NewInteger32");
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_SetCharsWidth__NewInteger32(InternalValue, tomp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetCharsWidth__NewInteger32");
                EException.CheckThrowFromIntPtr(tmp_err_);
            }
        }
    }
    /// <summary>
    /// Also marked Obsolete in favour of CharsWidthRange. It is a Single tolerance passed by value
    /// through its own entry points, with no managed-side check.
    /// </summary>
    [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EOCR2.CharsWidthRange\">EOCR2.CharsWidthRange</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public System.Single CharsWidthTolerance {
        get {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetCharsWidthTolerance_Float32_Const");
                System.Single tomo;
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_GetCharsWidthTolerance_Float32_Const(InternalValue, out tomo);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetCharsWidthTolerance_Float32_Const");
                EException.CheckThrowFromIntPtr(tmp_err_);
                return tomo;
            }
        }
        set {
            using (new CsWrapper.DranelorDeleter()) {
                System.Single tomp = value;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetCharsWidthTolerance__Float32");
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_SetCharsWidthTolerance__Float32(InternalValue, tomp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetCharsWidthTolerance__Float32");
                EException.CheckThrowFromIntPtr(tmp_err_);
            }
        }
    }
    /// <summary>
    /// Height stays a single Int32 property, while width also has the range form CharsWidthRange.
    /// </summary>
    public System.Int32 CharsHeight {
        get {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetCharsHeight_NewInteger32_Const");
                System.Int32 tomo;
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_GetCharsHeight_NewInteger32_Const(InternalValue, out tomo);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetCharsHeight_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(tmp_err_);
                return tomo;
            }
        }
        set {
            using (new CsWrapper.DranelorDeleter()) {
                // Like the width setter, this passes any Int32, including zero or negative values,
                // straight to the native side; only the error check afterwards can reject it.
                System.Int32 tomp = value;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetCharsHeight__NewInteger32");
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_SetCharsHeight__NewInteger32(InternalValue, tomp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetCharsHeight__NewInteger32");
                EException.CheckThrowFromIntPtr(tmp_err_);
            }
        }
    }
    /// <summary>
    /// Float counterpart of CharsWidthRange. The getter wraps the returned pointer with
    /// EFloatRange.GetAsWrappedObject, passing false and this EOCR2. The setter rejects null and
    /// then sends the range's handle.
    /// </summary>
    public EFloatRange RelativeSpacesWidthRange {
        get {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetRelativeSpacesWidthRange_Euresys_Open_eVision_EFloatRangeRef");
                IntPtr tomo;
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_GetRelativeSpacesWidthRange_Euresys_Open_eVision_EFloatRangeRef(InternalValue, out tomo);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetRelativeSpacesWidthRange_Euresys_Open_eVision_EFloatRangeRef");
                EException.CheckThrowFromIntPtr(tmp_err_);
                return EFloatRange.GetAsWrappedObject(tomo, false, this);
            }
        }
        set {
            using (new CsWrapper.DranelorDeleter()) {
                // Null is rejected before value.InternalValue is dereferenced on the next line.
                if (object.Equals(value, null)) {
                    throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                }
                IntPtr tomp = ((value == null) ? IntPtr.Zero : value.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetRelativeSpacesWidthRange__Euresys_Open_eVision_EFloatRangeConstRef");
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_SetRelativeSpacesWidthRange__Euresys_Open_eVision_EFloatRangeConstRef(InternalValue, tomp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetRelativeSpacesWidthRange__Euresys_Open_eVision_EFloatRangeConstRef");
                EException.CheckThrowFromIntPtr(tmp_err_);
            }
        }
    }
    /// <summary>
    /// Single property passed by value in both directions. The managed side places no limits on it;
    /// only the native setter's error handle can reject a value.
    /// </summary>
    public System.Single MaxVariation {
        get {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetMaxVariation_Float32_Const");
                System.Single tomo;
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_GetMaxVariation_Float32_Const(InternalValue, out tomo);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetMaxVariation_Float32_Const");
                EException.CheckThrowFromIntPtr(tmp_err_);
                return tomo;
            }
        }
        set {
            using (new CsWrapper.DranelorDeleter()) {
                // The float is copied into tomp and passed unchanged, so a value like 0.5f reaches
                // the native setter as exactly 0.5f.
                System.Single tomp = value;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetMaxVariation__Float32");
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_SetMaxVariation__Float32(InternalValue, tomp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetMaxVariation__Float32");
                EException.CheckThrowFromIntPtr(tmp_err_);
            }
        }
    }
    /// <summary>
    /// Single property with the same pass-through shape as MaxVariation; any validation of the
    /// value happens on the native side.
    /// </summary>
    public System.Single CharsMaxFragmentation {
        get {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetCharsMaxFragmentation_Float32_Const");
                System.Single tomo;
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_GetCharsMaxFragmentation_Float32_Const(InternalValue, out tomo);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetCharsMaxFragmentation_Float32_Const");
                EException.CheckThrowFromIntPtr(tmp_err_);
                return tomo;
            }
        }
        set {
            using (new CsWrapper.DranelorDeleter()) {
                System.Single tomp = value;
                // Only this object's handle and the float go to the native setter; an error
                // reported there is thrown after the closing debug line.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetCharsMaxFragmentation__Float32");
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_SetCharsMaxFragmentation__Float32(InternalValue, tomp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetCharsMaxFragmentation__Float32");
                EException.CheckThrowFromIntPtr(tmp_err_);
            }
        }
    }
    /// <summary>
    /// Int32 property passed by value. Negative or zero values are not rejected here and go to the
    /// native setter as given.
    /// </summary>
    public System.Int32 DetectionDelta {
        get {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_GetDetectionDelta_NewInteger32_Const");
                System.Int32 tomo;
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_GetDetectionDelta_NewInteger32_Const(InternalValue, out tomo);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_GetDetectionDelta_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(tmp_err_);
                return tomo;
            }
        }
        set {
            using (new CsWrapper.DranelorDeleter()) {
                // Copied into tomp and passed unchanged; like every setter in this class, it
                // returns normally only if the error check finds no native failure.
                System.Int32 tomp = value;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SetDetectionDelta__NewInteger32");
                IntPtr tmp_err_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_SetDetectionDelta__NewInteger32(InternalValue, tomp);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SetDetectionDelta__NewInteger32");
                EException.CheckThrowFromIntPtr(tmp_err_);
            }
        }
    }
}
}
