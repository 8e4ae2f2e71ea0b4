/*
 * Wraps a native OCR text-line object in a .NET class, exposing its words, bounding box and text
 * as properties that marshal through ExternC calls and turn returned error pointers into
 * exceptions with EException.CheckThrowFromIntPtr. Each wrapper holds a native pointer and a weak
 * GCHandle, which is stored on the native object as its external object together with a static
 * lifecycle callback, so a pointer that is already wrapped maps back to its existing wrapper.
 * GetAsWrappedObject and GetAsWrappedObjectDirect either reuse that wrapper or create one whose
 * memory policy (Managed, Owned or Unmanaged) decides what the finalizer releases. The callback
 * forwards native reference events into ObjectReferenceCounter, and every native call reads the
 * pointer through InternalValue, which rejects Unbound wrappers.
 */
namespace Euresys.Open_eVision
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using CsWrapper;

    /// <summary>
    /// The class containing OCR results for a text line. A text line is composed by one or multiple OCR words.
    /// 
    /// </summary>
    public class EOCR2Line : CsWrapper.WrappedClass
    {
        /// <summary>
        /// <para>Access to words in this line.</para>
        /// 
        /// </summary>
        public EOCR2Word[] Words
        {
            // Builds a new managed array from the native vector of word pointers on every read, so
            // editing the returned array leaves the line unchanged; assign the whole array through
            // the setter to change it.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    // Filled by the native call through its out parameter; its disposal is
                    // deferred so Buffer stays readable throughout the copy loop below.
                    InternalStdVector extcToReturn;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Line_GetWords_StdVectorEuresys_Open_eVision_EOCR2Word");
                    System.IntPtr returnEOCR2Line__GetWords_StdVectorEuresys_Open_eVision_EOCR2Word = ExternC.Euresys_Open_eVision_EOCR2Line_GetWords_StdVectorEuresys_Open_eVision_EOCR2Word(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Line_GetWords_StdVectorEuresys_Open_eVision_EOCR2Word");
                    // The disposal lambda is handed to the DranelorDeleter before the error check,
                    // so it is registered even when CheckThrowFromIntPtr throws on the next step.
                    dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extcToReturn.Dispose(); }));

                    // Nothing is read from the vector until this check has passed.
                    EException.CheckThrowFromIntPtr(returnEOCR2Line__GetWords_StdVectorEuresys_Open_eVision_EOCR2Word);

                    // Buffer holds Size consecutive pointers, each IntPtr.Size bytes wide; on a
                    // 64-bit process element 3 is read at offset 3 * 8 = 24.
                    List<EOCR2Word> returnConverted = new List<EOCR2Word>((int)(extcToReturn.Size));
                    for (int index = 0; index < (int)(extcToReturn.Size); index++)
                    {
                        EOCR2Word temp;
                        // Each pointer is wrapped as an EOCR2Word with manageObject set to true
                        // and this line passed as parent.
                        temp = EOCR2Word.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, index * IntPtr.Size), true/*not supported default ownership false*/, this);
                        returnConverted.Add(temp);
                    }

                    // An empty native vector yields an empty array rather than null.
                    return returnConverted.ToArray();
                }
            }

            // A null array is rejected with ArgumentException; an empty array is accepted and
            // sends an empty vector. Every element is dereferenced for its InternalValue, so each
            // one must be non-null and bound.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    // General checks
                    if (object.Equals(value, null)) { throw new System.ArgumentException("Invalid argument 'value', null is not allowed."); }

                    // Conversion of parameters
                    InternalStdVector extc_value = new InternalStdVector(value);
                    // The loop below indexes value by the vector's Size, so it relies on the
                    // vector being sized from value.
                    dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_value.Dispose(); }));
                    for (int index = 0; index < (int)(extc_value.Size); index++)
                    {
                        // Only the native pointer of each word is written into slot index, at byte
                        // offset index * IntPtr.Size.
                        Marshal.WriteIntPtr(extc_value.Buffer, index * IntPtr.Size, value[index].InternalValue);
                    }

                    // Call to native
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Line_SetWords__StdVectorEuresys_Open_eVision_EOCR2Word");
                    // The vector is passed by value here, whereas the Text setter passes its
                    // converted string by ref.
                    System.IntPtr returnEOCR2Line__SetWords__StdVectorEuresys_Open_eVision_EOCR2Word = ExternC.Euresys_Open_eVision_EOCR2Line_SetWords__StdVectorEuresys_Open_eVision_EOCR2Word(this.InternalValue, extc_value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Line_SetWords__StdVectorEuresys_Open_eVision_EOCR2Word");

                    // The vector's disposal was already registered, so it is scheduled even if
                    // this check throws.
                    EException.CheckThrowFromIntPtr(returnEOCR2Line__SetWords__StdVectorEuresys_Open_eVision_EOCR2Word);

                }
            }
        }

        /// <summary>
        /// <para>Bounding box of this result text line, or null if not available.</para>
        /// 
        /// </summary>
        public ERectangle BoundingBox
        {
            // The native call writes the rectangle pointer into returnedValue; it is wrapped only
            // after the error check, with manageObject true and this line as parent.
            get
            {
                // No conversion object needs deferred disposal here, so the DranelorDeleter is
                // created without a variable.
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Line_GetBoundingBox_Euresys_Open_eVision_ERectangle_Const");
                    System.IntPtr returnEOCR2Line__GetBoundingBox_Euresys_Open_eVision_ERectangle_Const = ExternC.Euresys_Open_eVision_EOCR2Line_GetBoundingBox_Euresys_Open_eVision_ERectangle_Const(this.InternalValue, out System.IntPtr returnedValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Line_GetBoundingBox_Euresys_Open_eVision_ERectangle_Const");

                    EException.CheckThrowFromIntPtr(returnEOCR2Line__GetBoundingBox_Euresys_Open_eVision_ERectangle_Const);

                    return ERectangle.GetAsWrappedObject(returnedValue, true/*not supported default ownership false*/, this);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Whole text line recognized.
        /// 
        /// </para>
        /// </summary>
        public string Text
        {
            // The native call fills an InternalString whose Buffer is decoded as UTF-8.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    // Call to native
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Line_GetText_String");
                    InternalString extcToReturn;
                    System.IntPtr returnEOCR2Line__GetText_String = ExternC.Euresys_Open_eVision_EOCR2Line_GetText_String(this.InternalValue, out extcToReturn);
                    // The InternalString is passed to AddForDeletion directly, not through a
                    // DelayedDisposer lambda as the vectors above are.
                    dranelorDeleter.AddForDeletion(extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Line_GetText_String");

                    EException.CheckThrowFromIntPtr(returnEOCR2Line__GetText_String);
                    // The buffer is decoded into a managed string inside the using block, while
                    // extcToReturn is still held.
                    return StringHandler.PtrToStringUtf8(extcToReturn.Buffer);

                }
            }

            // Null is rejected with ArgumentException; an empty string is accepted and converted
            // like any other value.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    // General checks
                    if (object.Equals(value, null)) { throw new System.ArgumentException("Invalid argument 'value', null is not allowed."); }

                    // Conversion of parameters
                    InternalString extc_value = new InternalString(value);
                    // Registered before the native call, so the converted string is scheduled for
                    // release whether or not the call reports an error.
                    dranelorDeleter.AddForDeletion(extc_value);

                    // Call to native
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Line_SetText__StringConstRef");
                    // Passed by ref to match the native const-reference parameter.
                    System.IntPtr returnEOCR2Line__SetText__StringConstRef = ExternC.Euresys_Open_eVision_EOCR2Line_SetText__StringConstRef(this.InternalValue, ref extc_value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Line_SetText__StringConstRef");

                    EException.CheckThrowFromIntPtr(returnEOCR2Line__SetText__StringConstRef);

                }
            }
        }
        #region Internals

        /// \cond nodoc
        private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;
        /// <summary>
        /// Backing field for WrappedObjectParent; write it only through that property so the
        /// reference counts stay balanced.
        /// </summary>
        WrappedClass _parent = null;
        /// <summary>
        /// The setter releases one ObjectReferenceCounter reference on the old parent and takes one
        /// on the new one; assigning the same parent twice nets zero, and assigning null releases
        /// the current parent. Owned wrappers rely on this to keep their parent counted until the
        /// finalizer clears it.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get { return _parent; }
            set
            {
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }

        }

        /// \endcond

        #region WrappedClass interface

        /// \cond nodoc
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Stays zero unless the internal constructor runs with direct true and draws an id from
        /// UniqueIdGenerator.
        /// </summary>
        private protected ulong _objectId = 0;
        /// <summary>
        /// Set at the end of the finalizer so its body runs at most once.
        /// </summary>
        private protected bool _finalized = false;

        ulong WrappedClass.ObjectId
        {
            get { return _objectId; }
        }
        /// \endcond

        #endregion
        /// \cond nodoc
        private protected IntPtr _internalValue = IntPtr.Zero;
        /// <summary>
        /// Every property and constructor reaches the native pointer through this getter, which
        /// checks via CheckHelpers that the wrapper is bound; GetAsWrappedObjectDirect and the
        /// finalizer read _internalValue directly to bypass the check.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EOCR2Line.");
                return _internalValue;
            }
        }

        // Constructor internals
        private protected EOCR2Line(InternalConstructor notUsed, bool direct = true)
        {
            // Only the direct path assigns an id and allocates the GCHandle. The handle is weak,
            // so the native back-pointer does not keep this wrapper alive; the policy stays
            // Unbound until a caller binds the wrapper.
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EOCR2Line");
            }
        }

        /// <summary>
        /// A zero pointer yields null. Otherwise the native concrete type name must be exactly
        /// EOCR2Line; any other reported type raises InvalidOperationException instead of producing
        /// a wrapper.
        /// </summary>
        internal static EOCR2Line GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses cApiObjectTypeName;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2Line_GetConcreteTypeName(cApiObject, out cApiObjectTypeName));
            if(cApiObjectTypeName == AllClasses.AllClasses_Euresys_Open_eVision_EOCR2Line)
            {
                 return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EOCR2Line");
            }
        }

        /// <summary>
        /// Two paths: manageObject true always builds a new Managed wrapper, while false reuses a
        /// wrapper already recorded on the native object or creates an Owned or Unmanaged one.
        /// </summary>
        internal static EOCR2Line GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // The parent argument is ignored on this path; the resulting Managed wrapper makes its
            // finalizer destroy the native object.
            if (manageObject)
            {
                IntPtr lifeCycleObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2Line_GetExternalObject(cApiObject, out lifeCycleObject));
                // A managed object must not already carry an external object, since that would
                // leave two wrappers claiming the same native object.
                CheckHelpers.Check(lifeCycleObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EOCR2Line newWrappedObject = new EOCR2Line(InternalConstructor.Dummy);
                // Storing the handle and callback on the native object lets later lookups find
                // this wrapper and routes lifecycle events to LifeCycleCallback.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2Line_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newWrappedObject._gcHandle), savedLifeCycleCallback));
                newWrappedObject._memoryPolicy = MemoryPolicy.Managed;
                newWrappedObject.WrappedObjectParent = null;
                newWrappedObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EOCR2Line during function call");
                return newWrappedObject;
            }
            else
            {
                EOCR2Line result;
                // Lookup and assignment share objectAssignerLock, so two threads wrapping the same
                // pointer cannot both see no external object and each attach their own wrapper.
                lock (objectAssignerLock)
                {
                    IntPtr lifeCycleObject;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2Line_GetExternalObject(cApiObject, out lifeCycleObject));
                    object goBackTarget = null;
                    // A handle may still be stored while its weak target has been collected;
                    // goBackTarget then stays null and a fresh wrapper is attached below.
                    if (lifeCycleObject != IntPtr.Zero)
                    {
                        GCHandle goBackHandle = GCHandle.FromIntPtr(lifeCycleObject);
                        CheckHelpers.Check(goBackHandle != null, "Invalid state, GCHandle can't return null");
                        goBackTarget = goBackHandle.Target;
                    }
                    if (goBackTarget != null)
                    {
                        CheckHelpers.Check(goBackTarget is EOCR2Line, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EOCR2Line");
                        EOCR2Line preExisting = (EOCR2Line)goBackTarget;
                        CheckHelpers.Check(preExisting._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(preExisting._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Checks the per-policy rule on the reused wrapper: Managed and Unmanaged
                        // wrappers carry no parent, Owned ones always do.
                        switch (preExisting._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(preExisting.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EOCR2Line during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(preExisting.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EOCR2Line during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(preExisting.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EOCR2Line during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        // The existing wrapper is returned as is; the parent passed in this call
                        // is not applied to it.
                        return preExisting;
                    }
                    else
                    {
                        EOCR2Line newWrappedObject = new EOCR2Line(InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2Line_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newWrappedObject._gcHandle), savedLifeCycleCallback));
                        // With a parent the wrapper becomes Owned and the WrappedObjectParent
                        // setter adds a reference on that parent; without one it becomes
                        // Unmanaged.
                        if (parent != null)
                        {
                            newWrappedObject._memoryPolicy = MemoryPolicy.Owned;
                            newWrappedObject.WrappedObjectParent = parent;
                            newWrappedObject._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EOCR2Line during function call");
                        }
                        else
                        {
                            newWrappedObject._memoryPolicy = MemoryPolicy.Unmanaged;
                            newWrappedObject.WrappedObjectParent = null;
                            newWrappedObject._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EOCR2Line during function call");
                        }
                        result = newWrappedObject;
                    }
                }
                return result;
            }
        }

        /// \endcond

        /// \cond nodoc
        static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Guards the lookup-then-assign sequence in GetAsWrappedObjectDirect.
        /// </summary>
        static object objectAssignerLock = new object();

        /// <summary>
        /// self is the GCHandle pointer stored by SetExternalObject. Returns 0 when the event is
        /// handled and 1 when an exception is caught, so no managed exception propagates into the
        /// native caller.
        /// </summary>
        static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = handle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EOCR2Line, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EOCR2Line");
                EOCR2Line toWork = (EOCR2Line)target;
                switch (event_)
                {
                    // A Destruction event is treated as unexpected for every policy. Only for
                    // Owned wrappers on a runtime whose Environment.Version.Major is 4 or less is
                    // it just logged, with 0 returned immediately.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (toWork._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EOCR2Line");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EOCR2Line, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EOCR2Line, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EOCR2Line, references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EOCR2Line, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Managed and Owned wrappers add one ObjectReferenceCounter reference per
                    // native reference; Unmanaged wrappers ignore the event, and Unbound ones only
                    // log an error.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (toWork._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EOCR2Line");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EOCR2Line");
                                ObjectReferenceCounter.Instance.AddReference(toWork);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EOCR2Line");
                                ObjectReferenceCounter.Instance.AddReference(toWork);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EOCR2Line");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded, so each counted native reference is matched by one
                    // removal for Managed and Owned wrappers.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (toWork._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EOCR2Line");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EOCR2Line");
                                ObjectReferenceCounter.Instance.RemoveReference(toWork);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EOCR2Line");
                                ObjectReferenceCounter.Instance.RemoveReference(toWork);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EOCR2Line");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        // Unknown events are only logged and still return 0.
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EOCR2Line");
                        break;
                }
            }
            catch (Exception exception)
            {
                // The event type and full exception are logged, then 1 is returned to the native
                // side instead of rethrowing.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EOCR2Line LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
                return 1;
            }
            return 0;
        }
        /// \endcond

        /// <summary>Creates a default line.</summary>
        public EOCR2Line() : this(InternalConstructor.Dummy)
        {
            // The chained internal constructor has already assigned the id and weak handle; this
            // body creates the native object and binds it.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // Call to native
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Line_CTor_EOCR2Line_");
                IntPtr verylonghopefullyunusednametoavoidcollisions;
                IntPtr returnEOCR2Line_IntPtr_EOCR2Line_i__IntPtr_Ref__ = ExternC.Euresys_Open_eVision_EOCR2Line_CTor_EOCR2Line_(out verylonghopefullyunusednametoavoidcollisions);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Line_CTor_EOCR2Line_");

                // On a native error the handle is freed and finalization suppressed, so the
                // never-bound wrapper is not finalized, and the exception is rethrown.
                try
                {
                    EException.CheckThrowFromIntPtr(returnEOCR2Line_IntPtr_EOCR2Line_i__IntPtr_Ref__);
                }
                catch (Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }

                // A successful call must still produce a non-zero pointer before the wrapper is
                // bound.
                CheckHelpers.Check(verylonghopefullyunusednametoavoidcollisions != IntPtr.Zero, "Invalid class initialization");
                // Binding order: register the handle and callback first, then mark the wrapper
                // Managed with no parent and store the pointer, after which InternalValue accepts
                // it.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2Line_SetExternalObject(verylonghopefullyunusednametoavoidcollisions, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = verylonghopefullyunusednametoavoidcollisions;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EOCR2Line");
            }
        }

        /// <summary>Creates a copy of the given line.</summary>
        public EOCR2Line(Euresys.Open_eVision.EOCR2Line other) : this(InternalConstructor.Dummy)
        {
            // other must be non-null and bound, because its InternalValue is read and handed to
            // the native copy constructor.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // General checks
                if (object.Equals(other, null)) { throw new System.ArgumentException("Invalid argument 'other', null is not allowed."); }

                // Conversion of parameters
                IntPtr verylonghopefullyunusednametoavoidcollisions;
                verylonghopefullyunusednametoavoidcollisions = (other == null ? IntPtr.Zero : other.InternalValue);

                // Call to native
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2Line_CTor_EOCR2Line__Euresys_Open_eVision_EOCR2LineConstRef");
                IntPtr ptrEOCR2Line;
                // The native copy is a separate object that this wrapper then owns as Managed,
                // independent of other's lifetime.
                IntPtr returnEOCR2Line_Euresys_Open_eVision_EOCR2Line_ = ExternC.Euresys_Open_eVision_EOCR2Line_CTor_EOCR2Line__Euresys_Open_eVision_EOCR2LineConstRef(out ptrEOCR2Line, verylonghopefullyunusednametoavoidcollisions);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2Line_CTor_EOCR2Line__Euresys_Open_eVision_EOCR2LineConstRef");

                // Same cleanup as the default constructor: free the handle, suppress finalization,
                // rethrow.
                try
                {
                    EException.CheckThrowFromIntPtr(returnEOCR2Line_Euresys_Open_eVision_EOCR2Line_);
                }
                catch (Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }

                CheckHelpers.Check(ptrEOCR2Line != IntPtr.Zero, "Invalid class initialization");
                // Binds the copy exactly as the default constructor binds a new object.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2Line_SetExternalObject(ptrEOCR2Line, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = ptrEOCR2Line;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EOCR2Line");
            }
        }

        /// <summary>
        /// Finalizer of class EOCR2Line.
        /// </summary>
        ~EOCR2Line()
        {
            // Each branch copies the pointer, resets the wrapper to Unbound with no parent, then
            // clears the native back-pointer. Only Managed wrappers also call the native
            // destructor; Owned and Unmanaged ones just detach. Exceptions are logged and
            // _finalized is set regardless.
            if (!_finalized)
            {
                try
                {
                    MemoryPolicy policy = _memoryPolicy;
                    switch (policy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EOCR2Line");
                            // An Unbound wrapper has nothing to release; the checks only confirm
                            // it never held a pointer or parent.
                            CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EOCR2Line");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EOCR2Line");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EOCR2Line");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EOCR2Line");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EOCR2Line");
                            // The pointer is saved before the fields are reset, so it can still be
                            // passed to SetExternalObject and the destructor.
                            IntPtr internalValueForUnbindManaged = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // The back-pointer is cleared before the destructor runs, so the
                            // native object no longer refers to this wrapper's handle while it is
                            // torn down.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2Line_SetExternalObject(internalValueForUnbindManaged, IntPtr.Zero, null));
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2Line_DTor_Euresys_Open_eVision_EOCR2Line(internalValueForUnbindManaged));
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EOCR2Line");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EOCR2Line");
                            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EOCR2Line");
                            IntPtr internalValue = _internalValue;
                            WrappedClass parentToKeepAlive = WrappedObjectParent;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            // Clearing the parent through the property releases the reference the
                            // Owned wrapper held on it since it was wrapped.
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2Line_SetExternalObject(internalValue, IntPtr.Zero, null));
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EOCR2Line");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EOCR2Line");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EOCR2Line");
                            IntPtr internalValueForUnbind = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // Unmanaged wrappers only detach; the native object itself is left in
                            // place.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EOCR2Line_SetExternalObject(internalValueForUnbind, IntPtr.Zero, null));
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    // The GCHandle is freed only after the native back-pointer has been cleared in
                    // the branches above.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                }
                catch (Exception exception)
                {
                    WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EOCR2Line finalizer:\n" + exception.ToString());
                }
                // Set after the try block, so a failure part-way through still prevents a second
                // run of this body.
                _finalized = true;
            }
        }
        /// \endcond
        #endregion
    }
}
