/*
 * Wraps a native polygon gauge object in a managed class. Each public constructor creates or
 * copies the native object, links it back to this wrapper through a weak GCHandle and the static
 * lifecycle callback, and marks the wrapper Managed so its finalizer later destroys the native
 * object. Every method and property opens a DranelorDeleter scope, calls the matching native
 * export with InternalValue and its arguments, passes the returned error code to
 * EException.CheckThrowFromIntPtr, and only then returns any out value. Native objects that come
 * back are rewrapped through GetAsWrappedObject with this gauge as parent, and the Graphics-based
 * Draw overloads borrow a device context and forward to the IntPtr overloads.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CsWrapperInternal = global::CsWrapper.ExternC;
using global::CsWrapper;

namespace Euresys.Open_eVision.Legacy
{
    public partial class EPolygonGauge : EPolygonShape, WrappedClass
    {
        /// <summary>This class constructor can be used from the constructors of internal subclasses.</summary>
        private protected EPolygonGauge(InternalConstructor notUsed, bool direct = true)
            : base(notUsed, false)
        {
            // Every caller in these files uses the default, so direct is true for the public
            // constructors and for wrappers made in GetAsWrappedObjectDirect. The base constructor
            // is always given false, and this class allocates the id and the handle itself. A
            // caller passing false gets neither, and a later SetExternalObject call would then
            // have no allocated handle to store.
            if (direct)
            {
                // Each wrapper takes a fresh id from the shared UniqueIdGenerator singleton before
                // any native object exists, so the id is present even if native construction then
                // fails.
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle lets the native object point back to this wrapper without keeping
                // it alive. Once the wrapper is unreachable, the handle's Target reads null, and
                // GetAsWrappedObjectDirect then builds a new wrapper instead of reusing this one.
                // The handle is freed by the finalizer or by a constructor whose native call
                // failed. It is never freed in normal use while the wrapper is alive.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Legacy.EPolygonGauge");
            }
        }

        /// <summary>
        /// The callback delegate is kept in a static field so it stays reachable for as long as
        /// native objects may call it. A delegate passed to native code and referenced only by a
        /// temporary can be collected while native code still holds its pointer. Every
        /// SetExternalObject call that attaches a wrapper passes this field, and the finalizer
        /// passes null when it detaches.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Serializes the read-then-attach sequence in GetAsWrappedObjectDirect for wrappers that
        /// do not manage their native object. Without it, two threads wrapping the same pointer
        /// could both read an empty external object and attach two different wrappers, and the
        /// second SetExternalObject would overwrite the first. The manageObject path does not take
        /// this lock.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>This class constructor can be used to allocate a new EPolygonGauge instance.</summary>
        public EPolygonGauge()
            : this(InternalConstructor.Dummy)
        {
            // Every native call is made inside a DranelorDeleter scope, which is disposed when the
            // call ends, even on exceptions.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge_");
                // The native constructor reports failure only through the returned error code and
                // writes the new object's pointer to newInternalValue. None of the wrapper's
                // fields refer to that pointer until the checks below have passed.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge_(out var newInternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge_");
                try
                {
                    // The check runs inside try only so the catch below can undo the constructor's
                    // own allocations before the error reaches the caller.
                    EException.CheckThrowFromIntPtr(errorCode_);
                }
                catch (Exception ex)
                {
                    // The weak handle from the internal constructor is freed and finalization is
                    // suppressed, so the finalizer never runs for a wrapper that was never linked
                    // to a native object. The exception then leaves the constructor, and the
                    // caller gets no instance.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                // A zero pointer is checked separately from the error code because a zero return
                // with a zero pointer would otherwise pass. The finalizer's Managed branch also
                // requires a non-zero _internalValue.
                CheckHelpers.Check(newInternalValue != IntPtr.Zero, "Invalid class initialization");

                // Stores this wrapper's handle and the shared callback in the native object. A
                // later GetAsWrappedObjectDirect call for the same pointer finds this wrapper
                // through GetExternalObject and returns it instead of creating a second one. From
                // here on the native side can also report reference events to LifeCycleCallback.
                EException.CheckThrowFromIntPtr(CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_SetExternalObject(newInternalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed gives this wrapper sole control of the native object's lifetime. The
                // finalizer's Managed branch is the only place in these files that calls the
                // native destructor, and it requires that no parent is set. That is why
                // WrappedObjectParent is cleared next.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newInternalValue;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EPolygonGauge");
            }

        }

        /// <summary>This class constructor can be used to allocate a new EPolygonGauge instance.</summary>
        /// <param name="other">*** UNDOCUMENTED ***</param>
        public EPolygonGauge(EPolygonGauge other)
            : this(InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                // Object.Equals(other, null) tests for null without depending on any == operator
                // the wrapper types might declare. A null source throws ArgumentException before
                // the native copy is attempted and before anything beyond the internal
                // constructor's id and handle exists.
                if (Object.Equals(other, null))
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                IntPtr native_other;
                // The native copy constructor receives only other's native pointer. The copy is
                // linked to this wrapper alone, so its lifetime follows this wrapper's finalizer
                // and is independent of other.
                if (other == null) { native_other = IntPtr.Zero; } else {native_other = other.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge__Euresys_Open_eVision_Legacy_EPolygonGaugeConstRef");
                // newInternalValue receives a distinct native object from the copy constructor.
                // The rest of this constructor treats it exactly like a freshly built one.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge__Euresys_Open_eVision_Legacy_EPolygonGaugeConstRef(out var newInternalValue, native_other);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge__Euresys_Open_eVision_Legacy_EPolygonGaugeConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(errorCode_);
                }
                catch (Exception ex)
                {
                    // Same cleanup as in the default constructor: a failed copy frees the handle
                    // and disables the finalizer before the exception propagates.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(newInternalValue != IntPtr.Zero, "Invalid class initialization");

                // The link stored here points at the new wrapper, not at other.
                // GetAsWrappedObjectDirect can therefore tell the copy and the source apart by
                // their native pointers.
                EException.CheckThrowFromIntPtr(CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_SetExternalObject(newInternalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newInternalValue;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EPolygonGauge");
            }

        }

        /// <summary>This class destructor can be used to release an EPolygonGauge instance.</summary>
        ~EPolygonGauge()
        {
            // _finalized makes a repeated finalizer run return at once. It is set at the end even
            // when the body caught an exception, so the release steps run at most once per
            // wrapper.
            if (_finalized)
            {
                return;
            }

            // Every branch except Unbound first saves the pointer and then resets the wrapper to
            // Unbound with no parent and a zero pointer. Only after that does it call native code.
            // If a native call then throws, the wrapper is already in the state the Unbound branch
            // expects.
            try
            {
                switch (_memoryPolicy)
                {
                    // An Unbound wrapper has no native object, so only its invariants are checked:
                    // a zero pointer and no parent.
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Legacy.EPolygonGauge");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Legacy.EPolygonGauge");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Legacy.EPolygonGauge");
                        break;

                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Legacy.EPolygonGauge");
                        // A Managed wrapper must hold a pointer and no parent, which are the
                        // values set by the public constructors and by the manageObject path of
                        // GetAsWrappedObjectDirect.
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Legacy.EPolygonGauge");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Legacy.EPolygonGauge");
                        var savedInternalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Detaching before destroying clears the native object's handle and
                        // callback. The native destructor then has no wrapper to notify, and
                        // LifeCycleCallback treats a Destruction event reaching an attached
                        // Managed wrapper as an invalid state.
                        EException.CheckThrowFromIntPtr(CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_SetExternalObject(savedInternalValue, IntPtr.Zero, null));
                        // This is the only branch that destroys the native object. It uses the
                        // saved copy because _internalValue was zeroed above.
                        EException.CheckThrowFromIntPtr(CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_DTor_Euresys_Open_eVision_Legacy_EPolygonGauge(savedInternalValue));
                        break;

                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Legacy.EPolygonGauge");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Legacy.EPolygonGauge");
                        // An Owned wrapper must carry the parent passed to
                        // GetAsWrappedObjectDirect. The native object belongs to that parent's
                        // side, so this branch only removes the back-reference.
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Legacy.EPolygonGauge");
                        var ownedSavedInternalValue = _internalValue;
                        var ownedOwnerClassInstance = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The native object is not destroyed here. After its back-reference is
                        // cleared, a later GetAsWrappedObjectDirect call for the same pointer
                        // finds no external object and creates a fresh wrapper.
                        EException.CheckThrowFromIntPtr(CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_SetExternalObject(ownedSavedInternalValue, IntPtr.Zero, null));
                        break;

                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Legacy.EPolygonGauge");
                        // Unmanaged wrappers come from GetAsWrappedObjectDirect with no parent and
                        // with manageObject false. As with Owned, the branch detaches but does not
                        // destroy, leaving the native object to whatever code created it.
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Legacy.EPolygonGauge");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Legacy.EPolygonGauge");
                        var unmanagedSavedInternalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_SetExternalObject(unmanagedSavedInternalValue, IntPtr.Zero, null));
                        break;

                    default:
                        // Reached only when _memoryPolicy holds a value outside the four cases
                        // above.
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }

                // The handle is freed only after the native object stops storing it, so the native
                // side is never left holding a released handle value.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception ex)
            {
                // The exception is logged instead of rethrown because an exception escaping a
                // finalizer ends the process.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.EPolygonGauge finalizer:\n" + ex.ToString());
            }
            _finalized = true;
        }

        /// <summary>This method adds a new skip range.</summary>
        /// <param name="start">Start of the range, this must be less than <paramref name="end"/>.</param>
        /// <param name="end">End of the range.</param>
        /// <returns>The index of the new skip range.</returns>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public UInt32 AddSkipRange(UInt32 start, UInt32 end)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const");
                // start and end reach the native export unchanged, and the wrapper itself does not
                // compare them. The returned index identifies the new range for GetSkipRange and
                // RemoveSkipRange.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const(InternalValue, out var retVal_, start, end);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const");
                // The out value is returned only after the error check. A failing call therefore
                // never gives the caller an index, even if the native side wrote one.
                EException.CheckThrowFromIntPtr(errorCode_);
                return retVal_;
            }
        }

        /// <summary>This method adds a new skip range.</summary>
        /// <param name="range">*** UNDOCUMENTED ***</param>
        /// <returns>The index of the new skip range.</returns>
        public UInt32 AddSkipRange(EIntegerRange range)
        {
            using (new DranelorDeleter())
            {
                // A null range throws ArgumentException. Otherwise only the range's native pointer
                // goes to the native call, and the gauge wrapper keeps no managed reference to the
                // range object afterwards.
                if (Object.Equals(range, null))
                    throw new ArgumentException("Invalid argument 'range', null is not allowed.");
                IntPtr native_range;
                if (range == null) { native_range = IntPtr.Zero; } else {native_range = range.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef");
                // Unlike the two-integer overload, this one reads both bounds from a single
                // object, so the range keeps no link to the gauge once the call returns.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef(InternalValue, out var retVal_, native_range);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef");
                EException.CheckThrowFromIntPtr(errorCode_);
                return retVal_;
            }
        }

        /// <summary>This method retrieves the start and end of a skip range.</summary>
        /// <param name="index">The index of the requested skip range.</param>
        /// <param name="start">The start of the requested skip range.</param>
        /// <param name="end">The end of the requested skip range.</param>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void GetSkipRange(UInt32 index, ref UInt32 start, ref UInt32 end)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const");
                // start and end are passed by ref directly to the native export, which writes the
                // range bounds into the caller's variables. C# requires both to be assigned before
                // the call. Their values are read after the error check only if no exception was
                // thrown.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const(InternalValue, index, ref start, ref end);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>This method retrieves the start and end of a skip range.</summary>
        /// <param name="index">The index of the requested skip range.</param>
        /// <returns>The requested skip range.</returns>
        public EIntegerRange GetSkipRange(UInt32 index)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const");
                // The native export returns the range as an object pointer rather than as two
                // integers, so the result must be wrapped before it is returned.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const(InternalValue, out var retVal_, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(errorCode_);
                // The pointer is wrapped with manageObject set to true and this gauge as parent.
                // Nothing is cached on the managed side, so each call asks the native object again
                // and wraps what it returns.
                return EIntegerRange.GetAsWrappedObject(retVal_, true, this);
            }
        }

        /// <summary>This method removes a skip range.</summary>
        /// <param name="index">The index of the skip range to be removed.</param>
        public void RemoveSkipRange(UInt32 index)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_RemoveSkipRange__NewUnsignedInteger32Const");
                // index is passed unchanged. NumSkipRanges reports how many ranges the native
                // object currently holds, which helps when choosing a valid index.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_RemoveSkipRange__NewUnsignedInteger32Const(InternalValue, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_RemoveSkipRange__NewUnsignedInteger32Const");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>This method removes all skip ranges.</summary>
        public void RemoveAllSkipRanges()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_RemoveAllSkipRanges_");
                // A single native call handles the clearing, with no managed loop over
                // RemoveSkipRange, so no managed state has to be updated afterwards.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_RemoveAllSkipRanges_(InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_RemoveAllSkipRanges_");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>This method copies the current object values to the other object.</summary>
        /// <param name="other">The target object on which to copy the values to.</param>
        /// <param name="recursive">If true, all daughters, heldbys, and their daughters and heldbys, are also duplicated.</param>
        public void CopyTo(EPolygonGauge other, Boolean recursive)
        {
            using (new DranelorDeleter())
            {
                // The target must already exist as a wrapper, and a null target throws
                // ArgumentException. Values flow from this object's native pointer into other's
                // native object. Neither wrapper's handle, parent or memory policy changes.
                if (Object.Equals(other, null))
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                IntPtr native_other;
                if (other == null) { native_other = IntPtr.Zero; } else {native_other = other.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_CopyTo__Euresys_Open_eVision_Legacy_EPolygonGaugeRef_Boolean_Const");
                // recursive is forwarded as given. The one-argument overload below calls a
                // separate native export that takes no flag, so what it does about daughters is
                // decided on the native side.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_CopyTo__Euresys_Open_eVision_Legacy_EPolygonGaugeRef_Boolean_Const(InternalValue, native_other, recursive);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_CopyTo__Euresys_Open_eVision_Legacy_EPolygonGaugeRef_Boolean_Const");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>This method copies the current object values to the other object.</summary>
        /// <param name="other">The target object on which to copy the values to.</param>
        public void CopyTo(EPolygonGauge other)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(other, null))
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                IntPtr native_other;
                if (other == null) { native_other = IntPtr.Zero; } else {native_other = other.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_CopyTo__Euresys_Open_eVision_Legacy_EPolygonGaugeRef_Const");
                // Same flow as the overload above, using the native export without the recursive
                // argument.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_CopyTo__Euresys_Open_eVision_Legacy_EPolygonGaugeRef_Const(InternalValue, native_other);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_CopyTo__Euresys_Open_eVision_Legacy_EPolygonGaugeRef_Const");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>This method runs the shape on the input image.</summary>
        /// <param name="sourceImage">The source image of the operation.</param>
        /// <param name="daughters">If true, all daughters, heldbys, and their daughters and heldbys, are also processed.</param>
        public override void Process(EROIBW8 sourceImage, Boolean daughters)
        {
            using (new DranelorDeleter())
            {
                IntPtr native_sourceImage;
                // A null sourceImage is not rejected. It becomes IntPtr.Zero, and the native call
                // decides what to do with it, reporting any problem through the error code.
                if (sourceImage == null) { native_sourceImage = IntPtr.Zero; } else {native_sourceImage = sourceImage.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean");
                // daughters is forwarded unchanged. The shorter overload below uses its own native
                // export rather than passing a fixed value from here.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean(InternalValue, native_sourceImage, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>This method runs the shape on the input image.</summary>
        /// <param name="sourceImage">The source image of the operation.</param>
        public override void Process(EROIBW8 sourceImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr native_sourceImage;
                // Same image handling as the overload above, with no daughters flag passed.
                if (sourceImage == null) { native_sourceImage = IntPtr.Zero; } else {native_sourceImage = sourceImage.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr");
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr(InternalValue, native_sourceImage);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>This method runs the shape on the input image.</summary>
        /// <param name="sourceImage">The source image of the operation.</param>
        /// <param name="region">The ROI into which the image will be processed.</param>
        /// <param name="daughters">If true, all daughters, heldbys, and their daughters and heldbys, are also processed.</param>
        /// <remarks>
        /// Regions can be associated with an image by using
        /// @ref Euresys.Open_eVision.EROIBW8.SetAssociatedRegion(Euresys.Open_eVision.ERegion) or the
        /// @ref Euresys.Open_eVision.EROIBW8.AssociatedRegion property. To process an image using its associated region, simply pass null to the <paramref name="region"/> parameter or omit it altogether if C# overloads are used.
        /// </remarks>
        public override void Process(EROIBW8 sourceImage, ERegion region, Boolean daughters)
        {
            using (new DranelorDeleter())
            {
                IntPtr native_sourceImage;
                if (sourceImage == null) { native_sourceImage = IntPtr.Zero; } else {native_sourceImage = sourceImage.InternalValue; }

                // sourceImage may still be null here, but region may not. A null region throws
                // ArgumentException before any native call, so an image's associated region is
                // never chosen by passing null through this overload.
                if (Object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr native_region;
                if (region == null) { native_region = IntPtr.Zero; } else {native_region = region.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean");
                // Both pointers and the flag go to one native export. The wrapper does not check
                // that the region fits the image.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean(InternalValue, native_sourceImage, native_region, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>This method runs the shape on the input image.</summary>
        /// <param name="sourceImage">The source image of the operation.</param>
        /// <param name="region">The ROI into which the image will be processed.</param>
        /// <remarks>
        /// Regions can be associated with an image by using
        /// @ref Euresys.Open_eVision.EROIBW8.SetAssociatedRegion(Euresys.Open_eVision.ERegion) or the
        /// @ref Euresys.Open_eVision.EROIBW8.AssociatedRegion property. To process an image using its associated region, simply pass null to the <paramref name="region"/> parameter or omit it altogether if C# overloads are used.
        /// </remarks>
        public override void Process(EROIBW8 sourceImage, ERegion region)
        {
            using (new DranelorDeleter())
            {
                IntPtr native_sourceImage;
                if (sourceImage == null) { native_sourceImage = IntPtr.Zero; } else {native_sourceImage = sourceImage.InternalValue; }

                // As in the three-argument form, a null region is rejected on the managed side
                // while a null image is passed on as IntPtr.Zero.
                if (Object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr native_region;
                if (region == null) { native_region = IntPtr.Zero; } else {native_region = region.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(InternalValue, native_sourceImage, native_region);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>This method locates the transitions of the associated polygon in an image. Measurement results are written back into the <see cref="MeasuredPolygon"/> member function.</summary>
        /// <param name="sourceImage">The complete image.</param>
        public void Measure(EROIBW8 sourceImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr native_sourceImage;
                // The measurement results are not returned. After a successful call they are read
                // through the MeasuredPolygon property, which queries the native object and
                // rewraps its polygon on every access.
                if (sourceImage == null) { native_sourceImage = IntPtr.Zero; } else {native_sourceImage = sourceImage.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr");
                // The image is the only input. The settings used for the measurement are whatever
                // the properties below last wrote into the native object.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr(InternalValue, native_sourceImage);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>This method locates the transitions of the associated polygon in an image. Measurement results are written back into the <see cref="MeasuredPolygon"/> member function.</summary>
        /// <param name="sourceImage">The complete image.</param>
        /// <param name="region">The ROI into which the image will be measured.</param>
        /// <remarks>
        /// Regions can be associated with an image by using
        /// @ref Euresys.Open_eVision.EROIBW8.SetAssociatedRegion(Euresys.Open_eVision.ERegion) or the
        /// @ref Euresys.Open_eVision.EROIBW8.AssociatedRegion property. To process an image using its associated region, simply pass null to the <paramref name="region"/> parameter or omit it altogether if C# overloads are used.
        /// </remarks>
        public void Measure(EROIBW8 sourceImage, ERegion region)
        {
            using (new DranelorDeleter())
            {
                IntPtr native_sourceImage;
                if (sourceImage == null) { native_sourceImage = IntPtr.Zero; } else {native_sourceImage = sourceImage.InternalValue; }

                // A null region throws ArgumentException here too, so this overload always
                // restricts the measurement to an explicit region object.
                if (Object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr native_region;
                if (region == null) { native_region = IntPtr.Zero; } else {native_region = region.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(InternalValue, native_sourceImage, native_region);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>This method redoes the measurement for a specific edge of the polygon.</summary>
        /// <param name="image">The complete image.</param>
        /// <param name="edgeIndex">The index of the edge to be remeasured.</param>
        /// <param name="sampleIndex">The index of the sample to be replaced.</param>
        public void MeasureSample(EROIBW8 image, Int32 edgeIndex, Int32 sampleIndex)
        {
            using (new DranelorDeleter())
            {
                IntPtr native_image;
                // edgeIndex and sampleIndex are signed Int32 values passed without any range
                // check. A negative or too-large index reaches the native call unchanged, and any
                // rejection comes back through the error code.
                if (image == null) { native_image = IntPtr.Zero; } else {native_image = image.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Integer32_Integer32");
                // Unlike Measure, this call targets a single edge and sample, so the rest of the
                // measured state is left to the native object as it was.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Integer32_Integer32(InternalValue, native_image, edgeIndex, sampleIndex);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Integer32_Integer32");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>This method redoes the measurement for a specific edge of the polygon.</summary>
        /// <param name="image">The complete image.</param>
        /// <param name="region">The ROI into which the image will be measured.</param>
        /// <param name="edgeIndex">The index of the edge to be remeasured.</param>
        /// <param name="sampleIndex">The index of the sample to be replaced.</param>
        /// <remarks>
        /// Regions can be associated with an image by using
        /// @ref Euresys.Open_eVision.EROIBW8.SetAssociatedRegion(Euresys.Open_eVision.ERegion) or the
        /// @ref Euresys.Open_eVision.EROIBW8.AssociatedRegion property. To process an image using its associated region, simply pass null to the <paramref name="region"/> parameter or omit it altogether if C# overloads are used.
        /// </remarks>
        public void MeasureSample(EROIBW8 image, ERegion region, Int32 edgeIndex, Int32 sampleIndex)
        {
            using (new DranelorDeleter())
            {
                IntPtr native_image;
                if (image == null) { native_image = IntPtr.Zero; } else {native_image = image.InternalValue; }

                // The region must not be null, while image may be; the two index arguments follow
                // the same unchecked path as in the overload above.
                if (Object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr native_region;
                if (region == null) { native_region = IntPtr.Zero; } else {native_region = region.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Integer32_Integer32");
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Integer32_Integer32(InternalValue, native_image, native_region, edgeIndex, sampleIndex);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Integer32_Integer32");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>This method draws the shape in the given drawing context.</summary>
        /// <param name="drawAdapter">The drawing context.</param>
        /// <param name="drawingMode">The drawing mode DRAW_NORMAL or DRAW_ACTIVE.</param>
        /// <param name="daughters">If true, all daughters, heldbys, and their daughters and heldbys, are also drawn.</param>
        public override void Draw(EDrawAdapter drawAdapter, EDrawingMode drawingMode, Boolean daughters)
        {
            using (new DranelorDeleter())
            {
                IntPtr native_drawAdapter;
                // A null drawAdapter becomes IntPtr.Zero and is passed on rather than rejected,
                // leaving any failure to the native call's error code.
                if (drawAdapter == null) { native_drawAdapter = IntPtr.Zero; } else {native_drawAdapter = drawAdapter.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
                // drawingMode is an enum passed as is. C# allows an enum variable to hold a value
                // with no named member, and such a value also reaches the native side unchanged.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, native_drawAdapter, drawingMode, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>This method draws the shape in the given drawing context.</summary>
        /// <param name="drawAdapter">The drawing context.</param>
        /// <param name="drawingMode">The drawing mode DRAW_NORMAL or DRAW_ACTIVE.</param>
        public override void Draw(EDrawAdapter drawAdapter, EDrawingMode drawingMode)
        {
            using (new DranelorDeleter())
            {
                IntPtr native_drawAdapter;
                // Each Draw overload maps to its own native export, so leaving out daughters does
                // not pass a default chosen in managed code.
                if (drawAdapter == null) { native_drawAdapter = IntPtr.Zero; } else {native_drawAdapter = drawAdapter.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode(InternalValue, native_drawAdapter, drawingMode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>This method draws the shape in the given drawing context.</summary>
        /// <param name="drawAdapter">The drawing context.</param>
        public override void Draw(EDrawAdapter drawAdapter)
        {
            using (new DranelorDeleter())
            {
                IntPtr native_drawAdapter;
                // Same adapter handling as the overloads above, with mode and daughters left to
                // the native export.
                if (drawAdapter == null) { native_drawAdapter = IntPtr.Zero; } else {native_drawAdapter = drawAdapter.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr(InternalValue, native_drawAdapter);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>This method draws the shape in the given drawing context.</summary>
        /// <param name="graphicContext">The DrawingContext (Logigram).</param>
        /// <param name="color">The color used to draw the shape.</param>
        /// <param name="drawingMode">The drawing mode DRAW_NORMAL or DRAW_ACTIVE.</param>
        /// <param name="daughters">If true, all daughters, heldbys, and their daughters and heldbys, are also drawn.</param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, Boolean daughters)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
                // graphicContext is a raw device-context handle forwarded without checks. ref
                // color refers to this method's own parameter, so the caller's variable is never
                // reassigned, even though the native export takes a reference.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, ref color, drawingMode, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>This method draws the shape in the given drawing context.</summary>
        /// <param name="graphicContext">The DrawingContext (Logigram).</param>
        /// <param name="color">The color used to draw the shape.</param>
        /// <param name="drawingMode">The drawing mode DRAW_NORMAL or DRAW_ACTIVE.</param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
                // Same as the four-argument form without the daughters flag.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, ref color, drawingMode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>This method draws the shape in the given drawing context.</summary>
        /// <param name="graphicContext">The DrawingContext (Logigram).</param>
        /// <param name="color">The color used to draw the shape.</param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, ERGBColor color)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
                // Only the handle and the color are sent; the drawing mode is left to the native
                // export.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>This method draws the shape in the given drawing context.</summary>
        /// <param name="graphicContext">The DrawingContext (Logigram).</param>
        /// <param name="drawingMode">The drawing mode DRAW_NORMAL or DRAW_ACTIVE.</param>
        /// <param name="daughters">If true, all daughters, heldbys, and their daughters and heldbys, are also drawn.</param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode, Boolean daughters)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                // These context-only overloads send no color, so the color used comes from the
                // native side.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>This method draws the shape in the given drawing context.</summary>
        /// <param name="graphicContext">The DrawingContext (Logigram).</param>
        /// <param name="drawingMode">The drawing mode DRAW_NORMAL or DRAW_ACTIVE.</param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                // Same as above without daughters.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>This method draws the shape in the given drawing context.</summary>
        /// <param name="graphicContext">The DrawingContext (Logigram).</param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext");
                // The shortest native form: only this object's pointer and the device-context
                // handle.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>This method draws the shape in the given drawing context.</summary>
        /// <param name="graphicContext">The DrawingContext (Logigram).</param>
        /// <param name="drawingMode">The drawing mode DRAW_NORMAL or DRAW_ACTIVE.</param>
        /// <param name="daughters">If true, all daughters, heldbys, and their daughters and heldbys, are also drawn.</param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, Boolean daughters)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                // The WithCurrentPen exports take no color argument, so the pen in use is whatever
                // the device context already holds when the call is made.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>This method draws the shape in the given drawing context.</summary>
        /// <param name="graphicContext">The DrawingContext (Logigram).</param>
        /// <param name="drawingMode">The drawing mode DRAW_NORMAL or DRAW_ACTIVE.</param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                // Same as above without daughters.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>This method draws the shape in the given drawing context.</summary>
        /// <param name="graphicContext">The DrawingContext (Logigram).</param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(IntPtr graphicContext)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext");
                // Same as above with neither mode nor daughters.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>This method checks whether the point under the cursor lies inside the shape.</summary>
        /// <param name="daughters">If true, all daughters, heldbys, and their daughters and heldbys, are also tested.</param>
        /// <returns>Nonzero if the hit-test succeeded, false otherwise.</returns>
        public override Boolean HitTest(Boolean daughters)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_HitTest_Boolean_Boolean");
                // No cursor position is passed, so the result depends only on state already held
                // by the native object. The Boolean is returned only after the error check
                // succeeds.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_HitTest_Boolean_Boolean(InternalValue, out var retVal_, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_HitTest_Boolean_Boolean");
                EException.CheckThrowFromIntPtr(errorCode_);
                return retVal_;
            }
        }

        /// <summary>This method checks whether the point under the cursor lies inside the shape.</summary>
        /// <returns>Nonzero if the hit-test succeeded, false otherwise.</returns>
        public override Boolean HitTest()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_HitTest_Boolean");
                // Same query without the daughters flag, through a separate native export.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_HitTest_Boolean(InternalValue, out var retVal_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_HitTest_Boolean");
                EException.CheckThrowFromIntPtr(errorCode_);
                return retVal_;
            }
        }

        /// <summary>This method moves the shape.</summary>
        /// <param name="x">The delta-position along the x axis.</param>
        /// <param name="y">The delta-position along the y axis.</param>
        public override void Drag(Int32 x, Int32 y)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_Drag__NewInteger32_NewInteger32");
                // x and y are signed offsets passed without clamping, so a shift that moves the
                // shape partly or fully outside an image is not prevented here.
                IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_Drag__NewInteger32_NewInteger32(InternalValue, x, y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_Drag__NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(errorCode_);
            }
        }

        /// <summary>
        /// Like every property below, this one is a pass-through with no caching or validation on
        /// the managed side. The getter asks the native object on each read, the setter sends value
        /// as is, and a read after a write returns whatever the native object reports.
        /// </summary>
        public Single FilteringThreshold
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetFilteringThreshold_Float32_Const");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetFilteringThreshold_Float32_Const(InternalValue, out var retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetFilteringThreshold_Float32_Const");
                    EException.CheckThrowFromIntPtr(errorCode_);
                    return retVal_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetFilteringThreshold__Float32");
                    // A Single value such as NaN or infinity is not filtered here and reaches the
                    // native setter unchanged.
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_SetFilteringThreshold__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetFilteringThreshold__Float32");
                    EException.CheckThrowFromIntPtr(errorCode_);
                }
            }
        }

        /// <summary>
        /// This and NumFilteringPassesInt call different native exports and differ only in integer
        /// type on this side.
        /// </summary>
        public UInt32 NumFilteringPasses
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const(InternalValue, out var retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(errorCode_);
                    return retVal_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetNumFilteringPasses__NewUnsignedInteger32");
                    // UInt32 limits the value to 0 through 4294967295, so no negative count can be
                    // written through this property.
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_SetNumFilteringPasses__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetNumFilteringPasses__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(errorCode_);
                }
            }
        }

        /// <summary>
        /// The Int32 form accepts negative values, and they are passed to the native setter
        /// unchanged.
        /// </summary>
        public Int32 NumFilteringPassesInt
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumFilteringPassesInt_NewInteger32_Const");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumFilteringPassesInt_NewInteger32_Const(InternalValue, out var retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumFilteringPassesInt_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(errorCode_);
                    return retVal_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetNumFilteringPassesInt__NewInteger32");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_SetNumFilteringPassesInt__NewInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetNumFilteringPassesInt__NewInteger32");
                    EException.CheckThrowFromIntPtr(errorCode_);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no native setter behind this property, so the value can only change
        /// through native operations such as Measure.
        /// </summary>
        public UInt32 NumValidSamples
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumValidSamples_NewUnsignedInteger32_Const");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumValidSamples_NewUnsignedInteger32_Const(InternalValue, out var retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumValidSamples_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(errorCode_);
                    return retVal_;
                }
            }
        }

        /// <summary>
        /// Read-only Single value read from the native object on every access.
        /// </summary>
        public Single AverageDistance
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetAverageDistance_Float32_Const");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetAverageDistance_Float32_Const(InternalValue, out var retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetAverageDistance_Float32_Const");
                    EException.CheckThrowFromIntPtr(errorCode_);
                    return retVal_;
                }
            }
        }

        /// <summary>
        /// Read and write use exports without the Const suffix that the other getters carry; on the
        /// managed side they behave like the other properties.
        /// </summary>
        public Int32 MinNumFitSamples
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetMinNumFitSamples_NewInteger32");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetMinNumFitSamples_NewInteger32(InternalValue, out var retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetMinNumFitSamples_NewInteger32");
                    EException.CheckThrowFromIntPtr(errorCode_);
                    return retVal_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetMinNumFitSamples__NewInteger32");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_SetMinNumFitSamples__NewInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetMinNumFitSamples__NewInteger32");
                    EException.CheckThrowFromIntPtr(errorCode_);
                }
            }
        }

        /// <summary>
        /// Gives the count used with the index-based skip-range methods, and each read reflects any
        /// AddSkipRange, RemoveSkipRange or RemoveAllSkipRanges calls made since.
        /// </summary>
        public UInt32 NumSkipRanges
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumSkipRanges_NewUnsignedInteger32_Const");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumSkipRanges_NewUnsignedInteger32_Const(InternalValue, out var retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumSkipRanges_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(errorCode_);
                    return retVal_;
                }
            }
        }

        /// <summary>
        /// Overrides the base type's property by asking this class's own native export, so the
        /// result is not fixed in managed code.
        /// </summary>
        public override EShapeType Type
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetType_Euresys_Open_eVision_EShapeType_Const");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetType_Euresys_Open_eVision_EShapeType_Const(InternalValue, out var retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetType_Euresys_Open_eVision_EShapeType_Const");
                    EException.CheckThrowFromIntPtr(errorCode_);
                    return retVal_;
                }
            }
        }

        /// <summary>
        /// Returns the polygon wrapped with manageObject true and this gauge as parent. Each read
        /// asks the native object again, so two reads may return distinct wrapper objects.
        /// </summary>
        public EPolygon Shape
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetShape_Euresys_Open_eVision_Legacy_EPolygon");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetShape_Euresys_Open_eVision_Legacy_EPolygon(InternalValue, out var retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetShape_Euresys_Open_eVision_Legacy_EPolygon");
                    EException.CheckThrowFromIntPtr(errorCode_);
                    // A zero native pointer would become null here only if
                    // EPolygon.GetAsWrappedObject maps zero to null; this property adds no check
                    // of its own.
                    return EPolygon.GetAsWrappedObject(retVal_, true, this);
                }
            }
        }

        /// <summary>
        /// Boolean flag stored on the native side; nothing in this class reads it before native
        /// calls.
        /// </summary>
        public Boolean Active
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetActive_Boolean");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetActive_Boolean(InternalValue, out var retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetActive_Boolean");
                    EException.CheckThrowFromIntPtr(errorCode_);
                    return retVal_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetActive__Boolean");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_SetActive__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetActive__Boolean");
                    EException.CheckThrowFromIntPtr(errorCode_);
                }
            }
        }

        /// <summary>
        /// Single value sent unchanged. Any range rule for it is applied, if at all, by the native
        /// setter.
        /// </summary>
        public Single Tolerance
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetTolerance_Float32");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetTolerance_Float32(InternalValue, out var retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetTolerance_Float32");
                    EException.CheckThrowFromIntPtr(errorCode_);
                    return retVal_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetTolerance__Float32");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_SetTolerance__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetTolerance__Float32");
                    EException.CheckThrowFromIntPtr(errorCode_);
                }
            }
        }

        /// <summary>
        /// Boolean flag forwarded to and read from the native object.
        /// </summary>
        public Boolean HVConstraint
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetHVConstraint_Boolean");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetHVConstraint_Boolean(InternalValue, out var retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetHVConstraint_Boolean");
                    EException.CheckThrowFromIntPtr(errorCode_);
                    return retVal_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetHVConstraint__Boolean");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_SetHVConstraint__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetHVConstraint__Boolean");
                    EException.CheckThrowFromIntPtr(errorCode_);
                }
            }
        }

        /// <summary>
        /// Enum value passed as is. An integer cast to ETransitionType with no named member also
        /// goes through unchanged.
        /// </summary>
        public ETransitionType TransitionType
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType(InternalValue, out var retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType");
                    EException.CheckThrowFromIntPtr(errorCode_);
                    return retVal_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType");
                    EException.CheckThrowFromIntPtr(errorCode_);
                }
            }
        }

        /// <summary>
        /// Same enum handling as TransitionType, through separate native exports.
        /// </summary>
        public ETransitionChoice TransitionChoice
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice(InternalValue, out var retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice");
                    EException.CheckThrowFromIntPtr(errorCode_);
                    return retVal_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice");
                    EException.CheckThrowFromIntPtr(errorCode_);
                }
            }
        }

        /// <summary>
        /// Unsigned, so the wrapper cannot pass a negative index. Any upper limit is left to the
        /// native setter.
        /// </summary>
        public UInt32 TransitionIndex
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32(InternalValue, out var retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(errorCode_);
                    return retVal_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(errorCode_);
                }
            }
        }

        /// <summary>
        /// UInt32 value forwarded without range checks, so the native setter receives whatever is
        /// written.
        /// </summary>
        public UInt32 Threshold
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetThreshold_NewUnsignedInteger32");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetThreshold_NewUnsignedInteger32(InternalValue, out var retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetThreshold_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(errorCode_);
                    return retVal_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetThreshold__NewUnsignedInteger32");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_SetThreshold__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetThreshold__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(errorCode_);
                }
            }
        }

        /// <summary>
        /// Same unsigned pass-through as Threshold.
        /// </summary>
        public UInt32 MinAmplitude
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32(InternalValue, out var retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(errorCode_);
                    return retVal_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(errorCode_);
                }
            }
        }

        /// <summary>
        /// Same unsigned pass-through, through its own native exports.
        /// </summary>
        public UInt32 MinArea
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetMinArea_NewUnsignedInteger32");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetMinArea_NewUnsignedInteger32(InternalValue, out var retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetMinArea_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(errorCode_);
                    return retVal_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetMinArea__NewUnsignedInteger32");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_SetMinArea__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetMinArea__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(errorCode_);
                }
            }
        }

        /// <summary>
        /// Unsigned value forwarded without checks; zero is passed like any other value.
        /// </summary>
        public UInt32 Thickness
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetThickness_NewUnsignedInteger32");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetThickness_NewUnsignedInteger32(InternalValue, out var retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetThickness_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(errorCode_);
                    return retVal_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetThickness__NewUnsignedInteger32");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_SetThickness__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetThickness__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(errorCode_);
                }
            }
        }

        /// <summary>
        /// Unsigned value forwarded without checks.
        /// </summary>
        public UInt32 Smoothing
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetSmoothing_NewUnsignedInteger32");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetSmoothing_NewUnsignedInteger32(InternalValue, out var retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetSmoothing_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(errorCode_);
                    return retVal_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetSmoothing__NewUnsignedInteger32");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_SetSmoothing__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetSmoothing__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(errorCode_);
                }
            }
        }

        /// <summary>
        /// Single value forwarded unchanged. Zero or negative steps are not rejected on the managed
        /// side.
        /// </summary>
        public Single SamplingStep
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetSamplingStep_Float32_Const");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetSamplingStep_Float32_Const(InternalValue, out var retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetSamplingStep_Float32_Const");
                    EException.CheckThrowFromIntPtr(errorCode_);
                    return retVal_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetSamplingStep__Float32");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_SetSamplingStep__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetSamplingStep__Float32");
                    EException.CheckThrowFromIntPtr(errorCode_);
                }
            }
        }

        /// <summary>
        /// Read-only count taken from the native object on every access; it has no managed setter.
        /// </summary>
        public UInt32 NumSamples
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const(InternalValue, out var retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(errorCode_);
                    return retVal_;
                }
            }
        }

        /// <summary>
        /// Enum value passed as is in both directions.
        /// </summary>
        public EPolygonMeasurementMode MeasurementMode
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetMeasurementMode_Euresys_Open_eVision_Legacy_EPolygonMeasurementMode_Const");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetMeasurementMode_Euresys_Open_eVision_Legacy_EPolygonMeasurementMode_Const(InternalValue, out var retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetMeasurementMode_Euresys_Open_eVision_Legacy_EPolygonMeasurementMode_Const");
                    EException.CheckThrowFromIntPtr(errorCode_);
                    return retVal_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetMeasurementMode__Euresys_Open_eVision_Legacy_EPolygonMeasurementMode");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_SetMeasurementMode__Euresys_Open_eVision_Legacy_EPolygonMeasurementMode(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetMeasurementMode__Euresys_Open_eVision_Legacy_EPolygonMeasurementMode");
                    EException.CheckThrowFromIntPtr(errorCode_);
                }
            }
        }

        /// <summary>
        /// Boolean flag forwarded to and read from the native object.
        /// </summary>
        public Boolean EnableScaling
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetEnableScaling_Boolean_Const");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetEnableScaling_Boolean_Const(InternalValue, out var retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetEnableScaling_Boolean_Const");
                    EException.CheckThrowFromIntPtr(errorCode_);
                    return retVal_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetEnableScaling__Boolean");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_SetEnableScaling__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_SetEnableScaling__Boolean");
                    EException.CheckThrowFromIntPtr(errorCode_);
                }
            }
        }

        /// <summary>
        /// This is where Measure's results are read. Like Shape, the polygon is wrapped with
        /// manageObject true and this gauge as parent on every read, and nothing is kept between
        /// calls.
        /// </summary>
        public EPolygon MeasuredPolygon
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetMeasuredPolygon_Euresys_Open_eVision_Legacy_EPolygon");
                    IntPtr errorCode_ = CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetMeasuredPolygon_Euresys_Open_eVision_Legacy_EPolygon(InternalValue, out var retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygonGauge_GetMeasuredPolygon_Euresys_Open_eVision_Legacy_EPolygon");
                    EException.CheckThrowFromIntPtr(errorCode_);
                    return EPolygon.GetAsWrappedObject(retVal_, true, this);
                }
            }
        }


        /// <summary>This method draws the shape in the given drawing context.</summary>
        /// <param name="graphicContext">The DrawingContext (Logigram).</param>
        /// <param name="color">The color used to draw the shape.</param>
        /// <param name="drawingMode">The drawing mode DRAW_NORMAL or DRAW_ACTIVE.</param>
        /// <param name="daughters">If true, all daughters, heldbys, and their daughters and heldbys, are also drawn.</param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, Boolean daughters)
        {
            // Starts at zero so the finally block has a defined value to pass to ReleaseHdc.
            IntPtr deviceContext = IntPtr.Zero;
            try
            {
                // GetHdc locks the Graphics object, and any other call on graphicContext throws
                // until ReleaseHdc runs. That is why the release sits in finally and runs even
                // when the native Draw throws.
                deviceContext = graphicContext.GetHdc();
                // Forwards to the IntPtr overload with the same remaining arguments, so the native
                // call, logging and error check all happen there.
                Draw(deviceContext, color, drawingMode, daughters);
            }
            finally
            {
                graphicContext.ReleaseHdc(deviceContext);
            }
        }

        /// <summary>This method draws the shape in the given drawing context.</summary>
        /// <param name="graphicContext">The DrawingContext (Logigram).</param>
        /// <param name="color">The color used to draw the shape.</param>
        /// <param name="drawingMode">The drawing mode DRAW_NORMAL or DRAW_ACTIVE.</param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode)
        {
            IntPtr deviceContext = IntPtr.Zero;
            try
            {
                deviceContext = graphicContext.GetHdc();
                // Same borrow-and-release sequence, forwarding the color and mode.
                Draw(deviceContext, color, drawingMode);
            }
            finally
            {
                graphicContext.ReleaseHdc(deviceContext);
            }
        }

        /// <summary>This method draws the shape in the given drawing context.</summary>
        /// <param name="graphicContext">The DrawingContext (Logigram).</param>
        /// <param name="color">The color used to draw the shape.</param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
        {
            IntPtr deviceContext = IntPtr.Zero;
            try
            {
                deviceContext = graphicContext.GetHdc();
                // Same sequence, forwarding only the color.
                Draw(deviceContext, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(deviceContext);
            }
        }

        /// <summary>This method draws the shape in the given drawing context.</summary>
        /// <param name="graphicContext">The DrawingContext (Logigram).</param>
        /// <param name="drawingMode">The drawing mode DRAW_NORMAL or DRAW_ACTIVE.</param>
        /// <param name="daughters">If true, all daughters, heldbys, and their daughters and heldbys, are also drawn.</param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, Boolean daughters)
        {
            IntPtr deviceContext = IntPtr.Zero;
            try
            {
                deviceContext = graphicContext.GetHdc();
                // Same sequence with no color, so the color comes from the IntPtr overload's
                // native export.
                Draw(deviceContext, drawingMode, daughters);
            }
            finally
            {
                graphicContext.ReleaseHdc(deviceContext);
            }
        }

        /// <summary>This method draws the shape in the given drawing context.</summary>
        /// <param name="graphicContext">The DrawingContext (Logigram).</param>
        /// <param name="drawingMode">The drawing mode DRAW_NORMAL or DRAW_ACTIVE.</param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode)
        {
            IntPtr deviceContext = IntPtr.Zero;
            try
            {
                deviceContext = graphicContext.GetHdc();
                // Same sequence forwarding only the drawing mode.
                Draw(deviceContext, drawingMode);
            }
            finally
            {
                graphicContext.ReleaseHdc(deviceContext);
            }
        }

        /// <summary>This method draws the shape in the given drawing context.</summary>
        /// <param name="graphicContext">The DrawingContext (Logigram).</param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext)
        {
            IntPtr deviceContext = IntPtr.Zero;
            try
            {
                deviceContext = graphicContext.GetHdc();
                // Same sequence with only the device context.
                Draw(deviceContext);
            }
            finally
            {
                graphicContext.ReleaseHdc(deviceContext);
            }
        }
    }
}
