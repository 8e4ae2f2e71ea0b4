/*
 * Wraps a native font object behind a C API so .NET code can create it, read and change its
 * family, size and style, and load or save it by path or through an ESerializer. Each wrapper
 * holds the native pointer and a weak GCHandle. The handle is registered on the native object with
 * SetExternalObject, so that GetAsWrappedObjectDirect can hand back the same wrapper when native
 * code returns a pointer it already knows. A memory policy field decides who destroys the native
 * object: Managed wrappers delete it in the finalizer, while Owned and Unmanaged wrappers only
 * unlink themselves. Native code reports reference and destruction events through a shared static
 * callback that updates ObjectReferenceCounter, and every member call reads the pointer through
 * InternalValue, which checks that the policy is no longer Unbound.
 */
namespace Euresys.Open_eVision
{
    /// <summary>
    /// Every public constructor first runs the private protected constructor to get an id and a
    /// weak handle. It then builds the native object and only afterwards switches the policy from
    /// Unbound to Managed. Wrappers for pointers returned by native calls are made through
    /// GetAsWrappedObject instead of the public constructors.
    /// </summary>
    public class EFont : global::CsWrapper.WrappedClass
    {
        /// <summary>
        /// Starts as Unbound and moves to Managed, Owned or Unmanaged once a native pointer is
        /// attached; the finalizer moves it back to Unbound. The InternalValue getter, the life
        /// cycle callback and the finalizer all branch on this field, so any new policy value needs
        /// a case in each of those switches.
        /// </summary>
        private protected global::CsWrapper.MemoryPolicy _memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;

        /// <summary>
        /// Backing field for WrappedObjectParent. Assign through the property rather than directly,
        /// so that the references taken on the parent in ObjectReferenceCounter stay balanced.
        /// </summary>
        private global::CsWrapper.WrappedClass _parent;

        /// <summary>
        /// Weak handle to this wrapper, created in the private protected constructor when direct is
        /// true. Its IntPtr form is what native code stores through SetExternalObject and passes
        /// back as self in LifeCycleCallback. Because the handle is weak it does not keep the
        /// wrapper alive, and its Target reads null once the wrapper has been collected. It is
        /// freed by the finalizer or when a public constructor's native call fails.
        /// </summary>
        private protected global::System.Runtime.InteropServices.GCHandle _gcHandle;

        /// <summary>
        /// Identifier taken from UniqueIdGenerator, set only when the private protected constructor
        /// runs with direct true; otherwise it stays 0.
        /// </summary>
        private protected ulong _objectId;

        /// <summary>
        /// Set at the end of the finalizer so that a second run returns at once, even when the
        /// first run only logged an exception.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// Parent that owns the native object of an Owned wrapper, and null for every other policy;
        /// the finalizer and GetAsWrappedObjectDirect both check this rule. The setter calls
        /// RemoveReference on the old parent before AddReference on the new one. Assigning the same
        /// parent again therefore performs one remove and one add on it, and assigning null only
        /// releases.
        /// </summary>
        private protected global::CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }

