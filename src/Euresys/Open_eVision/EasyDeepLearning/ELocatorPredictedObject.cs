namespace Euresys.Open_eVision.EasyDeepLearning
{
  /// <summary>
  /// <para>Type holding an object resulting from predictions</para>
  /// <para>An Euresys.Open_eVision.Easy_Deep_Learning object is a region in an image with a probability to contain an instance of the identified class.</para>
  /// </summary>
  public class ELocatorPredictedObject : ELocatorObject, CsWrapper.WrappedClass
  {
    /// <summary>
    /// InternalConstructor is only a marker that selects this constructor. The wrapper starts
    /// Unbound with no native pointer until a caller binds it.
    /// </summary>
    private protected ELocatorPredictedObject(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
    {
      // Derived wrappers pass direct as false so that only the most derived constructor allocates
      // the id and the GCHandle. The base call also passes false, which keeps the base from
      // allocating a second handle for the same instance.
      if (direct) {
        // The id comes from a shared generator.
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // The handle is Weak, not Normal, so the native side's back-pointer never keeps this
        // wrapper alive. The handle's target becomes null once the wrapper is collected. Lookups
        // must therefore treat a null target like a missing external object.
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        // The log entry is written only when this constructor allocates the handle, so there is
        // one entry per wrapper.
        CsWrapper.WrapperLogger.Debug($"Allocated new object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
      }
    }
    /// <summary>
    /// <para>This is an internal function. It must not be called from an application.</para>
    /// <para>@internal Get an %EasyDeepLearning::LocatorPredictedObject instance from its native representation.</para>
    /// </summary>
    /// <param name="cApiObject">Pointer to native object</param>
    /// <param name="manageObject">True to duplicate the native object</param>
    /// <param name="parent">Parent object to be saved before calling native add reference</param>
    /// <returns>Wrapped object</returns>
    internal static ELocatorPredictedObject GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      // A zero pointer maps to a null wrapper, so native calls that return no object come back as
      // null in C#.
      if (cApiObject == System.IntPtr.Zero) {
        // Null is returned without any native call.
        return null;
      }
      // The native object reports its concrete class. Only an exact ELocatorPredictedObject is
      // accepted. Any other type, including a subclass, throws instead of being wrapped with the
      // wrong managed type.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_GetConcreteTypeName(cApiObject, out var enumValue));
      // The enum comparison uses the concrete class reported by native code.
      if (enumValue == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject) {
        // The type has been checked, so the direct path skips the type query.
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      } else {
        // Mismatched types throw instead of returning null, so they stay distinguishable from a
        // zero pointer.
        throw new System.InvalidOperationException($"Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
      }
    }
    /// <summary>
    /// This binds a native pointer to a wrapper. It chooses one of three memory policies. With
    /// manageObject, the wrapper owns the native object and its finalizer destroys it. With a
    /// parent, the wrapper is Owned and keeps the parent reachable. Otherwise it is Unmanaged and
    /// never destroys the native object. Native objects that already carry a live wrapper get that
    /// same wrapper back, so each native object has at most one wrapper.
    /// </summary>
    internal static ELocatorPredictedObject GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      // In the managed branch the native object must not already carry an external object. Taking
      // ownership of an object that another wrapper already points to would lead to two
      // finalizers, or a wrapper whose destructor runs while the other still uses the pointer.
      // This branch takes no lock, so it relies on the caller passing a freshly produced object
      // that no other thread can see yet.
      if (manageObject) {
        // The same query is repeated in the unmanaged branch under the lock. Here it runs unlocked
        // because the object is not yet shared.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_GetExternalObject(cApiObject, out var lifeCycleCallbackExtraData));
        // This expects no external object so that one native object never has two managed owners.
        CsWrapper.CheckHelpers.Check(lifeCycleCallbackExtraData == System.IntPtr.Zero, $"Unexpected object to manage whose external object was already set to a defined value");
        // Dummy selects the private constructor, which allocates the weak handle that is stored on
        // the native side next.
        var ret = new ELocatorPredictedObject(CsWrapper.InternalConstructor.Dummy);
        // The external object is set before the policy and the internal value are assigned below.
        // A lifecycle callback firing in between would see the Unbound policy that the constructor
        // left. The callback logs that state as unexpected instead of counting references.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));
        ret._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        // The managed binding explicitly sets a null parent.
        ret.WrappedObjectParent = null;
        ret._internalValue = cApiObject;
        // Logged after the Managed binding is complete.
        CsWrapper.WrapperLogger.Debug($"Allocated new managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject during function call");
        // Managed wrappers are returned with no parent. Their lifetime depends only on managed
        // references and the reference counter.
        return ret;
      } else {
        // The lock covers the whole unmanaged path, lookup and binding alike.
        lock (objectAssignerLock) {
          // The external object is re-read inside the lock. Any value read before entering the
          // lock could be stale by the time a new wrapper is bound.
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_GetExternalObject(cApiObject, out var lifeCycleCallbackExtraData));
          // target stays null when no external object exists.
          object target = null;
          // An external object of zero means no wrapper was ever bound, or a finalizer cleared it.
          // In both cases a new wrapper is created below.
          if (lifeCycleCallbackExtraData != System.IntPtr.Zero) {
            // FromIntPtr rebuilds the handle from the value stored on the native side.
            var lifeCycleCallbackExtraGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(lifeCycleCallbackExtraData);
            // A handle value read from native code must belong to an allocated GCHandle. Calling
            // FromIntPtr on a freed handle is undefined.
            CsWrapper.CheckHelpers.Check(lifeCycleCallbackExtraGCHandle.IsAllocated, $"Invalid state, GCHandle can't return null");
            // Target can be null even when the handle is allocated, because the handle is weak and
            // the previous wrapper may already be collected. Its finalizer may not have cleared
            // the native back-pointer yet. A null target falls through to creating a fresh
            // wrapper, which replaces the stale handle value.
            target = lifeCycleCallbackExtraGCHandle.Target;
          }
          // A non-null target is the only case where the wrapper is reused.
          if (target != null) {
            // The stored handle must point to this type. A handle that came from a wrapper of
            // another class fails here instead of being cast.
            CsWrapper.CheckHelpers.Check(target is ELocatorPredictedObject, $"Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
            // This cast cannot fail because of the type check just above.
            var ret = (ELocatorPredictedObject)target;
            // A reused wrapper must still be bound to this exact native pointer. An Unbound or
            // mismatched wrapper means the back-pointer survived a finalizer or was set by another
            // object.
            CsWrapper.CheckHelpers.Check(ret._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, $"External object was unbound");
            // The pointer comparison catches a native object whose external slot was copied from
            // another object.
            CsWrapper.CheckHelpers.Check(ret._internalValue == cApiObject, $"External object pointing to incorrect object");
            // Each policy has a fixed rule about the parent. Managed and Unmanaged never have one.
            // Owned always has one. The parent argument of this call is ignored for a reused
            // wrapper, so an existing binding keeps its original policy.
            switch (ret._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Managed: {
                  // Managed wrappers own their native object outright, so a parent would be
                  // contradictory.
                  CsWrapper.CheckHelpers.Check(ret.WrappedObjectParent == null, $"Managed external object with unexpected parent");
                  // A reused wrapper is logged separately from new allocations so they can be told
                  // apart.
                  CsWrapper.WrapperLogger.Debug($"Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject during function call");
                  break;
                }
              case CsWrapper.MemoryPolicy.Unmanaged: {
                  CsWrapper.CheckHelpers.Check(ret.WrappedObjectParent == null, $"Unmanaged external object with unexpected parent");
                  CsWrapper.WrapperLogger.Debug($"Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject during function call");
                  break;
                }
              case CsWrapper.MemoryPolicy.Owned: {
                  // An Owned wrapper without a parent would let the parent's storage be freed
                  // while the child still points into it.
                  CsWrapper.CheckHelpers.Check(ret.WrappedObjectParent != null, $"Owned external object with invalid parent");
                  CsWrapper.WrapperLogger.Debug($"Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject during function call");
                  break;
                }
              default: {
                  // The same unknown-policy guard as in the callback and finalizer. Add any new
                  // policy to all three switches.
                  CsWrapper.CheckHelpers.Check(false, $"Invalid state, unknown memory policy");
                  break;
                }
            }

            // The existing wrapper is returned without changing its policy or parent.
            return ret;
          }
          {
            // The new wrapper's handle replaces any stale handle value still held by the native
            // object.
            var ret = new ELocatorPredictedObject(CsWrapper.InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));
            // A parent turns the wrapper into an Owned one. Holding WrappedObjectParent keeps the
            // parent wrapper alive for as long as this child is reachable. This matters because
            // the native child's storage is expected to belong to that parent.
            if (parent != null) {
              // For Owned wrappers the order is policy, then parent, then pointer. This matches
              // the finalizer's checks, which require the parent to be non-null whenever the
              // policy is Owned.
              ret._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
              ret.WrappedObjectParent = parent;
              // The pointer is set after the parent so the binding is complete before the wrapper
              // is used.
              ret._internalValue = cApiObject;
              // Logged once the Owned binding is complete.
              CsWrapper.WrapperLogger.Debug($"Allocated new owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject during function call");
            } else {
              // Without a parent and without manageObject, the native object belongs to native
              // code. The wrapper only refers to it and must never destroy it.
              ret._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
              // An unmanaged wrapper has a null parent, which matches the finalizer's check.
              ret.WrappedObjectParent = null;
              ret._internalValue = cApiObject;
              // Logged once the Unmanaged binding is complete.
              CsWrapper.WrapperLogger.Debug($"Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject during function call");
            }

            // The caller receives a bound wrapper whose policy matches the parent argument.
            return ret;
          }
        }
      }
    }
    /// <summary>
    /// This is called from native code with the GCHandle value that was stored by
    /// SetExternalObject. It returns 0 on success and 1 when any exception was caught. No exception
    /// may cross back into native code, so the whole body sits inside the try block.
    /// </summary>
    private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
      // The try block covers every line that touches the handle or the counter.
      try {
        // A zero self cannot be turned into a handle.
        CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, $"Invalid state, self can't be null in life cycle callback");
        // self is the handle value that was passed to SetExternalObject, not a native object
        // pointer.
        System.Runtime.InteropServices.GCHandle selfGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        // IsAllocated is checked before Target is read.
        CsWrapper.CheckHelpers.Check(selfGCHandle.IsAllocated, $"Invalid state, GCHandle can't return null in life cycle callback");
        var target = selfGCHandle.Target;
        // A null target here means native code raised an event for a wrapper that has already been
        // collected. This handler cannot continue with that.
        CsWrapper.CheckHelpers.Check(target != null, $"Invalid state, GCHandle can't return a target at null in life cycle callback");
        // The callback is shared only with wrappers of this type.
        CsWrapper.CheckHelpers.Check(target is ELocatorPredictedObject, $"Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
        // This cast is safe after the type check.
        var wrapper = (ELocatorPredictedObject)target;
        // The switch covers the three known events. Anything else is logged.
        switch (event_)
        {
          // Destruction means the native object is going away while a wrapper still points at it.
          // That is treated as an error for every policy. A managed wrapper is the only one that
          // should destroy its native object, and it clears the external object first in its
          // finalizer, so the callback is never reached for it.
          case CsWrapper.LifeCycleEvent.Destruction: {
              // Destruction is judged by the wrapper's current policy.
              switch (wrapper._memoryPolicy)
              {
                case CsWrapper.MemoryPolicy.Unbound: {
                    // Unbound wrappers have already cleared their external object, so a
                    // Destruction event for one means the handle value was stale.
                    CsWrapper.CheckHelpers.Check(false, $"Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
                    break;
                  }
                case CsWrapper.MemoryPolicy.Managed: {
                    // A managed wrapper destroys its native object only after clearing the handle.
                    // Destruction arriving while it is still bound means some other code freed the
                    // object first.
                    CsWrapper.CheckHelpers.Check(false, $"Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject, references to object may still exist");
                    break;
                  }
                case CsWrapper.MemoryPolicy.Owned: {
                    // On runtimes whose major version is 4 or lower, destroying an Owned object is
                    // only logged and reported as success. On later runtimes the same event fails
                    // the check, and that failure is caught below and reported as 1.
                    if (System.Environment.Version.Major <= 4) {
                      // Error level is used here because the event is reported as success and
                      // would otherwise go unnoticed.
                      CsWrapper.WrapperLogger.Error($"Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject, references to object may still exist");
                      // Returning 0 here also skips the check that follows.
                      return 0;
                    }
                    CsWrapper.CheckHelpers.Check(false, $"Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject, references to object may still exist");
                    break;
                  }
                case CsWrapper.MemoryPolicy.Unmanaged: {
                    // Native code may free unmanaged objects, but the wrapper still exists and
                    // could be used afterwards, so the event fails the check.
                    CsWrapper.CheckHelpers.Check(false, $"Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject, references to object may still exist");
                    break;
                  }
                default: {
                    // An unknown policy means the enum gained a value without this switch being
                    // updated.
                    CsWrapper.CheckHelpers.Check(false, $"Invalid state, unknown memory policy");
                    break;
                  }
              }
              // Destruction never changes the wrapper's policy. That is left to the finalizer.
              break;
            }
          // For Managed and Owned wrappers, each native reference added is mirrored in
          // ObjectReferenceCounter. This keeps the wrapper reachable while native code holds
          // references, even though the GCHandle is weak. Unmanaged wrappers are not counted
          // because they never free the native object.
          case CsWrapper.LifeCycleEvent.ReferenceAdded: {
              // Additions are handled per policy.
              switch (wrapper._memoryPolicy)
              {
                // Reference events on an Unbound wrapper are logged as errors and not counted.
                // Such a wrapper has no native object whose references could be tracked.
                case CsWrapper.MemoryPolicy.Unbound: {
                    CsWrapper.WrapperLogger.Error($"Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
                    break;
                  }
                case CsWrapper.MemoryPolicy.Managed: {
                    // A managed wrapper counts native references so that it is not collected while
                    // they remain.
                    CsWrapper.WrapperLogger.Debug($"Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
                    // The reference counter keeps the weakly-held wrapper reachable while native
                    // code holds an extra reference.
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapper);
                    break;
                  }
                case CsWrapper.MemoryPolicy.Owned: {
                    CsWrapper.WrapperLogger.Debug($"Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapper);
                    break;
                  }
                case CsWrapper.MemoryPolicy.Unmanaged: {
                    // Unmanaged wrappers log the event but do not count it.
                    CsWrapper.WrapperLogger.Debug($"Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
                    break;
                  }
                default: {
                    CsWrapper.CheckHelpers.Check(false, $"Invalid state, unknown memory policy");
                    break;
                  }
              }
              // The policy is unchanged by a reference addition.
              break;
            }
          // This must stay symmetric with ReferenceAdded. Every AddReference for Managed and Owned
          // needs a matching RemoveReference. Otherwise the wrapper is either leaked or becomes
          // collectable while native references remain.
          case CsWrapper.LifeCycleEvent.ReferenceRemoved: {
              // Removals are handled per policy.
              switch (wrapper._memoryPolicy)
              {
                case CsWrapper.MemoryPolicy.Unbound: {
                    // A removal on an Unbound wrapper is logged but does not touch the counter.
                    CsWrapper.WrapperLogger.Error($"Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
                    break;
                  }
                case CsWrapper.MemoryPolicy.Managed: {
                    CsWrapper.WrapperLogger.Debug($"Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
                    // Each removal undoes one earlier AddReference for the same wrapper.
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapper);
                    break;
                  }
                case CsWrapper.MemoryPolicy.Owned: {
                    CsWrapper.WrapperLogger.Debug($"Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapper);
                    break;
                  }
                case CsWrapper.MemoryPolicy.Unmanaged: {
                    // As with additions, unmanaged wrappers are not counted.
                    CsWrapper.WrapperLogger.Debug($"Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
                    break;
                  }
                default: {
                    CsWrapper.CheckHelpers.Check(false, $"Invalid state, unknown memory policy");
                    break;
                  }
              }
              // The policy is unchanged by a reference removal.
              break;
            }
          // Unknown event kinds are only logged and then reported as success (0), so that future
          // native events do not break older wrappers.
          default: {
              // Debug level is used because unknown events are tolerated.
              CsWrapper.WrapperLogger.Debug($"Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
              break;
            }
        }
      } catch (System.Exception ex) {
        // The event type is included so a failure can be tied to the native notification that
        // caused it.
        CsWrapper.WrapperLogger.Error($"Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject LifeCycleCallback() while handling event of type {event_}:\n{ex}");
        // Returning 1 tells native code that the event was not handled.
        return 1;
      }
      // Reached when an event was handled without error.
      return 0;
    }

    /// <summary>
    /// <para>Copy constructor.</para>
    /// </summary>
    /// <param name="other">The object to copy from.</param>
    public ELocatorPredictedObject(Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject other) : this(CsWrapper.InternalConstructor.Dummy)
    {
       // The scoped object wraps the whole construction, including the native call and the
       // binding.
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        // object.Equals is used instead of ==, so that an overloaded equality operator cannot
        // affect the null test.
        if (object.Equals(other, null)) {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        // other cannot be null at this point because of the check above. The conditional only
        // mirrors the pattern used for optional arguments elsewhere in the file.
        var other_internalValue = (other == null) ? System.IntPtr.Zero : other.InternalValue;;

        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_CTor_ELocatorPredictedObject__Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObjectConstRef");
        // other's pointer is passed to the native copy, which allocates a separate native object.
        var retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_CTor_ELocatorPredictedObject__Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObjectConstRef(out var ret, other_internalValue);

        // This is logged before the error check, so a failed copy still shows the end of the call.
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_CTor_ELocatorPredictedObject__Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObjectConstRef");
        try {
          EException.CheckThrowFromIntPtr(retError);
        } catch (System.Exception ex) {
          // If the native copy fails, this object never got an internal value. Suppressing
          // finalization keeps the finalizer from running on a half-built wrapper. The GCHandle
          // allocated by the chained constructor is left as it is.
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          // The original exception is rethrown after suppressing finalization.
          throw ex;
        }
        // A successful native call must still yield a non-zero object. A zero object would leave
        // the wrapper Managed with nothing to destroy.
        CsWrapper.CheckHelpers.Check(ret != System.IntPtr.Zero, $"Invalid class initialization");
        // The native object is bound to this wrapper before the policy is set. The order matches
        // GetAsWrappedObjectDirect, so a callback sees the same intermediate state in both paths.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_SetExternalObject(ret, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        // The copy is Managed, so its finalizer calls the native destructor.
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        // A copy never has a parent, even when other is Owned.
        WrappedObjectParent = null;
        // The internal value is assigned last. Until then InternalValue reads zero, and any method
        // call on the wrapper would pass a zero pointer.
        _internalValue = ret;
        // Logged after binding, so the log entry means the wrapper is fully usable.
        CsWrapper.WrapperLogger.Debug($"Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
      }
    }
    /// <summary>
    /// The finalizer unbinds the wrapper from its native object according to the memory policy. It
    /// also resets the wrapper to Unbound with a zero internal value and no parent, so a second run
    /// finds nothing to free. Only Managed destroys the native object. Owned and Unmanaged only
    /// clear the native back-pointer.
    /// </summary>
    ~ELocatorPredictedObject()
    {
      // _finalized guards against a second run. This can happen when the runtime finalizes an
      // object again after it was re-registered.
      if (_finalized) {
        return;
      }
      try {
        // Cleanup depends on the policy held at finalization time.
        switch (_memoryPolicy)
        {
          // A wrapper that was never bound reaches this case only through the finalizer.
          case CsWrapper.MemoryPolicy.Unbound: {
              CsWrapper.WrapperLogger.Debug($"Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
              // An Unbound wrapper must hold neither a native pointer nor a parent. This is the
              // state left by a finalizer, and also by a constructor whose binding never
              // completed.
              CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, $"Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
              CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, $"Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
              // Nothing to free for an Unbound wrapper.
              break;
            }
          case CsWrapper.MemoryPolicy.Managed: {
              CsWrapper.WrapperLogger.Debug($"Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
              // A Managed wrapper must hold a pointer to destroy.
              CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, $"Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
              // A Managed wrapper must have no parent.
              CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, $"Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
              // The pointer is copied and the fields are reset before any native call. If a native
              // call below throws, the wrapper is already Unbound and can no longer be used to
              // reach the object being freed.
              System.IntPtr ind = _internalValue;
              // The wrapper becomes Unbound before any native call.
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              // The external object is cleared before the destructor runs. The Destruction
              // lifecycle event treats a Managed wrapper as an error, so native code must no
              // longer find this wrapper when it tears the object down.
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_SetExternalObject(ind, System.IntPtr.Zero, null));
              // Managed is the only policy that destroys the native object, because only managed
              // wrappers created or copied it.
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject(ind));
              // After this the native memory is gone and the copied pointer must not be used
              // again.
              break;
            }
          case CsWrapper.MemoryPolicy.Owned: {
              CsWrapper.WrapperLogger.Debug($"Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
              // Owned wrappers must still hold a pointer and a parent at finalization. Anything
              // else means the binding was broken earlier.
              CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, $"Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
              // An Owned wrapper must still hold its parent.
              CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, $"Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
              System.IntPtr ind = _internalValue;
              // A local copy of the parent is taken before the field is cleared. This keeps the
              // parent reachable until the end of this block so it is not finalized ahead of the
              // child. The discard assignment exists only to keep the local in use.
              var parentRef = WrappedObjectParent;
              _ = parentRef; // This reference is present to prevent the parent from being freed before the child object.
              // The wrapper becomes Unbound before the native call.
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              // Owned objects are not destroyed here because their storage belongs to the parent.
              // Only the back-pointer to this wrapper is cleared, so a later lookup creates a new
              // wrapper instead of reading a dead handle.
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_SetExternalObject(ind, System.IntPtr.Zero, null));
              // Owned finalization does not call the native destructor.
              break;
            }
          case CsWrapper.MemoryPolicy.Unmanaged: {
              CsWrapper.WrapperLogger.Debug($"Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
              // Unmanaged wrappers hold a pointer without a parent, the same shape as Managed
              // ones, but they are never destroyed here.
              CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, $"Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
              // An Unmanaged wrapper must have no parent.
              CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, $"Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject");
              System.IntPtr ind = _internalValue;
              // The wrapper becomes Unbound before the native call.
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              // Unmanaged objects are not freed by the wrapper. Clearing the external object lets
              // the native object outlive this wrapper and be wrapped again later.
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_SetExternalObject(ind, System.IntPtr.Zero, null));
              // Unmanaged finalization does not call the native destructor.
              break;
            }
          default: {
              // An unknown policy leaves the fields unchanged. Only _finalized is set afterwards.
              CsWrapper.CheckHelpers.Check(false, $"Invalid state, unknown memory policy");
              break;
            }
        }
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      } catch (System.Exception ex) {
        CsWrapper.WrapperLogger.Error($"Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.ELocatorPredictedObject finalizer:\n{ex}");
      }
      // This is set unconditionally so the finalizer body runs at most once per wrapper.
      _finalized = true;
    }

    /// <summary>
    /// <para>Draw this object.</para>
    /// <para>You can register a WindowsDrawAdapter to provide a graphics context to the Draw function as follow:</para>
    /// <para><format type="text/richtext"> <table> <row><cell><code>Euresys.Open_eVision.EWindowsDrawAdapter drawAdapter=new Euresys.Open_eVision.EWindowsDrawAdapter(displayWindow.Handle);<br/>try<br/>{<br/>&#160;&#160;&#160;&#160;predictedObject.Draw(drawAdapter, zoom, zoom, offsetX, offsetY);<br/>&#160;&#160;&#160;&#160;...<br/>}<br/>finally<br/>{<br/>&#160;&#160;&#160;&#160;drawAdapter.Dispose();<br/>}</code></cell></row> </table></format></para>
    /// </summary>
    /// <param name="drawAdapter">The draw adapter (see EWindowsDrawAdapter).</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <param name="zoomY">The zoom Y parameter to be applied to the drawing</param>
    /// <param name="panX">The panning X parameter to be applied to the drawing</param>
    /// <param name="panY">The panning Y parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
    {
       // The scoped object spans the native call and the error check.
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        // A null adapter is passed to native code as a zero pointer rather than rejected here.
        // What native code does with it decides the outcome, which is reported through retError.
        var drawAdapter_internalValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;;

        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
        // All Draw overloads call the native function that matches their parameter list. The
        // overloads with fewer parameters rely on the native defaults for the omitted zoom, pan
        // and flag values.
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32(InternalValue, drawAdapter_internalValue, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
        // The error is checked after the call has completed and been logged, so a failing draw
        // still leaves both log lines before the exception.
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking an EDrawAdapter.</para>
    /// </summary>
    /// <param name="drawAdapter">The draw adapter</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <param name="zoomY">The zoom Y parameter to be applied to the drawing</param>
    /// <param name="panX">The panning X parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
    {
       // This overload has the same flow as the full-parameter one, with panY left to the native
       // default.
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        var drawAdapter_internalValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;;

        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32");
        // panY is omitted and the native default applies.
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32(InternalValue, drawAdapter_internalValue, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking an EDrawAdapter.</para>
    /// </summary>
    /// <param name="drawAdapter">The draw adapter</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <param name="zoomY">The zoom Y parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, float zoomX, float zoomY)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        var drawAdapter_internalValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;;

        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32");
        // panX and panY are omitted.
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32(InternalValue, drawAdapter_internalValue, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking an EDrawAdapter.</para>
    /// </summary>
    /// <param name="drawAdapter">The draw adapter</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, float zoomX)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        var drawAdapter_internalValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;;

        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32");
        // Only zoomX is passed.
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32(InternalValue, drawAdapter_internalValue, zoomX);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking an EDrawAdapter.</para>
    /// </summary>
    /// <param name="drawAdapter">The draw adapter</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        var drawAdapter_internalValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;;

        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
        // Only the adapter is passed. All other values take their native defaults.
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr(InternalValue, drawAdapter_internalValue);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking an EDrawAdapter.</para>
    /// </summary>
    /// <param name="drawAdapter">The draw adapter</param>
    /// <param name="drawLabel">Set to true to display the object label in the image</param>
    /// <param name="drawProbability">Set to true to display the object probability in the image</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <param name="zoomY">The zoom Y parameter to be applied to the drawing</param>
    /// <param name="panX">The panning X parameter to be applied to the drawing</param>
    /// <param name="panY">The panning Y parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, bool drawLabel, bool drawProbability, float zoomX, float zoomY, float panX, float panY)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        // drawLabel and drawProbability are passed in this order. In overloads that have both,
        // cropLabel sits between them, so positional callers must take care not to swap them.
        var drawAdapter_internalValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;;

        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32");
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32(InternalValue, drawAdapter_internalValue, drawLabel, drawProbability, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking an EDrawAdapter.</para>
    /// </summary>
    /// <param name="drawAdapter">The draw adapter</param>
    /// <param name="drawLabel">Set to true to display the object label in the image</param>
    /// <param name="drawProbability">Set to true to display the object probability in the image</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <param name="zoomY">The zoom Y parameter to be applied to the drawing</param>
    /// <param name="panX">The panning X parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, bool drawLabel, bool drawProbability, float zoomX, float zoomY, float panX)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        var drawAdapter_internalValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;;

        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32");
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32(InternalValue, drawAdapter_internalValue, drawLabel, drawProbability, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking an EDrawAdapter.</para>
    /// </summary>
    /// <param name="drawAdapter">The draw adapter</param>
    /// <param name="drawLabel">Set to true to display the object label in the image</param>
    /// <param name="drawProbability">Set to true to display the object probability in the image</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <param name="zoomY">The zoom Y parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, bool drawLabel, bool drawProbability, float zoomX, float zoomY)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        var drawAdapter_internalValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;;

        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32");
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32(InternalValue, drawAdapter_internalValue, drawLabel, drawProbability, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking an EDrawAdapter.</para>
    /// </summary>
    /// <param name="drawAdapter">The draw adapter</param>
    /// <param name="drawLabel">Set to true to display the object label in the image</param>
    /// <param name="drawProbability">Set to true to display the object probability in the image</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, bool drawLabel, bool drawProbability, float zoomX)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        var drawAdapter_internalValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;;

        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32");
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32(InternalValue, drawAdapter_internalValue, drawLabel, drawProbability, zoomX);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking an EDrawAdapter.</para>
    /// </summary>
    /// <param name="drawAdapter">The draw adapter</param>
    /// <param name="drawLabel">Set to true to display the object label in the image</param>
    /// <param name="drawProbability">Set to true to display the object probability in the image</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, bool drawLabel, bool drawProbability)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        var drawAdapter_internalValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;;

        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean");
        // Flags only, with native default zoom and pan.
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean(InternalValue, drawAdapter_internalValue, drawLabel, drawProbability);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking an EDrawAdapter.</para>
    /// </summary>
    /// <param name="drawAdapter">The draw adapter</param>
    /// <param name="drawLabel">Set to true to display the object label in the image</param>
    /// <param name="cropLabel">Set to true to display the image cropping around the detected object in the image</param>
    /// <param name="drawProbability">Set to true to display the object probability in the image</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <param name="zoomY">The zoom Y parameter to be applied to the drawing</param>
    /// <param name="panX">The panning X parameter to be applied to the drawing</param>
    /// <param name="panY">The panning Y parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, bool drawLabel, bool cropLabel, bool drawProbability, float zoomX, float zoomY, float panX, float panY)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        // The boolean order is drawLabel, cropLabel, drawProbability, and then highlightObject
        // where present. The native signature follows the same order.
        var drawAdapter_internalValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;;

        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32");
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32(InternalValue, drawAdapter_internalValue, drawLabel, cropLabel, drawProbability, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking an EDrawAdapter.</para>
    /// </summary>
    /// <param name="drawAdapter">The draw adapter</param>
    /// <param name="drawLabel">Set to true to display the object label in the image</param>
    /// <param name="cropLabel">Set to true to display the image cropping around the detected object in the image</param>
    /// <param name="drawProbability">Set to true to display the object probability in the image</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <param name="zoomY">The zoom Y parameter to be applied to the drawing</param>
    /// <param name="panX">The panning X parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, bool drawLabel, bool cropLabel, bool drawProbability, float zoomX, float zoomY, float panX)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        var drawAdapter_internalValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;;

        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32");
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32(InternalValue, drawAdapter_internalValue, drawLabel, cropLabel, drawProbability, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking an EDrawAdapter.</para>
    /// </summary>
    /// <param name="drawAdapter">The draw adapter</param>
    /// <param name="drawLabel">Set to true to display the object label in the image</param>
    /// <param name="cropLabel">Set to true to display the image cropping around the detected object in the image</param>
    /// <param name="drawProbability">Set to true to display the object probability in the image</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <param name="zoomY">The zoom Y parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, bool drawLabel, bool cropLabel, bool drawProbability, float zoomX, float zoomY)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        var drawAdapter_internalValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;;

        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32");
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32(InternalValue, drawAdapter_internalValue, drawLabel, cropLabel, drawProbability, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking an EDrawAdapter.</para>
    /// </summary>
    /// <param name="drawAdapter">The draw adapter</param>
    /// <param name="drawLabel">Set to true to display the object label in the image</param>
    /// <param name="cropLabel">Set to true to display the image cropping around the detected object in the image</param>
    /// <param name="drawProbability">Set to true to display the object probability in the image</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, bool drawLabel, bool cropLabel, bool drawProbability, float zoomX)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        var drawAdapter_internalValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;;

        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32");
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32(InternalValue, drawAdapter_internalValue, drawLabel, cropLabel, drawProbability, zoomX);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking an EDrawAdapter.</para>
    /// </summary>
    /// <param name="drawAdapter">The draw adapter</param>
    /// <param name="drawLabel">Set to true to display the object label in the image</param>
    /// <param name="cropLabel">Set to true to display the image cropping around the detected object in the image</param>
    /// <param name="drawProbability">Set to true to display the object probability in the image</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, bool drawLabel, bool cropLabel, bool drawProbability)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        var drawAdapter_internalValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;;

        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean");
        // The three flags are passed without zoom or pan.
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean(InternalValue, drawAdapter_internalValue, drawLabel, cropLabel, drawProbability);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking an EDrawAdapter.</para>
    /// </summary>
    /// <param name="drawAdapter">The draw adapter</param>
    /// <param name="drawLabel">Set to true to display the object label in the image</param>
    /// <param name="cropLabel">Set to true to display the image cropping around the detected object in the image</param>
    /// <param name="drawProbability">Set to true to display the object probability in the image</param>
    /// <param name="highlightObject">Set to true to display the object highlighting in the image</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <param name="zoomY">The zoom Y parameter to be applied to the drawing</param>
    /// <param name="panX">The panning X parameter to be applied to the drawing</param>
    /// <param name="panY">The panning Y parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, bool drawLabel, bool cropLabel, bool drawProbability, bool highlightObject, float zoomX, float zoomY, float panX, float panY)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        // This is the fullest overload. Every flag and the full zoom and pan are passed
        // explicitly, with no native defaults.
        var drawAdapter_internalValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;;

        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32");
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32(InternalValue, drawAdapter_internalValue, drawLabel, cropLabel, drawProbability, highlightObject, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking an EDrawAdapter.</para>
    /// </summary>
    /// <param name="drawAdapter">The draw adapter</param>
    /// <param name="drawLabel">Set to true to display the object label in the image</param>
    /// <param name="cropLabel">Set to true to display the image cropping around the detected object in the image</param>
    /// <param name="drawProbability">Set to true to display the object probability in the image</param>
    /// <param name="highlightObject">Set to true to display the object highlighting in the image</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <param name="zoomY">The zoom Y parameter to be applied to the drawing</param>
    /// <param name="panX">The panning X parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, bool drawLabel, bool cropLabel, bool drawProbability, bool highlightObject, float zoomX, float zoomY, float panX)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        var drawAdapter_internalValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;;

        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32");
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32(InternalValue, drawAdapter_internalValue, drawLabel, cropLabel, drawProbability, highlightObject, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking an EDrawAdapter.</para>
    /// </summary>
    /// <param name="drawAdapter">The draw adapter</param>
    /// <param name="drawLabel">Set to true to display the object label in the image</param>
    /// <param name="cropLabel">Set to true to display the image cropping around the detected object in the image</param>
    /// <param name="drawProbability">Set to true to display the object probability in the image</param>
    /// <param name="highlightObject">Set to true to display the object highlighting in the image</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <param name="zoomY">The zoom Y parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, bool drawLabel, bool cropLabel, bool drawProbability, bool highlightObject, float zoomX, float zoomY)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        var drawAdapter_internalValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;;

        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32");
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32(InternalValue, drawAdapter_internalValue, drawLabel, cropLabel, drawProbability, highlightObject, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking an EDrawAdapter.</para>
    /// </summary>
    /// <param name="drawAdapter">The draw adapter</param>
    /// <param name="drawLabel">Set to true to display the object label in the image</param>
    /// <param name="cropLabel">Set to true to display the image cropping around the detected object in the image</param>
    /// <param name="drawProbability">Set to true to display the object probability in the image</param>
    /// <param name="highlightObject">Set to true to display the object highlighting in the image</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, bool drawLabel, bool cropLabel, bool drawProbability, bool highlightObject, float zoomX)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        var drawAdapter_internalValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;;

        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32");
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32(InternalValue, drawAdapter_internalValue, drawLabel, cropLabel, drawProbability, highlightObject, zoomX);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking an EDrawAdapter.</para>
    /// </summary>
    /// <param name="drawAdapter">The draw adapter</param>
    /// <param name="drawLabel">Set to true to display the object label in the image</param>
    /// <param name="cropLabel">Set to true to display the image cropping around the detected object in the image</param>
    /// <param name="drawProbability">Set to true to display the object probability in the image</param>
    /// <param name="highlightObject">Set to true to display the object highlighting in the image</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, bool drawLabel, bool cropLabel, bool drawProbability, bool highlightObject)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        var drawAdapter_internalValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;;

        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean");
        // The four flags are passed without zoom or pan.
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean(InternalValue, drawAdapter_internalValue, drawLabel, cropLabel, drawProbability, highlightObject);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean");
        EException.CheckThrowFromIntPtr(retError);
      }
    }
    /// <summary>
    /// <para>Overload of Draw() taking a Graphics context.</para>
    /// </summary>
    /// <param name="graphicsContext">The Graphics context (obtained with the method GetHdc() of Graphics)</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <param name="zoomY">The zoom Y parameter to be applied to the drawing</param>
    /// <param name="panX">The panning X parameter to be applied to the drawing</param>
    /// <param name="panY">The panning Y parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    [System.Obsolete(@"Use the overload taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        // The deprecated context overloads have no null handling for the context. The raw handle
        // is passed through as given.
        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Float32_Float32");
        // The graphicsContext is passed to native code as a raw device-context handle without
        // checking. The caller must keep it valid until the call returns.
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Float32_Float32(InternalValue, graphicsContext, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking a Graphics context.</para>
    /// </summary>
    /// <param name="graphicsContext">The Graphics context (obtained with the method GetHdc() of Graphics)</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <param name="zoomY">The zoom Y parameter to be applied to the drawing</param>
    /// <param name="panX">The panning X parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    [System.Obsolete(@"Use the overload taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicsContext, float zoomX, float zoomY, float panX)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Float32");
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Float32(InternalValue, graphicsContext, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking a Graphics context.</para>
    /// </summary>
    /// <param name="graphicsContext">The Graphics context (obtained with the method GetHdc() of Graphics)</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <param name="zoomY">The zoom Y parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    [System.Obsolete(@"Use the overload taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicsContext, float zoomX, float zoomY)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32");
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32(InternalValue, graphicsContext, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking a Graphics context.</para>
    /// </summary>
    /// <param name="graphicsContext">The Graphics context (obtained with the method GetHdc() of Graphics)</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    [System.Obsolete(@"Use the overload taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicsContext, float zoomX)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32");
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32(InternalValue, graphicsContext, zoomX);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking a Graphics context.</para>
    /// </summary>
    /// <param name="graphicsContext">The Graphics context (obtained with the method GetHdc() of Graphics)</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    [System.Obsolete(@"Use the overload taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicsContext)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext");
        // Only the context is passed.
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext(InternalValue, graphicsContext);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext");
        EException.CheckThrowFromIntPtr(retError);
      }
    }
    /// <summary>
    /// <para>Overload of Draw() taking a Graphics context.</para>
    /// </summary>
    /// <param name="graphicsContext">The Graphics context (obtained with the method GetHdc() of Graphics)</param>
    /// <param name="drawLabel">Set to true to display the object label in the image</param>
    /// <param name="drawProbability">Set to true to display the object probability in the image</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <param name="zoomY">The zoom Y parameter to be applied to the drawing</param>
    /// <param name="panX">The panning X parameter to be applied to the drawing</param>
    /// <param name="panY">The panning Y parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    [System.Obsolete(@"Use the overload taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicsContext, bool drawLabel, bool drawProbability, float zoomX, float zoomY, float panX, float panY)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Float32");
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Float32(InternalValue, graphicsContext, drawLabel, drawProbability, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking a Graphics context.</para>
    /// </summary>
    /// <param name="graphicsContext">The Graphics context (obtained with the method GetHdc() of Graphics)</param>
    /// <param name="drawLabel">Set to true to display the object label in the image</param>
    /// <param name="drawProbability">Set to true to display the object probability in the image</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <param name="zoomY">The zoom Y parameter to be applied to the drawing</param>
    /// <param name="panX">The panning X parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    [System.Obsolete(@"Use the overload taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicsContext, bool drawLabel, bool drawProbability, float zoomX, float zoomY, float panX)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32");
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32(InternalValue, graphicsContext, drawLabel, drawProbability, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking a Graphics context.</para>
    /// </summary>
    /// <param name="graphicsContext">The Graphics context (obtained with the method GetHdc() of Graphics)</param>
    /// <param name="drawLabel">Set to true to display the object label in the image</param>
    /// <param name="drawProbability">Set to true to display the object probability in the image</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <param name="zoomY">The zoom Y parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    [System.Obsolete(@"Use the overload taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicsContext, bool drawLabel, bool drawProbability, float zoomX, float zoomY)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32");
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32(InternalValue, graphicsContext, drawLabel, drawProbability, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking a Graphics context.</para>
    /// </summary>
    /// <param name="graphicsContext">The Graphics context (obtained with the method GetHdc() of Graphics)</param>
    /// <param name="drawLabel">Set to true to display the object label in the image</param>
    /// <param name="drawProbability">Set to true to display the object probability in the image</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    [System.Obsolete(@"Use the overload taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicsContext, bool drawLabel, bool drawProbability, float zoomX)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32");
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32(InternalValue, graphicsContext, drawLabel, drawProbability, zoomX);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32");
        EException.CheckThrowFromIntPtr(retError);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking a Graphics context.</para>
    /// </summary>
    /// <param name="graphicsContext">The Graphics context (obtained with the method GetHdc() of Graphics)</param>
    /// <param name="drawLabel">Set to true to display the object label in the image</param>
    /// <param name="drawProbability">Set to true to display the object probability in the image</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    [System.Obsolete(@"Use the overload taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicsContext, bool drawLabel, bool drawProbability)
    {
       using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
        CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean");
        // Flags only, on the raw context.
        System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean(InternalValue, graphicsContext, drawLabel, drawProbability);
        CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean");
        EException.CheckThrowFromIntPtr(retError);
      }
    }
    /// <summary>
    /// <para>The probability associated to the object.</para> 
    /// </summary>
    /// <value>The probability</value>
    public float Probability
    {
      // Each read crosses into native code. Cache the value instead of reading it in a tight loop.
      get {
        using (new CsWrapper.DranelorDeleter()) { // ScopedDranelorDeleter
          // The log brackets each native call so that a hang inside native code can be located.
          CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_GetProbability_Float32_Const");
          // This out variable is written by the native call. It is read only after the error
          // check.
          float probability_native_out;
          // The value is returned only after retError has been checked, so a failing call never
          // yields a partially written float.
          System.IntPtr retError = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_GetProbability_Float32_Const(InternalValue, out probability_native_out);
          CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_GetProbability_Float32_Const");
          EException.CheckThrowFromIntPtr(retError);
          // The value comes from native code unchanged, with no clamping or scaling applied here.
          return probability_native_out;
        }
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking a Graphics context.</para>
    /// </summary>
    /// <param name="graphicsContext">The Graphics context</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <param name="zoomY">The zoom Y parameter to be applied to the drawing</param>
    /// <param name="panX">The panning X parameter to be applied to the drawing</param>
    /// <param name="panY">The panning Y parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    [System.Obsolete(@"Use the overload taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY, float panX, float panY)
    {
      // hdc starts at zero so that the finally block can run even if GetHdc throws. In that case
      // ReleaseHdc receives the zero handle.
      System.IntPtr hdc = System.IntPtr.Zero;
      try {
        // GetHdc locks the Graphics object until ReleaseHdc is called. The finally block releases
        // it even when the native draw throws, and the Graphics object would otherwise remain
        // unusable.
        hdc = graphicsContext.GetHdc();
        // This forwards to the IntPtr overload with the same parameters, so the behaviour matches
        // drawing on the raw device context.
        Draw(hdc, zoomX, zoomY, panX, panY);
      } finally {
        // The handle is released even when the draw fails.
        graphicsContext.ReleaseHdc(hdc);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking a Graphics context.</para>
    /// </summary>
    /// <param name="graphicsContext">The Graphics context</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <param name="zoomY">The zoom Y parameter to be applied to the drawing</param>
    /// <param name="panX">The panning X parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    [System.Obsolete(@"Use the overload taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY, float panX)
    {
      // hdc starts at zero, as in the other Graphics overloads.
      System.IntPtr hdc = System.IntPtr.Zero;
      try {
        // This forwards with panY omitted.
        hdc = graphicsContext.GetHdc();
        Draw(hdc, zoomX, zoomY, panX);
      } finally {
        graphicsContext.ReleaseHdc(hdc);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking a Graphics context.</para>
    /// </summary>
    /// <param name="graphicsContext">The Graphics context</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <param name="zoomY">The zoom Y parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    [System.Obsolete(@"Use the overload taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY)
    {
      System.IntPtr hdc = System.IntPtr.Zero;
      try {
        // This forwards zoom only.
        hdc = graphicsContext.GetHdc();
        Draw(hdc, zoomX, zoomY);
      } finally {
        graphicsContext.ReleaseHdc(hdc);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking a Graphics context.</para>
    /// </summary>
    /// <param name="graphicsContext">The Graphics context</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    [System.Obsolete(@"Use the overload taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicsContext, float zoomX)
    {
      System.IntPtr hdc = System.IntPtr.Zero;
      try {
        // This forwards zoomX only.
        hdc = graphicsContext.GetHdc();
        Draw(hdc, zoomX);
      } finally {
        graphicsContext.ReleaseHdc(hdc);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking a Graphics context.</para>
    /// </summary>
    /// <param name="graphicsContext">The Graphics context</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    [System.Obsolete(@"Use the overload taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicsContext)
    {
      // Draw(hdc) forwards to the deprecated IntPtr overload with no extra parameters.
      System.IntPtr hdc = System.IntPtr.Zero;
      try {
        hdc = graphicsContext.GetHdc();
        Draw(hdc);
      } finally {
        // Release happens in the finally block, so a failure in the draw does not leave the
        // Graphics object locked.
        graphicsContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// <para>Overload of Draw() taking a Graphics context.</para>
    /// </summary>
    /// <param name="graphicsContext">The Graphics context (obtained with the method GetHdc() of Graphics)</param>
    /// <param name="drawLabel">Set to true to display the object label in the image</param>
    /// <param name="drawProbability">Set to true to display the object probability in the image</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <param name="zoomY">The zoom Y parameter to be applied to the drawing</param>
    /// <param name="panX">The panning X parameter to be applied to the drawing</param>
    /// <param name="panY">The panning Y parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    [System.Obsolete(@"Use the overload taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicsContext, bool drawLabel, bool drawProbability, float zoomX, float zoomY, float panX, float panY)
    {
      System.IntPtr hdc = System.IntPtr.Zero;
      try {
        // The same acquire and release pattern applies here. The handle is valid only between
        // GetHdc and ReleaseHdc, so native code must not keep it after the call returns.
        hdc = graphicsContext.GetHdc();
        Draw(hdc, drawLabel, drawProbability, zoomX, zoomY, panX, panY);
      } finally {
        graphicsContext.ReleaseHdc(hdc);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking a Graphics context.</para>
    /// </summary>
    /// <param name="graphicsContext">The Graphics context (obtained with the method GetHdc() of Graphics)</param>
    /// <param name="drawLabel">Set to true to display the object label in the image</param>
    /// <param name="drawProbability">Set to true to display the object probability in the image</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <param name="zoomY">The zoom Y parameter to be applied to the drawing</param>
    /// <param name="panX">The panning X parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    [System.Obsolete(@"Use the overload taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicsContext, bool drawLabel, bool drawProbability, float zoomX, float zoomY, float panX)
    {
      System.IntPtr hdc = System.IntPtr.Zero;
      // hdc is initialized before the try block, so the finally block can always release it.
      try {
        hdc = graphicsContext.GetHdc();
        Draw(hdc, drawLabel, drawProbability, zoomX, zoomY, panX);
      } finally {
        graphicsContext.ReleaseHdc(hdc);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking a Graphics context.</para>
    /// </summary>
    /// <param name="graphicsContext">The Graphics context (obtained with the method GetHdc() of Graphics)</param>
    /// <param name="drawLabel">Set to true to display the object label in the image</param>
    /// <param name="drawProbability">Set to true to display the object probability in the image</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <param name="zoomY">The zoom Y parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    [System.Obsolete(@"Use the overload taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicsContext, bool drawLabel, bool drawProbability, float zoomX, float zoomY)
    {
      System.IntPtr hdc = System.IntPtr.Zero;
      try {
        hdc = graphicsContext.GetHdc();
        Draw(hdc, drawLabel, drawProbability, zoomX, zoomY);
      } finally {
        graphicsContext.ReleaseHdc(hdc);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking a Graphics context.</para>
    /// </summary>
    /// <param name="graphicsContext">The Graphics context (obtained with the method GetHdc() of Graphics)</param>
    /// <param name="drawLabel">Set to true to display the object label in the image</param>
    /// <param name="drawProbability">Set to true to display the object probability in the image</param>
    /// <param name="zoomX">The zoom X parameter to be applied to the drawing</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    [System.Obsolete(@"Use the overload taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicsContext, bool drawLabel, bool drawProbability, float zoomX)
    {
      System.IntPtr hdc = System.IntPtr.Zero;
      // This forwards the flags and zoomX.
      try {
        hdc = graphicsContext.GetHdc();
        Draw(hdc, drawLabel, drawProbability, zoomX);
      } finally {
        graphicsContext.ReleaseHdc(hdc);
      }
    }

    /// <summary>
    /// <para>Overload of Draw() taking a Graphics context.</para>
    /// </summary>
    /// <param name="graphicsContext">The Graphics context (obtained with the method GetHdc() of Graphics)</param>
    /// <param name="drawLabel">Set to true to display the object label in the image</param>
    /// <param name="drawProbability">Set to true to display the object probability in the image</param>
    /// <exception cref="Euresys.Open_eVision.EException">Use <see cref="Euresys.Open_eVision.EException.ErrorCode">EException.ErrorCode</see> and <see cref="Euresys.Open_eVision.EException.Message">EException.Message</see> for details.</exception>
    [System.Obsolete(@"Use the overload taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicsContext, bool drawLabel, bool drawProbability)
    {
      // This forwards drawLabel and drawProbability in the same order to the IntPtr overload.
      System.IntPtr hdc = System.IntPtr.Zero;
      try {
        hdc = graphicsContext.GetHdc();
        Draw(hdc, drawLabel, drawProbability);
      } finally {
        graphicsContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// The delegate is kept in a static field so it stays reachable for as long as the type is
    /// loaded. Every SetExternalObject call passes this same instance to native code. If it were
    /// created per call, the garbage collector could reclaim it while native code still holds the
    /// function pointer.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    /// <summary>
    /// There is one lock for the whole type. It makes the read of the external object in
    /// GetAsWrappedObjectDirect, and the later SetExternalObject on a miss, a single step. Without
    /// it, two threads wrapping the same native pointer could each create a wrapper, and the second
    /// SetExternalObject would overwrite the first handle.
    /// </summary>
    private static readonly object objectAssignerLock = new object();
  }
}
