/*
 * Wraps a native OCR object in a managed class that reads text from an EROIBW8 source, detects
 * text into an EOCR2Text and recognizes an EOCR2Text as a string. Each call passes the wrapper's
 * native pointer and its arguments' native pointers to an ExternC entry point, then checks the
 * returned status with EException.CheckThrowFromIntPtr. Every wrapper holds a weak GCHandle that
 * is stored on its native object as the external object, so GetAsWrappedObjectDirect can return
 * the wrapper that already exists for a native pointer instead of creating a second one. The
 * _memoryPolicy field decides what the finalizer releases, and LifeCycleCallback mirrors native
 * reference events into ObjectReferenceCounter for Managed and Owned wrappers.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;
namespace Euresys {
namespace Open_eVision {
/// <summary>Class EOCR2 </summary>
public partial class EOCR2 : CsWrapper.WrappedClass {
/// <summary>Default constructor</summary>
public EOCR2() : this(CsWrapper.InternalConstructor.Dummy)
{
// The chained internal constructor has already allocated the object id and the weak GCHandle, so
// the handle exists before any native call and can be freed if that call fails.
using (var newMemoryPolicy = new CsWrapper.DranelorDeleter())
{
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_CTor_EOCR2_");
                System.IntPtr _internalValueResult;
                        // The new native object comes back through the out parameter, and the
                        // status comes back as the return value; the two are checked separately
                        // below.
                        System.IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_CTor_EOCR2_(out _internalValueResult);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_CTor_EOCR2_");
                try
                {
                    // The exception from a failed status is caught here only to undo the partial
                    // construction, then rethrown to the caller.
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retVal);
                }
                catch (Exception e)
                {
                    // Frees the weak handle and suppresses finalization because no native object
                    // exists yet, so the finalizer has nothing to release for this instance.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                // A success status alone is not accepted: a zero native pointer is also checked,
                // because the rest of the class treats a zero _internalValue as the Unbound state.
                CsWrapper.CheckHelpers.Check(_internalValueResult != System.IntPtr.Zero, "Invalid class initialization");
        // Stores this wrapper's weak handle and the lifecycle callback on the native object, which
        // is what lets GetAsWrappedObjectDirect map the native pointer back to this instance and
        // what routes reference events to LifeCycleCallback.
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_SetExternalObject(_internalValueResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed means this wrapper owns the native object: the finalizer calls the
                // native destructor for it, and a Managed wrapper never has a parent.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = _internalValueResult;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EOCR2");
}
}

/// <summary>Default copy constructor</summary>
public EOCR2(Euresys.Open_eVision.EOCR2 other) : this(CsWrapper.InternalConstructor.Dummy)
{
// Follows the same order as the default constructor: the weak handle comes first, then the native
// copy, then registration of the external object.
using (var newMemoryPolicy = new CsWrapper.DranelorDeleter())
{
                // A null argument is rejected with ArgumentException before any native call;
                // System.Object.Equals is used so that a user-defined == operator cannot affect
                // the null test.
                if (System.Object.Equals(other, null))
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                System.IntPtr otherInternalValue;
                if (other == null) {
                        otherInternalValue = System.IntPtr.Zero;
                }
                else {
                        // Reading other.InternalValue runs its Unbound check, so copying from a
                        // wrapper whose native object was released does not pass a zero pointer
                        // into the native copy.
                        otherInternalValue = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_CTor_EOCR2__Euresys_Open_eVision_EOCR2ConstRef");
                System.IntPtr _internalValueResult;
                        // The native side builds a separate native object from the other one; the
                        // new wrapper gets its own weak handle and Managed policy, independent of
                        // other.
                        System.IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_CTor_EOCR2__Euresys_Open_eVision_EOCR2ConstRef(out _internalValueResult, otherInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_CTor_EOCR2__Euresys_Open_eVision_EOCR2ConstRef");
                try
                {
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retVal);
                }
                catch (Exception e)
                {
                    // Same clean-up as the default constructor: no native object exists on this
                    // path, so the handle is freed and finalization is turned off.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(_internalValueResult != System.IntPtr.Zero, "Invalid class initialization");
        // Registers the new native copy with this wrapper's handle so that lookups by native
        // pointer resolve to this copy and not to other.
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_SetExternalObject(_internalValueResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = _internalValueResult;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EOCR2");
}
}

/// <summary>Finalizer</summary>
~EOCR2()
{
            // Guards against a second run, since _finalized is set only at the end of a completed
            // run.
            if (_finalized)
            {
                return;
            }
            try {
                // The policy is read once into a local and the switch acts on that value, while
                // the fields themselves are reset to Unbound inside each case.
                var currentMemoryPolicy = _memoryPolicy;
                switch (currentMemoryPolicy)
                {
                    // An Unbound wrapper never held a native object, so the checks confirm that it
                    // has no pointer and no parent, and nothing native is called.
                    case CsWrapper.MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EOCR2");
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EOCR2");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EOCR2");
                        break;

                    // A Managed wrapper owns its native object: it must hold a pointer and no
                    // parent, and its native object is destroyed below.
                    case CsWrapper.MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EOCR2");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EOCR2");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EOCR2");
                        // The pointer is saved and the fields are reset to Unbound before the
                        // native calls, so that if either call throws, the wrapper is already
                        // marked as holding nothing and InternalValue rejects further use.
                        var _internalValueSave = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Clears the stored handle and callback on the native object before the
                        // destructor runs, so no handle to this wrapper remains on a native object
                        // that is being destroyed.
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_SetExternalObject(_internalValueSave, System.IntPtr.Zero, null));
                        // Only the Managed case calls the native destructor; the Owned and
                        // Unmanaged cases leave the native object alive.
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_DTor_Euresys_Open_eVision_EOCR2(_internalValueSave));
                        break;

                    // An Owned wrapper must have a parent; the native object is not destroyed
                    // here, only detached from this wrapper.
                    case CsWrapper.MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EOCR2");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EOCR2");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EOCR2");
                        // Setting WrappedObjectParent to null a few lines below calls
                        // RemoveReference on the parent, which releases the reference this wrapper
                        // added when the parent was assigned.
                        var _internalValueSave_owned = _internalValue;
                        var _parentSave_owned = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Detaching clears the stored handle, so a later GetAsWrappedObjectDirect
                        // for the same native pointer finds zero and creates a fresh wrapper
                        // instead of using this one.
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_SetExternalObject(_internalValueSave_owned, System.IntPtr.Zero, null));
                        break;

                    // An Unmanaged wrapper has no parent and does not own the native object, so it
                    // is only detached and the native object stays alive.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EOCR2");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EOCR2");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EOCR2");
                        var _internalValueSave_unmanaged = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_SetExternalObject(_internalValueSave_unmanaged, System.IntPtr.Zero, null));
                        break;

                    // Reached only if _memoryPolicy holds a value outside the four named policies.
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The weak handle is freed only after the native side has been detached, so the
                // native object never holds a handle that has already been freed.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (System.Exception e) {
                // Exceptions are logged and swallowed because an exception that escapes a
                // finalizer terminates the process.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EOCR2 finalizer:\n" + e.ToString());
            }
            // Set after the try block, so it is set even when the release steps above threw and
            // were logged.
            _finalized = true;
        }

/// <summary>Reads the text in the source ROI</summary>
public string Read(Euresys.Open_eVision.EROIBW8 srcRoi)
{
// Disposing the deleter at the end of this using block runs after the return expression has been
// evaluated, so the native string is read before the deleter is disposed.
using (var newMemoryPolicy = new CsWrapper.DranelorDeleter())
{
                // Null is rejected up front with ArgumentException; the zero-pointer branch that
                // follows is never reached for a null argument.
                if (System.Object.Equals(srcRoi, null))
                    throw new System.ArgumentException("Invalid argument 'srcRoi', null is not allowed.");
                System.IntPtr srcRoiInternalValue;
                if (srcRoi == null) {
                        srcRoiInternalValue = System.IntPtr.Zero;
                }
                else {
                        // Reading InternalValue checks that the ROI wrapper is not Unbound before
                        // its pointer is passed on.
                        srcRoiInternalValue = srcRoi.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_Read_String_Euresys_Open_eVision_EROIBW8ConstRef");
                CsWrapper.InternalString res_internal_encoded;
                        // This wrapper's own InternalValue getter also checks the Unbound state,
                        // so calling Read after finalization has run fails that check and does not
                        // pass a zero pointer to the native call.
                        System.IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_Read_String_Euresys_Open_eVision_EROIBW8ConstRef(InternalValue, out res_internal_encoded, srcRoiInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_Read_String_Euresys_Open_eVision_EROIBW8ConstRef");
// The encoded string is registered with the deleter before the status check, so it is handed over
// even when CheckThrowFromIntPtr throws and the method leaves early.
newMemoryPolicy.AddForDeletion(res_internal_encoded);
Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retVal);
// Decodes the native buffer as UTF-8 into a managed string, which stays valid after the deleter
// disposes of the native buffer.
return  CsWrapper.StringHandler.PtrToStringUtf8(res_internal_encoded.Buffer);
}
}
/// <summary>Reads the text in the source ROI, restricted to a region</summary>
public string Read(Euresys.Open_eVision.EROIBW8 srcRoi, Euresys.Open_eVision.ERegion region)
{
// Same steps as the single-argument Read, with the region's native pointer passed as an extra
// argument to restrict the read.
using (var newMemoryPolicy = new CsWrapper.DranelorDeleter())
{
                if (System.Object.Equals(srcRoi, null))
                    throw new System.ArgumentException("Invalid argument 'srcRoi', null is not allowed.");
                System.IntPtr srcRoiInternalValue;
                if (srcRoi == null) {
                        srcRoiInternalValue = System.IntPtr.Zero;
                }
                else {
                        srcRoiInternalValue = srcRoi.InternalValue;
                }
                // Each argument is null-checked in parameter order, so when several are null, the
                // exception names the first one.
                if (System.Object.Equals(region, null))
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                System.IntPtr regionInternalValue;
                if (region == null) {
                        regionInternalValue = System.IntPtr.Zero;
                }
                else {
                        regionInternalValue = region.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_Read_String_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
                CsWrapper.InternalString res_internal_encoded;
                        // The argument order is this wrapper, the out string, the ROI, then the
                        // region; this matches the order of the parameters in the entry point's
                        // name.
                        System.IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_Read_String_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef(InternalValue, out res_internal_encoded, srcRoiInternalValue, regionInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_Read_String_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
// As in Read(srcRoi), the buffer is registered with the deleter before the status check so that a
// failing status does not skip the registration.
newMemoryPolicy.AddForDeletion(res_internal_encoded);
Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retVal);
return  CsWrapper.StringHandler.PtrToStringUtf8(res_internal_encoded.Buffer);
}
}
/// <summary>detect text using the predefined OCR model.</summary>
public Euresys.Open_eVision.EOCR2Text Detect(Euresys.Open_eVision.EROIBW8 srcRoi)
{
// Detect returns a native object instead of a string, so nothing is added to the deleter here; the
// result's lifetime is handed to the EOCR2Text wrapper.
using (var newMemoryPolicy = new CsWrapper.DranelorDeleter())
{
                if (System.Object.Equals(srcRoi, null))
                    throw new System.ArgumentException("Invalid argument 'srcRoi', null is not allowed.");
                System.IntPtr srcRoiInternalValue;
                if (srcRoi == null) {
                        srcRoiInternalValue = System.IntPtr.Zero;
                }
                else {
                        srcRoiInternalValue = srcRoi.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_Detect_Euresys_Open_eVision_EOCR2Text_Euresys_Open_eVision_EROIBW8ConstRef");
                System.IntPtr result_encoded;
                        // The result arrives as a raw native pointer; no wrapper exists for it
                        // until GetAsWrappedObject is called after the status check.
                        System.IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_Detect_Euresys_Open_eVision_EOCR2Text_Euresys_Open_eVision_EROIBW8ConstRef(InternalValue, out result_encoded, srcRoiInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_Detect_Euresys_Open_eVision_EOCR2Text_Euresys_Open_eVision_EROIBW8ConstRef");
Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retVal);
// Passes true for manageObject and this wrapper as parent; in this file's own
// GetAsWrappedObjectDirect, a true manageObject ignores the parent and makes the new wrapper
// Managed.
return Euresys.Open_eVision.EOCR2Text.GetAsWrappedObject(result_encoded, true, this);
}
}
/// <summary>detect text using the predefined OCR model.</summary>
public Euresys.Open_eVision.EOCR2Text Detect(Euresys.Open_eVision.EROIBW8 srcRoi, Euresys.Open_eVision.ERegion region)
{
// Same as Detect(srcRoi), with the region's pointer passed after the ROI's.
using (var newMemoryPolicy = new CsWrapper.DranelorDeleter())
{
                if (System.Object.Equals(srcRoi, null))
                    throw new System.ArgumentException("Invalid argument 'srcRoi', null is not allowed.");
                System.IntPtr srcRoiInternalValue;
                if (srcRoi == null) {
                        srcRoiInternalValue = System.IntPtr.Zero;
                }
                else {
                        srcRoiInternalValue = srcRoi.InternalValue;
                }
                if (System.Object.Equals(region, null))
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                System.IntPtr regionInternalValue;
                if (region == null) {
                        regionInternalValue = System.IntPtr.Zero;
                }
                else {
                        regionInternalValue = region.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_Detect_Euresys_Open_eVision_EOCR2Text_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
                System.IntPtr result_encoded;
                        // The native entry point is chosen by overload; each Detect variant calls
                        // a separate ExternC function whose name lists its argument types.
                        System.IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_Detect_Euresys_Open_eVision_EOCR2Text_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef(InternalValue, out result_encoded, srcRoiInternalValue, regionInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_Detect_Euresys_Open_eVision_EOCR2Text_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retVal);
// The same wrapping rule as the other Detect overloads applies: a zero result pointer gives null,
// because GetAsWrappedObject is expected to return null for a zero pointer, as this class's own
// version does.
return Euresys.Open_eVision.EOCR2Text.GetAsWrappedObject(result_encoded, true, this);
}
}
/// <summary>detect text using the predefined OCR model.</summary>
public Euresys.Open_eVision.EOCR2Text Detect(Euresys.Open_eVision.EROIBW8 srcRoi, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame)
{
// Takes the ROI, the region and the frame, each null-checked and converted to a native pointer in
// that order before the single native call.
using (var newMemoryPolicy = new CsWrapper.DranelorDeleter())
{
                if (System.Object.Equals(srcRoi, null))
                    throw new System.ArgumentException("Invalid argument 'srcRoi', null is not allowed.");
                System.IntPtr srcRoiInternalValue;
                if (srcRoi == null) {
                        srcRoiInternalValue = System.IntPtr.Zero;
                }
                else {
                        srcRoiInternalValue = srcRoi.InternalValue;
                }
                if (System.Object.Equals(region, null))
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                System.IntPtr regionInternalValue;
                if (region == null) {
                        regionInternalValue = System.IntPtr.Zero;
                }
                else {
                        regionInternalValue = region.InternalValue;
                }
                // The frame check runs after the ROI and region have been converted, so an Unbound
                // ROI or region fails before a null frame is reported.
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr frameInternalValue;
                if (frame == null) {
                        frameInternalValue = System.IntPtr.Zero;
                }
                else {
                        frameInternalValue = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_Detect_Euresys_Open_eVision_EOCR2Text_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                System.IntPtr result_encoded;
                        // All three argument pointers are read before the call, and no native call
                        // is made unless all three are non-null.
                        System.IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_Detect_Euresys_Open_eVision_EOCR2Text_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, out result_encoded, srcRoiInternalValue, regionInternalValue, frameInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_Detect_Euresys_Open_eVision_EOCR2Text_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retVal);
// The returned text is wrapped with this wrapper as parent, matching the other Detect overloads.
return Euresys.Open_eVision.EOCR2Text.GetAsWrappedObject(result_encoded, true, this);
}
}
/// <summary>detect text using the predefined OCR model.</summary>
public Euresys.Open_eVision.EOCR2Text Detect(Euresys.Open_eVision.EROIBW8 srcRoi, Euresys.Open_eVision.EFrame frame)
{
// Variant with a frame and no region; the frame pointer takes the place that the region has in the
// two-argument overload.
using (var newMemoryPolicy = new CsWrapper.DranelorDeleter())
{
                if (System.Object.Equals(srcRoi, null))
                    throw new System.ArgumentException("Invalid argument 'srcRoi', null is not allowed.");
                System.IntPtr srcRoiInternalValue;
                if (srcRoi == null) {
                        srcRoiInternalValue = System.IntPtr.Zero;
                }
                else {
                        srcRoiInternalValue = srcRoi.InternalValue;
                }
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr frameInternalValue;
                if (frame == null) {
                        frameInternalValue = System.IntPtr.Zero;
                }
                else {
                        frameInternalValue = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_Detect_Euresys_Open_eVision_EOCR2Text_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");
                System.IntPtr result_encoded;
                        // Arguments are passed as this wrapper, the out result, the ROI, then the
                        // frame.
                        System.IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_Detect_Euresys_Open_eVision_EOCR2Text_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, out result_encoded, srcRoiInternalValue, frameInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_Detect_Euresys_Open_eVision_EOCR2Text_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");
Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retVal);
// Wraps the detected text the same way as the other overloads, so callers get an EOCR2Text, or
// null for a zero native result.
return Euresys.Open_eVision.EOCR2Text.GetAsWrappedObject(result_encoded, true, this);
}
}
/// <summary>Recognizes the detected text</summary>
public string Recognize(Euresys.Open_eVision.EOCR2Text text)
{
// Takes an EOCR2Text produced by Detect and returns its text as a managed string, using the same
// string and deleter handling as Read.
using (var newMemoryPolicy = new CsWrapper.DranelorDeleter())
{
                // A null text is rejected before any native call; the zero-pointer branch below is
                // never reached for a null argument.
                if (System.Object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                System.IntPtr textInternalValue;
                if (text == null) {
                        textInternalValue = System.IntPtr.Zero;
                }
                else {
                        textInternalValue = text.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_Recognize_String_Euresys_Open_eVision_EOCR2TextConstRef");
                CsWrapper.InternalString res_internal_encoded;
                        // The text's native pointer is read through its InternalValue, so a text
                        // wrapper that has been released is caught by that getter's Unbound check.
                        System.IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_Recognize_String_Euresys_Open_eVision_EOCR2TextConstRef(InternalValue, out res_internal_encoded, textInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_Recognize_String_Euresys_Open_eVision_EOCR2TextConstRef");
// Registered with the deleter before the status check, so the native string is handed over on both
// the success path and the failure path.
newMemoryPolicy.AddForDeletion(res_internal_encoded);
Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retVal);
// Decoded as UTF-8 while the deleter's using block is still open.
return  CsWrapper.StringHandler.PtrToStringUtf8(res_internal_encoded.Buffer);
}
}
/// <summary>OCR2 recognition</summary>
public string Recognize(Euresys.Open_eVision.EOCR2Text text, Euresys.Open_eVision.EFrame frame)
{
// Same as Recognize(text), with the frame's pointer passed as an extra argument.
using (var newMemoryPolicy = new CsWrapper.DranelorDeleter())
{
                if (System.Object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                System.IntPtr textInternalValue;
                if (text == null) {
                        textInternalValue = System.IntPtr.Zero;
                }
                else {
                        textInternalValue = text.InternalValue;
                }
                if (System.Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr frameInternalValue;
                if (frame == null) {
                        frameInternalValue = System.IntPtr.Zero;
                }
                else {
                        frameInternalValue = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_Recognize_String_Euresys_Open_eVision_EOCR2TextConstRef_Euresys_Open_eVision_EFrameConstRef");
                CsWrapper.InternalString res_internal_encoded;
                        // Arguments are passed as this wrapper, the out string, the text, then the
                        // frame.
                        System.IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_Recognize_String_Euresys_Open_eVision_EOCR2TextConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, out res_internal_encoded, textInternalValue, frameInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_Recognize_String_Euresys_Open_eVision_EOCR2TextConstRef_Euresys_Open_eVision_EFrameConstRef");
newMemoryPolicy.AddForDeletion(res_internal_encoded);
Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retVal);
// The decoded string is returned after the status check, so a failed call never returns partial
// text.
return  CsWrapper.StringHandler.PtrToStringUtf8(res_internal_encoded.Buffer);
}
}

/// <summary>
/// Selects the release behaviour in the finalizer and the reference handling in LifeCycleCallback;
/// it is reset to Unbound once the native object has been released.
/// </summary>
private protected  CsWrapper.MemoryPolicy                 _memoryPolicy;
/// <summary>Holds the wrapped object parent</summary>
private     CsWrapper.WrappedClass                 _parent;
/// <summary>Holds the wrapped object parent and keeps a reference on it</summary>
private protected     CsWrapper.WrappedClass                 WrappedObjectParent {
                // Returns the raw field; the reference counting happens only in the setter.
                get { return _parent; }
                // Every assignment, including null and reassigning the same parent, first releases
                // the old parent's reference and then takes one on the new parent, so the
                // AddReference and RemoveReference calls stay paired.
                set {
                        // When there is no previous parent, nothing is removed, so the first
                        // assignment only adds a reference.
                        if (_parent != null) {
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                        }
                        // The field is updated between the two counter calls, so the counter is
                        // only ever told about the parent that is actually stored.
                        _parent = value;
                        // A null value takes no reference; the finalizer relies on this when it
                        // sets the parent to null.
                        if (_parent != null) {
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                        }
                }
}
/// <summary>
/// A weak handle to this wrapper; its IntPtr form is what SetExternalObject stores on the native
/// object and what LifeCycleCallback receives as self.
/// </summary>
private protected  System.Runtime.InteropServices.GCHandle _gcHandle;         /// <summary>Holds the wrapped object id</summary>
/// <summary>
/// Given a value only by the direct path of the internal constructor; wrappers built with direct
/// set to false keep the default of zero.
/// </summary>
private protected  System.UInt64                           _objectId;         /// <summary>Holds whether the object was finalized</summary>
/// <summary>
/// Set at the end of the finalizer and checked at its start.
/// </summary>
private protected  System.Boolean                          _finalized;
/// <summary>Returns the unique wrapped object id, this is used by the remote code, should not be used by the native API users</summary>
System.UInt64 CsWrapper.WrappedClass.ObjectId => _objectId;
/// <summary>Returns the native object pointer</summary>
internal nint InternalValue {
                // Every public method reads the native pointer through this getter, so use after
                // release fails the check here rather than in native code.
                get {
                        CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EOCR2.");
                        return _internalValue;
                }
}
/// <summary>Constructor used by internal code</summary>
private protected EOCR2(CsWrapper.InternalConstructor notUsed, bool direct = true)
{
                // Every constructor and factory in this file passes the default direct value of
                // true, so each wrapper they create gets an id and a weak handle.
                if (direct) {
                        // Each direct construction takes a new id from the shared generator, so a
                        // native copy made by the copy constructor gets an id different from the
                        // source's.
                        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                        // The handle is Weak, so storing it on the native object does not keep
                        // this wrapper alive, and its Target becomes null after the wrapper is
                        // collected.
                        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                        CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EOCR2");
                }
}
/// <summary>
/// Zero marks a wrapper with no native object; the constructors and factory methods set it only
/// after the native object is registered.
/// </summary>
private protected  System.IntPtr _internalValue = System.IntPtr.Zero;
 /// <summary>Get the instance as a proxy object</summary>
internal static Euresys.Open_eVision.EOCR2 GetAsWrappedObject(nint cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
{
                // A zero native pointer gives null instead of a wrapper, which is how the Detect
                // methods can return null.
                if (cApiObject == System.IntPtr.Zero) {
                        return null;
                }
                // The concrete type is queried so that only a native object of exactly this class
                // is wrapped.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_GetConcreteTypeName(cApiObject, out var cApiConcreteType));
                // Only an exact match is accepted; any other reported type goes to the exception
                // below rather than being wrapped as this class.
                if (cApiConcreteType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EOCR2) {
                        return EOCR2.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
                else {
                        // Thrown instead of returning null, so a type mismatch cannot be confused
                        // with a zero pointer.
                        throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EOCR2");
                }
}
 /// <summary>Get the instance as a proxy object</summary>
 internal static Euresys.Open_eVision.EOCR2 GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
{
                // Two paths: manageObject true takes ownership of a native object that has no
                // wrapper yet, and false looks up an existing wrapper or creates a non-owning one.
                Euresys.Open_eVision.EOCR2 wrappedObject;
                if (manageObject) {
                        System.IntPtr existingExternalObject;
                        // The Managed path does not reuse wrappers; it checks that no external
                        // object has been set on the native object yet.
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_GetExternalObject(cApiObject, out existingExternalObject));
                        // A native object that already has a wrapper must not be claimed as
                        // Managed a second time.
                        CsWrapper.CheckHelpers.Check(existingExternalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                        // The new wrapper is created before registration so that its weak handle
                        // exists and can be stored on the native object.
                        wrappedObject = new Euresys.Open_eVision.EOCR2(CsWrapper.InternalConstructor.Dummy);
                        // Registers the new wrapper's handle and the lifecycle callback on the
                        // native object, so later lookups of this pointer find this wrapper.
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                        // Managed means this wrapper's finalizer calls the native destructor; the
                        // parent argument is ignored on this path.
                        wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                        wrappedObject.WrappedObjectParent = null;
                        wrappedObject._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EOCR2 during function call");
                        return wrappedObject;
                }
                else {
                        System.IntPtr existingExternalObject;
                        // The lock makes the read of the external object and the registration of a
                        // new wrapper one step, so two threads cannot each create a wrapper for
                        // the same native pointer.
                        lock (objectAssignerLock) {
                                // A zero result means no wrapper has been registered for this
                                // native object, or that its earlier wrapper was detached by its
                                // finalizer.
                                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_GetExternalObject(cApiObject, out existingExternalObject));
                                object existingWrappedClassObject = null;
                                // A non-zero value is the IntPtr form of a GCHandle that was
                                // stored by a constructor or by this method.
                                if (existingExternalObject != System.IntPtr.Zero) {
                                        // Turns the stored pointer back into the handle so its
                                        // target can be read.
                                        var existingGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(existingExternalObject);
                                        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                                        existingWrappedClassObject = existingGCHandle.Target;
                                }
                                // A null target means the weak handle's wrapper has been
                                // collected, so the code falls through and registers a new wrapper
                                // in its place.
                                if (existingWrappedClassObject != null) {
            CsWrapper.CheckHelpers.Check(existingWrappedClassObject is Euresys.Open_eVision.EOCR2, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EOCR2");
                                        var existingObject = (Euresys.Open_eVision.EOCR2)existingWrappedClassObject;
                                        // A reused wrapper must still be bound, and its pointer
                                        // must equal the requested one; otherwise the stored
                                        // handle and the wrapper disagree.
                                        CsWrapper.CheckHelpers.Check(existingObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                                        // For example, a copy made by the copy constructor stores
                                        // its own handle on its own native copy, so this check
                                        // holds only when each native object points back to its
                                        // own wrapper.
                                        CsWrapper.CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
                                        // Each policy's parent rule is checked: Managed and
                                        // Unmanaged wrappers have no parent, and Owned wrappers
                                        // have one.
                                        switch (existingObject._memoryPolicy) {
                                                case CsWrapper.MemoryPolicy.Managed:
                                                        CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                                        CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EOCR2 during function call");
                                                        break;
                                                case CsWrapper.MemoryPolicy.Unmanaged:
                                                        CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                                        CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EOCR2 during function call");
                                                        break;
                                                case CsWrapper.MemoryPolicy.Owned:
                                                        CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                                        CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EOCR2 during function call");
                                                        break;
                                                default:
                                                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                                        break;
                                        }
                                        // The existing wrapper is returned as it is, keeping its
                                        // original policy and parent; the parent argument passed
                                        // to this call is not applied to it.
                                        return existingObject;
                                }
                                else {
                                        // Reached when there is no registered wrapper or when the
                                        // registered one has been collected.
                                        wrappedObject = new Euresys.Open_eVision.EOCR2(CsWrapper.InternalConstructor.Dummy);
                                        // Registration replaces any stale handle left by a
                                        // collected wrapper, so later lookups find this new
                                        // wrapper.
                                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                                        // With a parent, the wrapper is Owned, which keeps the
                                        // parent referenced through WrappedObjectParent; its
                                        // finalizer only detaches the native object and does not
                                        // destroy it.
                                        if (parent != null) {
                                                wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                                                wrappedObject.WrappedObjectParent = parent;
                                                wrappedObject._internalValue = cApiObject;
                                                CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EOCR2 during function call");
                                        }
                                        else {
                                                // Without a parent, the wrapper is Unmanaged: it
                                                // never destroys the native object and does not
                                                // follow reference events in ObjectReferenceCounter.
                                                wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                                                wrappedObject.WrappedObjectParent = null;
                                                wrappedObject._internalValue = cApiObject;
                                                CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EOCR2 during function call");
                                        }
                                        return wrappedObject;
                                }
                        }
                }
}
/// <summary>
/// Handles lifecycle events for a native object by reading self as this class's GCHandle pointer;
/// it returns 0 when handled and 1 when an exception was caught and logged.
/// </summary>
private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
{
            try
            {
                // A zero self means no handle was stored for the native object, so there is no
                // wrapper to resolve.
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // Rebuilds the handle from the same IntPtr form that SetExternalObject is given in
                // this file.
                var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                var target = gcHandle.Target;
                // The weak handle's target is null once the wrapper has been collected; that case
                // fails this check.
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                // The type check comes before the cast so that a handle belonging to another class
                // fails with this message rather than with an invalid cast.
                CsWrapper.CheckHelpers.Check(target is EOCR2, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EOCR2");
                var object_ = (EOCR2)target;
                // Destruction is treated as unexpected for every policy, because a wrapper that
                // still receives events may still be referenced; the reference events are counted
                // only for Managed and Owned wrappers.
                switch (event_)
                {
                    // Each policy's branch fails its check, except the Owned branch on older
                    // runtimes.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (object_._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EOCR2");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EOCR2, references to object may still exist");
                                break;
                            // For an Owned wrapper, the outcome depends on the runtime version
                            // checked below.
                            case CsWrapper.MemoryPolicy.Owned:
                                        // On a runtime whose Environment.Version major number is 4
                                        // or lower, the event is logged as an error and reported
                                        // as handled, and the failing check below is skipped.
                                        if (System.Environment.Version.Major <= 4) {
                                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EOCR2, references to object may still exist");
                                                return 0;
                                        }
				CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EOCR2, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EOCR2, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // A reference added on the native side is counted for Managed and Owned
                    // wrappers; Unmanaged wrappers only log it, and Unbound ones log an error.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (object_._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EOCR2");
                                break;
                            // Adding the wrapper itself to ObjectReferenceCounter pairs with the
                            // RemoveReference made in the ReferenceRemoved case.
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EOCR2");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(object_);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EOCR2");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(object_);
                                break;
                            // Unmanaged wrappers are not counted, so their ReferenceAdded and
                            // ReferenceRemoved events only write a log line.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EOCR2");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded: Managed and Owned wrappers call RemoveReference, so
                    // each removal event balances one earlier addition.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (object_._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EOCR2");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EOCR2");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(object_);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EOCR2");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(object_);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EOCR2");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EOCR2");
                        break;
                }
            }
            catch (System.Exception e)
            {
                // Exceptions are logged and turned into a return value of 1 rather than being
                // rethrown out of the callback.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EOCR2 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            // Reached after every handled event, including unknown event types, which are only
            // logged.
            return 0;
}
}
}
}