            set
            {
                if (_parent != null)
                {
                    global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }

                _parent = value;
                if (_parent != null)
                {
                    global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Explicit implementation of the WrappedClass member, so it can be reached only through a
        /// WrappedClass reference and not as a member of EFont itself.
        /// </summary>
        ulong global::CsWrapper.WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Native pointer used by every member call, and also read from the argument of the copy
        /// constructor. The check runs before the field is read. A wrapper that is still Unbound
        /// (mid-construction, after a failed constructor or after finalization) therefore hits the
        /// check before its pointer is returned.
        /// </summary>
        internal global::System.IntPtr InternalValue
        {
            get
            {
                global::CsWrapper.CheckHelpers.Check(_memoryPolicy != global::CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EFont.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Zero while the wrapper is Unbound. Every binding path assigns it last, after the policy,
        /// and the finalizer resets it to zero.
        /// </summary>
        private protected global::System.IntPtr _internalValue = global::System.IntPtr.Zero;

        /// <summary>
        /// Base step for every kind of construction. With direct true it assigns a fresh object id
        /// and allocates the weak GCHandle, leaving the wrapper Unbound with a zero pointer. With
        /// direct false it does neither, so _gcHandle stays unallocated and _objectId stays 0. The
        /// InternalConstructor argument only selects this overload.
        /// </summary>
        private protected EFont(global::CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = global::CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // Allocated before any native object exists, so that its IntPtr can be registered
                // with SetExternalObject right after the native constructor succeeds.
                _gcHandle = global::System.Runtime.InteropServices.GCHandle.Alloc(this, global::System.Runtime.InteropServices.GCHandleType.Weak);
                global::CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EFont");
            }
        }

        /// <summary>
        /// Entry point for turning a native pointer returned by a C API call into a wrapper. A zero
        /// pointer yields null rather than a wrapper. The native object's concrete type is queried
        /// first and only an exact EFont match is wrapped; any other reported class throws
        /// InvalidOperationException, so no wrapper of the wrong type is attached. manageObject and
        /// parent are passed on unchanged.
        /// </summary>
        internal static global::Euresys.Open_eVision.EFont GetAsWrappedObject(global::System.IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
        {
            if (cApiObject == global::System.IntPtr.Zero)
            {
                return null;
            }

            global::CsWrapper.AllClasses src;
            // CheckThrowFromIntPtr turns a failure reported by the type query into an exception
            // before src is read.
            global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_GetConcreteTypeName(cApiObject, out src));
            if (src == global::CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EFont)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new global::System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EFont");
            }
        }

        /// <summary>
        /// Builds or reuses the wrapper for a native pointer already known to be an EFont. With
        /// manageObject true the caller hands over ownership: the native object must not have a
        /// wrapper yet, and the new wrapper is Managed, so its finalizer destroys the native
        /// object. Otherwise the wrapper linked through the native external object is reused if it
        /// is still alive. If it is not, a new wrapper is created, Owned when parent is given and
        /// Unmanaged when parent is null.
        /// </summary>
        internal static global::Euresys.Open_eVision.EFont GetAsWrappedObjectDirect(global::System.IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                global::System.IntPtr externalObject;
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_GetExternalObject(cApiObject, out externalObject));
                // A non-zero external object here means another wrapper is already linked, and
                // taking ownership a second time would leave two wrappers on one native object.
                global::CsWrapper.CheckHelpers.Check(externalObject == global::System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                var newObj = new global::Euresys.Open_eVision.EFont(global::CsWrapper.InternalConstructor.Dummy);
                // Registers the new wrapper's weak handle and the shared callback on the native
                // object before the policy is set. If this throws, the wrapper stays Unbound and
                // its finalizer only checks its state and frees the handle.
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
                // parent is ignored on this path, because a Managed wrapper never has one, which
                // the finalizer checks.
                newObj._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                newObj.WrappedObjectParent = null;
                newObj._internalValue = cApiObject;
                global::CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EFont during function call");
                return newObj;
            }
            else
            {
                // The lock covers everything from reading the external object to writing the new
                // link. Two threads wrapping the same pointer through this branch therefore cannot
                // both see no wrapper and both register one. The managed branch above takes no
                // lock.
                lock (objectAssignerLock)
                {
                    global::System.IntPtr externalObject;
                    global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_GetExternalObject(cApiObject, out externalObject));
                    object target = null;
                    // A zero external object means either that no wrapper was ever linked or that
                    // the last one was finalized, since the finalizer resets the link to zero.
                    if (externalObject != global::System.IntPtr.Zero)
                    {
                        var externalObjectCsHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        global::CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        // A weak handle's Target is null once the linked wrapper has been
                        // collected but its finalizer has not yet cleared the link; that case
                        // falls through to creating a new wrapper.
                        target = externalObjectCsHandle.Target;
                    }

                    // An existing wrapper must match the native pointer and the parent rule of its
                    // policy. It is returned with its policy unchanged, whatever manageObject and
                    // parent this call passed.
                    if (target != null)
                    {
                        global::CsWrapper.CheckHelpers.Check(target is global::Euresys.Open_eVision.EFont, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EFont");
                        var existingResult = (global::Euresys.Open_eVision.EFont)target;
                        // A live wrapper found through the link must be bound and must point back
                        // at the same native object; anything else means the link and the wrapper
                        // disagree.
                        global::CsWrapper.CheckHelpers.Check(existingResult._memoryPolicy != global::CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        global::CsWrapper.CheckHelpers.Check(existingResult._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Each case only checks the parent rule for that policy and logs; none of
                        // them changes the wrapper.
                        switch (existingResult._memoryPolicy)
                        {
                            case global::CsWrapper.MemoryPolicy.Managed:
                                global::CsWrapper.CheckHelpers.Check(existingResult.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                global::CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EFont during function call");
                                break;
                            case global::CsWrapper.MemoryPolicy.Unmanaged:
                                global::CsWrapper.CheckHelpers.Check(existingResult.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                global::CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EFont during function call");
                                break;
                            case global::CsWrapper.MemoryPolicy.Owned:
                                global::CsWrapper.CheckHelpers.Check(existingResult.WrappedObjectParent != null, "Owned external object with invalid parent");
                                global::CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EFont during function call");
                                break;
                            default:
                                global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        return existingResult;
                    }
                    else
                    {
                        // No live wrapper exists, so a new one is linked to the native object
                        // first and then bound. Example: with parent set to a wrapper P, the
                        // result is Owned and P gains a reference through WrappedObjectParent.
                        // With parent null, the result is Unmanaged and no reference is taken.
                        var newObj = new global::Euresys.Open_eVision.EFont(global::CsWrapper.InternalConstructor.Dummy);
                        global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
                        if (parent != null)
                        {
                            newObj._memoryPolicy = global::CsWrapper.MemoryPolicy.Owned;
                            newObj.WrappedObjectParent = parent;
                            newObj._internalValue = cApiObject;
                            global::CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EFont during function call");
                        }
                        else
                        {
                            newObj._memoryPolicy = global::CsWrapper.MemoryPolicy.Unmanaged;
                            newObj.WrappedObjectParent = null;
                            newObj._internalValue = cApiObject;
                            global::CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EFont during function call");
                        }

                        return newObj;
                    }
                }
            }
        }

        /// <summary>
        /// Static function that native code calls through savedLifeCycleCallback; self is the
        /// IntPtr of the weak GCHandle given to SetExternalObject. Reference events on Managed and
        /// Owned wrappers are forwarded to ObjectReferenceCounter, while those on Unmanaged
        /// wrappers are only logged. A Destruction event is treated as an error for every policy.
        /// Returns 0 when the event is handled and 1 when anything inside threw.
        /// </summary>
        private static int LifeCycleCallback(global::System.IntPtr self, global::CsWrapper.LifeCycleEvent event_)
        {
            // All the work sits inside the try, so no managed exception leaves this method into
            // the native caller; failures show only in the return value and the log.
            try
            {
                global::CsWrapper.CheckHelpers.Check(self != global::System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                var selfCsHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                global::CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                var target = selfCsHandle.Target;
                // A null target means the wrapper was collected while native code still held its
                // handle.
                global::CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                global::CsWrapper.CheckHelpers.Check(target is global::Euresys.Open_eVision.EFont, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EFont");
                var obj = (global::Euresys.Open_eVision.EFont)target;
                switch (event_)
                {
                    // Destruction counts as an error for every policy. The Unbound, Managed and
                    // Unmanaged cases and unknown policies reach a failing check, while Owned is
                    // handled differently depending on the runtime.
                    case global::CsWrapper.LifeCycleEvent.Destruction:
                        switch (obj._memoryPolicy)
                        {
                            case global::CsWrapper.MemoryPolicy.Unbound:
                                global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EFont");
                                break;
                            case global::CsWrapper.MemoryPolicy.Managed:
                                global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EFont, references to object may still exist");
                                break;
                            case global::CsWrapper.MemoryPolicy.Owned:
                                // On runtimes whose Environment.Version major number is 4 or
                                // lower, such as .NET Framework 4.x, this case is only logged and
                                // returns 0. On later runtimes the failing check is reached
                                // instead, and anything it throws is caught below and reported as
                                // 1.
                                if (global::System.Environment.Version.Major <= 4)
                                {
                                    global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EFont, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EFont, references to object may still exist");
                                }

                                break;
                            case global::CsWrapper.MemoryPolicy.Unmanaged:
                                global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EFont, references to object may still exist");
                                break;
                            default:
                                global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    // Managed and Owned wrappers register the added reference on themselves in
                    // ObjectReferenceCounter. The ReferenceRemoved case below undoes it with
                    // RemoveReference, so each added reference is matched when the removal event
                    // arrives.
                    case global::CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (obj._memoryPolicy)
                        {
                            // An Unbound wrapper has no native object, so the event is logged as
                            // an error, yet the method still returns 0.
                            case global::CsWrapper.MemoryPolicy.Unbound:
                                global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EFont");
                                break;
                            case global::CsWrapper.MemoryPolicy.Managed:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EFont");
                                global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
                                break;
                            case global::CsWrapper.MemoryPolicy.Owned:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EFont");
                                global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
                                break;
                            // Unmanaged wrappers keep no count of native references, so the event
                            // is only logged.
                            case global::CsWrapper.MemoryPolicy.Unmanaged:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EFont");
                                break;
                            default:
                                global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    case global::CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (obj._memoryPolicy)
                        {
                            case global::CsWrapper.MemoryPolicy.Unbound:
                                global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EFont");
                                break;
                            case global::CsWrapper.MemoryPolicy.Managed:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EFont");
                                global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;
                            case global::CsWrapper.MemoryPolicy.Owned:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EFont");
                                global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;
                            case global::CsWrapper.MemoryPolicy.Unmanaged:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EFont");
                                break;
                            default:
                                global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    // Unknown event values are logged at debug level and reported as handled with
                    // 0.
                    default:
                        global::CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EFont");
                        break;
                }
            }
            catch (global::System.Exception exception)
            {
                global::CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EFont LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
                // 1 is returned to the native caller for any exception, and the log line carries
                // both the event name and the exception text.
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Creates a native font through the argument-less native constructor and becomes its
        /// Managed wrapper, so the finalizer later destroys the native object.
        /// </summary>
        public EFont()
            : this(global::CsWrapper.InternalConstructor.Dummy)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFont_CTor_EFont_");
                global::System.IntPtr newInternalValue;
                // The native call returns an error pointer instead of throwing. It is checked just
                // below inside a try, so the wrapper can be torn down before the exception reaches
                // the caller.
                var exception = global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_CTor_EFont_(out newInternalValue);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFont_CTor_EFont_");
                try
                {
                    global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exception);
                }
                catch (global::System.Exception ex)
                {
                    // On failure the weak handle is freed and finalization is suppressed, because
                    // no native object exists for the finalizer to release; the exception is then
                    // rethrown.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    global::System.GC.SuppressFinalize(this);
                    throw ex;
                }

                // A success result that comes with a zero pointer still counts as a failed
                // construction.
                global::CsWrapper.CheckHelpers.Check(newInternalValue != global::System.IntPtr.Zero, "Invalid class initialization");
                // Links the native object back to this wrapper before binding, so native reference
                // and destruction events can already find the wrapper through its handle.
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_SetExternalObject(newInternalValue, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // The policy is set before _internalValue, and InternalValue fails its check until
                // this line has run.
                _memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newInternalValue;
                global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFont");
            }
        }

        /// <summary>
        /// Creates a native font from a family, a size and a style, and becomes its Managed
        /// wrapper. A null fontFamily throws ArgumentException before any native call. pointSize
        /// and style reach the native constructor with no managed-side check.
        /// </summary>
        public EFont(string fontFamily, int pointSize, global::Euresys.Open_eVision.EFontStyle style)
            : this(global::CsWrapper.InternalConstructor.Dummy)
        {
            using (var deleter = new global::CsWrapper.DranelorDeleter())
            {
                // Throwing here leaves the wrapper Unbound with its weak handle still allocated;
                // the finalizer then runs the Unbound case and frees the handle.
                if (object.Equals(fontFamily, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'fontFamily', null is not allowed.");
                }

                // The string is converted to an InternalString and registered with the deleter,
                // which is disposed at the end of the using block, after the native call has used
                // it.
                var fontFamilyConverted = new global::CsWrapper.InternalString(fontFamily);
                deleter.AddForDeletion(fontFamilyConverted);
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFont_CTor_EFont__StringConstRef_NewInteger32_Euresys_Open_eVision_EFontStyle");
                global::System.IntPtr newInternalValue;
                var exception = global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_CTor_EFont__StringConstRef_NewInteger32_Euresys_Open_eVision_EFontStyle(out newInternalValue, ref fontFamilyConverted, pointSize, style);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFont_CTor_EFont__StringConstRef_NewInteger32_Euresys_Open_eVision_EFontStyle");
                try
                {
                    global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exception);
                }
                catch (global::System.Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    global::System.GC.SuppressFinalize(this);
                    throw ex;
                }

                global::CsWrapper.CheckHelpers.Check(newInternalValue != global::System.IntPtr.Zero, "Invalid class initialization");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_SetExternalObject(newInternalValue, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newInternalValue;
                global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFont");
            }
        }

        /// <summary>
        /// Same steps as the three-argument constructor but without a style argument. The style the
        /// native object then holds is chosen by the native constructor.
        /// </summary>
        public EFont(string fontFamily, int pointSize)
            : this(global::CsWrapper.InternalConstructor.Dummy)
        {
            using (var deleter = new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals(fontFamily, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'fontFamily', null is not allowed.");
                }

                var fontFamilyConverted = new global::CsWrapper.InternalString(fontFamily);
                deleter.AddForDeletion(fontFamilyConverted);
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFont_CTor_EFont__StringConstRef_NewInteger32");
                global::System.IntPtr newInternalValue;
                var exception = global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_CTor_EFont__StringConstRef_NewInteger32(out newInternalValue, ref fontFamilyConverted, pointSize);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFont_CTor_EFont__StringConstRef_NewInteger32");
                try
                {
                    global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exception);
                }
                catch (global::System.Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    global::System.GC.SuppressFinalize(this);
                    throw ex;
                }

                global::CsWrapper.CheckHelpers.Check(newInternalValue != global::System.IntPtr.Zero, "Invalid class initialization");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_SetExternalObject(newInternalValue, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newInternalValue;
                global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFont");
            }
        }

        /// <summary>
        /// Creates a native font through the native constructor that takes a const reference to an
        /// EFont, passing other's pointer, and holds the returned pointer as its Managed wrapper.
        /// other must be non-null and bound, because reading other.InternalValue runs its Unbound
        /// check.
        /// </summary>
        public EFont(global::Euresys.Open_eVision.EFont other)
            : this(global::CsWrapper.InternalConstructor.Dummy)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals(other, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                global::System.IntPtr otherConverted;
                if (other == null)
                {
                    otherConverted = global::System.IntPtr.Zero;
                }
                else
                {
                    otherConverted = other.InternalValue;
                }

                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFont_CTor_EFont__Euresys_Open_eVision_EFontConstRef");
                global::System.IntPtr newInternalValue;
                var exception = global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_CTor_EFont__Euresys_Open_eVision_EFontConstRef(out newInternalValue, otherConverted);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFont_CTor_EFont__Euresys_Open_eVision_EFontConstRef");
                try
                {
                    global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(exception);
                }
                catch (global::System.Exception ex)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    global::System.GC.SuppressFinalize(this);
                    throw ex;
                }

                global::CsWrapper.CheckHelpers.Check(newInternalValue != global::System.IntPtr.Zero, "Invalid class initialization");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_SetExternalObject(newInternalValue, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newInternalValue;
                global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFont");
            }
        }

        /// <summary>
        /// Releases this wrapper's link to its native object according to the policy. A Managed
        /// wrapper unlinks and then destroys the native object, Owned and Unmanaged wrappers only
        /// unlink and leave the native object in place, and an Unbound wrapper only has its state
        /// checked. The weak handle is freed afterwards. Exceptions are logged rather than
        /// rethrown, so they do not escape the finalizer.
        /// </summary>
        ~EFont()
        {
            if (_finalized)
            {
                return;
            }

            try
            {
                // The policy is copied before the switch because each case resets _memoryPolicy to
                // Unbound while it runs.
                var selfMemoryPolicy = _memoryPolicy;
                switch (selfMemoryPolicy)
                {
                    case global::CsWrapper.MemoryPolicy.Unbound:
                    {
                        global::CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EFont");
                        global::CsWrapper.CheckHelpers.Check(_internalValue == global::System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EFont");
                        global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EFont");
                    }

                    break;
                    case global::CsWrapper.MemoryPolicy.Managed:
                    {
                        global::CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EFont");
                        global::CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EFont");
                        global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EFont");
                        // The pointer is copied first because the fields are cleared before the
                        // native calls, so the wrapper already reads as Unbound while the native
                        // object is torn down.
                        var selfInternalValue = _internalValue;
                        _memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = global::System.IntPtr.Zero;
                        // Passes a zero handle and a null callback, which removes this wrapper's
                        // registration before the native destructor is called.
                        // GetAsWrappedObjectDirect treats a zero external object as having no
                        // wrapper.
                        global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_SetExternalObject(selfInternalValue, global::System.IntPtr.Zero, null));
                        global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_DTor_Euresys_Open_eVision_EFont(selfInternalValue));
                    }

                    break;
                    case global::CsWrapper.MemoryPolicy.Owned:
                    {
                        global::CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EFont");
                        global::CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EFont");
                        global::CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EFont");
                        var selfInternalValue = _internalValue;
                        var notUsed = WrappedObjectParent;
                        _memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                        // Setting the parent to null through the property releases the reference
                        // this wrapper held on its parent.
                        WrappedObjectParent = null;
                        _internalValue = global::System.IntPtr.Zero;
                        // Only the link is cleared; no native destructor is called for an Owned
                        // wrapper.
                        global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_SetExternalObject(selfInternalValue, global::System.IntPtr.Zero, null));
                    }

                    break;
                    case global::CsWrapper.MemoryPolicy.Unmanaged:
                    {
                        global::CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EFont");
                        global::CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EFont");
                        global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EFont");
                        var selfInternalValue = _internalValue;
                        _memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = global::System.IntPtr.Zero;
                        // As with Owned, the native object is left alive and only its link to this
                        // wrapper is removed.
                        global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_SetExternalObject(selfInternalValue, global::System.IntPtr.Zero, null));
                    }

                    break;
                    default:
                        global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Freed only after the native side no longer stores this handle's IntPtr.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (global::System.Exception exception)
            {
                global::CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EFont finalizer:\n" + exception.ToString());
            }

            // Set even after a caught exception, so the finalizer's work is never retried.
            _finalized = true;
        }

        /// <summary>
        /// Returns the validity flag reported by the native object. An Unbound wrapper fails the
        /// InternalValue check before the native call is made.
        /// </summary>
        public bool IsValid()
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFont_IsValid_Boolean_Const");
                bool variableOut;
                var ret = global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_IsValid_Boolean_Const(InternalValue, out variableOut);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFont_IsValid_Boolean_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ret);
                return variableOut;
            }
        }

        /// <summary>
        /// Marked obsolete in favour of Save and Load, so callers get a compiler warning. The
        /// method passes this font and the serializer's native pointer to the native serialize
        /// call, and a null serializer is sent as IntPtr.Zero.
        /// </summary>
        [global::System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EFont.Save\">EFont.Save</see> or <see cref=\"Euresys.Open_eVision.EFont.Load\">EFont.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
        public void Serialize(global::Euresys.Open_eVision.ESerializer serializer)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::System.IntPtr serializerConverted;
                if (serializer == null)
                {
                    serializerConverted = global::System.IntPtr.Zero;
                }
                else
                {
                    serializerConverted = serializer.InternalValue;
                }

                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFont_Serialize__Euresys_Open_eVision_ESerializerPtr");
                var ret = global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_Serialize__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerConverted);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFont_Serialize__Euresys_Open_eVision_ESerializerPtr");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Passes path to the native load call for this object. A null path throws
        /// ArgumentException before any native call, and native errors come back as exceptions
        /// through CheckThrowFromIntPtr.
        /// </summary>
        public void Load(string path)
        {
            using (var deleter = new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                var pathConverted = new global::CsWrapper.InternalString(path);
                deleter.AddForDeletion(pathConverted);
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFont_Load__StringConstRef");
                var ret = global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_Load__StringConstRef(InternalValue, ref pathConverted);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFont_Load__StringConstRef");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Native load from a serializer. Unlike the null path in Load(string), a null serializer
        /// is not rejected but passed on as IntPtr.Zero.
        /// </summary>
        public void Load(global::Euresys.Open_eVision.ESerializer serializer)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::System.IntPtr serializerConverted;
                if (serializer == null)
                {
                    serializerConverted = global::System.IntPtr.Zero;
                }
                else
                {
                    serializerConverted = serializer.InternalValue;
                }

                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFont_Load__Euresys_Open_eVision_ESerializerPtr");
                var ret = global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerConverted);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFont_Load__Euresys_Open_eVision_ESerializerPtr");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Passes path to the native save call for this object. A null path throws
        /// ArgumentException first, and the converted string is freed through the deleter when the
        /// block ends.
        /// </summary>
        public void Save(string path)
        {
            using (var deleter = new global::CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                var pathConverted = new global::CsWrapper.InternalString(path);
                deleter.AddForDeletion(pathConverted);
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFont_Save__StringConstRef");
                var ret = global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_Save__StringConstRef(InternalValue, ref pathConverted);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFont_Save__StringConstRef");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Native save to a serializer. A null serializer is sent as IntPtr.Zero without a
        /// managed-side check.
        /// </summary>
        public void Save(global::Euresys.Open_eVision.ESerializer serializer)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::System.IntPtr serializerConverted;
                if (serializer == null)
                {
                    serializerConverted = global::System.IntPtr.Zero;
                }
                else
                {
                    serializerConverted = serializer.InternalValue;
                }

                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFont_Save__Euresys_Open_eVision_ESerializerPtr");
                var ret = global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerConverted);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFont_Save__Euresys_Open_eVision_ESerializerPtr");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Family name held by the native object. Both accessors call into native code every time,
        /// so the wrapper caches no value.
        /// </summary>
        public string Family
        {
            get
            {
                using (var deleter = new global::CsWrapper.DranelorDeleter())
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFont_GetFamily_String_Const");
                    global::CsWrapper.InternalString variableOut;
                    var ret = global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_GetFamily_String_Const(InternalValue, out variableOut);
                    global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFont_GetFamily_String_Const");
                    // The returned InternalString is registered for deletion before the error
                    // check, so it is handed to the deleter even when the native call reported a
                    // failure.
                    deleter.AddForDeletion(variableOut);
                    global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ret);
                    // The UTF-8 buffer is converted inside the using block, before the deleter is
                    // disposed at its end, so the buffer is read while it is still registered.
                    return global::CsWrapper.StringHandler.PtrToStringUtf8(variableOut.Buffer);
                }
            }

            set
            {
                using (var deleter = new global::CsWrapper.DranelorDeleter())
                {
                    // null is rejected, while an empty string is passed on to native code.
                    if (object.Equals(value, null))
                    {
                        throw new global::System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }

                    var valueConverted = new global::CsWrapper.InternalString(value);
                    deleter.AddForDeletion(valueConverted);
                    global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFont_SetFamily__StringConstRef");
                    var ret = global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_SetFamily__StringConstRef(InternalValue, ref valueConverted);
                    global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFont_SetFamily__StringConstRef");
                    global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ret);
                }
            }
        }

        /// <summary>
        /// Size read from and written to the native object on every access. The setter sends any
        /// int, including zero or a negative value, without a managed-side check.
        /// </summary>
        public int Size
        {
            get
            {
                using (new global::CsWrapper.DranelorDeleter())
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFont_GetSize_NewInteger32_Const");
                    int variableOut;
                    var ret = global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_GetSize_NewInteger32_Const(InternalValue, out variableOut);
                    global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFont_GetSize_NewInteger32_Const");
                    global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ret);
                    return variableOut;
                }
            }

            set
            {
                using (new global::CsWrapper.DranelorDeleter())
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFont_SetSize__NewInteger32");
                    var ret = global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_SetSize__NewInteger32(InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFont_SetSize__NewInteger32");
                    global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ret);
                }
            }
        }

        /// <summary>
        /// Style as an EFontStyle value, passed to and from native code unchanged. An integer cast
        /// to EFontStyle outside its named values is not filtered here.
        /// </summary>
        public global::Euresys.Open_eVision.EFontStyle Style
        {
            get
            {
                using (new global::CsWrapper.DranelorDeleter())
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFont_GetStyle_Euresys_Open_eVision_EFontStyle_Const");
                    global::Euresys.Open_eVision.EFontStyle variableOut;
                    var ret = global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_GetStyle_Euresys_Open_eVision_EFontStyle_Const(InternalValue, out variableOut);
                    global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFont_GetStyle_Euresys_Open_eVision_EFontStyle_Const");
                    global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ret);
                    return variableOut;
                }
            }

            set
            {
                using (new global::CsWrapper.DranelorDeleter())
                {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFont_SetStyle__Euresys_Open_eVision_EFontStyle");
                    var ret = global::CsWrapper.ExternC.Euresys_Open_eVision_EFont_SetStyle__Euresys_Open_eVision_EFontStyle(InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFont_SetStyle__Euresys_Open_eVision_EFontStyle");
                    global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(ret);
                }
            }
        }

        /// <summary>
        /// Kept in a static field so that the delegate given to native code through
        /// SetExternalObject stays reachable for the life of the type, since a delegate collected
        /// while native code still holds its function pointer could not be called. All wrappers
        /// share this one instance.
        /// </summary>
        private static global::CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new global::CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Shared by all EFont wrappers, and taken only in the non-managed branch of
        /// GetAsWrappedObjectDirect.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
