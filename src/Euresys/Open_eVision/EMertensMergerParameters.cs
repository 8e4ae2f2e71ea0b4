/*
 * Wraps a native Open_eVision parameter object in a .NET class whose three float properties read
 * and write weights through ExternC calls. Each wrapper is tied to its native object in both
 * directions: the wrapper keeps the native pointer in _internalValue, and the native object keeps
 * a weak GCHandle to the wrapper plus a static callback, set through SetExternalObject.
 * GetAsWrappedObject and GetAsWrappedObjectDirect turn a pointer returned by native code into a
 * wrapper, reusing the linked one when present. A memory policy on each wrapper decides how
 * LifeCycleCallback reacts to native reference events and whether the finalizer destroys the
 * native object or only unlinks it.
 */
using System;
using CsWrapper;

namespace Euresys.Open_eVision
{
    /// <summary>
    /// Native lifetime follows _memoryPolicy. Managed objects are destroyed by the finalizer. Owned
    /// objects carry a WrappedObjectParent and are only unlinked. Unmanaged objects have no parent
    /// and are also only unlinked. Unbound means no native object is attached, with _internalValue
    /// at zero.
    /// </summary>
    public class EMertensMergerParameters : EMergerParameters, WrappedClass
    {
        /// <summary>
        /// Internal constructor that every creation path passes through. It gives the wrapper an id
        /// and a weak GCHandle but no native object, so the caller must set _internalValue,
        /// _memoryPolicy and WrappedObjectParent afterwards. Public constructors reach it with
        /// direct left at its default of true.
        /// </summary>
        private protected EMertensMergerParameters(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {

          if (direct)
          {
            _objectId = UniqueIdGenerator.Instance.GetNewId();
            // The handle is Weak, so the native side's copy of it does not by itself keep this
            // wrapper alive. Its IntPtr form is the value SetExternalObject stores on the native
            // object.
            _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
            WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EMertensMergerParameters");
          }

        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise it asks native code for the concrete type and
        /// wraps only an exact EMertensMergerParameters match; a pointer reporting any other
        /// AllClasses value ends in InvalidOperationException.
        /// </summary>
        internal static EMertensMergerParameters GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {

              if (cApiObject == IntPtr.Zero)
              {
                  return null;
              }
              AllClasses cType;
              EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMertensMergerParameters_GetConcreteTypeName(cApiObject, out cType));
              if (cType == AllClasses.AllClasses_Euresys_Open_eVision_EMertensMergerParameters)
              {
                  return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
              }

              throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EMertensMergerParameters");
        }

        /// <summary>
        /// Skips the type check, so the caller must already know the pointer's concrete type. With
        /// manageObject true the caller hands over ownership: a new Managed wrapper is always
        /// built, and its finalizer will destroy the native object. Otherwise the linked wrapper is
        /// reused, or a new Owned or Unmanaged one is created. For example, two calls with the same
        /// pointer, manageObject false and a parent: the first builds an Owned wrapper and the
        /// second returns that same instance.
        /// </summary>
        internal static EMertensMergerParameters GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
          if (manageObject)
          {
            IntPtr internalObject;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMertensMergerParameters_GetExternalObject(cApiObject, out internalObject));
            // A native object handed over for management must not already be linked to a wrapper,
            // or two wrappers would claim the same native object.
            CheckHelpers.Check(internalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

            // Dummy with the default direct of true gives this wrapper its own id and weak handle,
            // which the next call registers on the native object.
            EMertensMergerParameters  rebuiltObject = new EMertensMergerParameters(InternalConstructor.Dummy);
            // Linking stores this wrapper's handle and the static callback on the native object,
            // so later lookups of the same pointer find this wrapper and native reference events
            // reach LifeCycleCallback.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMertensMergerParameters_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(rebuiltObject._gcHandle), savedLifeCycleCallback));
            rebuiltObject._memoryPolicy = MemoryPolicy.Managed;
            // Managed wrappers never carry a parent; both the finalizer and the reuse checks below
            // rely on this.
            rebuiltObject.WrappedObjectParent = null;
            rebuiltObject._internalValue = cApiObject;

            WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EMertensMergerParameters during function call");
            return rebuiltObject;
          }
          else
          {
            // The lock turns reading the external object and the possible SetExternalObject into
            // one step, so two threads wrapping the same pointer end up with a single wrapper.
            lock(objectAssignerLock)
            {
              IntPtr internalObject;
              EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMertensMergerParameters_GetExternalObject(cApiObject, out internalObject));

              object externalObject = null;
              // A zero external object means no wrapper is linked yet. A non-zero one is turned
              // back into the GCHandle that a constructor or an earlier wrapping call stored.
              if (internalObject != IntPtr.Zero)
              {
                  System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(internalObject);
                  CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null");
                  externalObject = handle.Target;
              }
              // Target of a weak handle is null once the wrapper has been collected. That case
              // falls through here, and a new wrapper is built and linked below.
              if (externalObject != null)
              {
                  CheckHelpers.Check((externalObject is EMertensMergerParameters), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EMertensMergerParameters");
                  EMertensMergerParameters sameTypeExternalObject = (EMertensMergerParameters)externalObject;
                  // These checks confirm that the reused wrapper is still bound, still points at
                  // this pointer, and has a parent only when its policy is Owned.
                  CheckHelpers.Check(sameTypeExternalObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                  CheckHelpers.Check(sameTypeExternalObject._internalValue == cApiObject, "External object pointing to incorrect object");
                  switch(sameTypeExternalObject._memoryPolicy)
                  {
                  case MemoryPolicy.Managed:
                      CheckHelpers.Check(sameTypeExternalObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                      WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EMertensMergerParameters during function call");
                      break;
                  case MemoryPolicy.Unmanaged:
                      CheckHelpers.Check(sameTypeExternalObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                      WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EMertensMergerParameters during function call");
                      break;
                  case MemoryPolicy.Owned:
                      CheckHelpers.Check(sameTypeExternalObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                      WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EMertensMergerParameters during function call");
                      break;
                  default:
                      CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                      break;
                  }
                  // The existing wrapper is returned unchanged; the parent passed to this call
                  // does not alter its policy or parent.
                  return sameTypeExternalObject;
              }
              EMertensMergerParameters  rebuiltObject = new EMertensMergerParameters(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMertensMergerParameters_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(rebuiltObject._gcHandle), savedLifeCycleCallback));
                // A non-null parent makes the new wrapper Owned, so its finalizer only unlinks and
                // leaves the native object in place. Without a parent it becomes Unmanaged, which
                // the finalizer also only unlinks.
                if (parent != null)
                {
                    rebuiltObject._memoryPolicy = MemoryPolicy.Owned;
                    rebuiltObject.WrappedObjectParent = parent;
                    rebuiltObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EMertensMergerParameters during function call");
                }
                else
                {
                    rebuiltObject._memoryPolicy = MemoryPolicy.Unmanaged;
                    rebuiltObject.WrappedObjectParent = null;
                    rebuiltObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EMertensMergerParameters during function call");
                }
                return rebuiltObject;

            }
          }
        }
        /// <summary>
        /// Called by native code with self set to the IntPtr of the GCHandle stored through
        /// SetExternalObject. Returns 0 when the event was handled, including the Owned early
        /// return. Returns 1 when any exception was raised; that exception is logged here and does
        /// not cross back into native code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
          try
          {
            CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
            CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
            object target = handle.Target;
            CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CheckHelpers.Check((target is EMertensMergerParameters), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EMertensMergerParameters");
            EMertensMergerParameters castedSelf = (EMertensMergerParameters)target;
            switch(event_)
            {
            // A native Destruction of an object that still has a wrapper is treated as an invalid
            // state under every policy. The one exception is Owned on runtimes whose
            // Environment.Version.Major is 4 or lower, which is downgraded to an error log and a 0
            // result.
            case LifeCycleEvent.Destruction:
            {
                switch(castedSelf._memoryPolicy)
                {
                case MemoryPolicy.Unbound:
                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EMertensMergerParameters");
                    break;
                case MemoryPolicy.Managed:
                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EMertensMergerParameters, references to object may still exist");
                    break;
                case MemoryPolicy.Owned:
                    if (System.Environment.Version.Major <= 4)
                    {
                        WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EMertensMergerParameters, references to object may still exist");
                        return 0;
                    }
                    else
                    {
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EMertensMergerParameters, references to object may still exist");
                    }
                    break;
                case MemoryPolicy.Unmanaged:
                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EMertensMergerParameters, references to object may still exist");
                    break;
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                break;
            }
            // Managed and Owned wrappers register each native reference with
            // ObjectReferenceCounter, and ReferenceRemoved releases it, so adds and removes must
            // pair up. Unmanaged wrappers only log, and Unbound wrappers log an error.
            case LifeCycleEvent.ReferenceAdded:
            {
                switch(castedSelf._memoryPolicy)
                {
                case MemoryPolicy.Unbound:
                  WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EMertensMergerParameters");
                  break;
                case MemoryPolicy.Managed:
                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EMertensMergerParameters");
                    ObjectReferenceCounter.Instance.AddReference(castedSelf);
                    break;
                case MemoryPolicy.Owned:
                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EMertensMergerParameters");
                    ObjectReferenceCounter.Instance.AddReference(castedSelf);
                    break;
                case MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EMertensMergerParameters");
                    break;
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                break;
            }
            case LifeCycleEvent.ReferenceRemoved:
            {
                switch(castedSelf._memoryPolicy)
                {
                case MemoryPolicy.Unbound:
                  WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EMertensMergerParameters");
                  break;
                case MemoryPolicy.Managed:
                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EMertensMergerParameters");
                    ObjectReferenceCounter.Instance.RemoveReference(castedSelf);
                    break;
                case MemoryPolicy.Owned:
                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EMertensMergerParameters");
                    ObjectReferenceCounter.Instance.RemoveReference(castedSelf);
                    break;
                case MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EMertensMergerParameters");
                    break;
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                break;
            }
            // Event kinds not listed above are logged at debug level and still return 0.
            default:
            {
                WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EMertensMergerParameters");
                break;
            }
            }
          }
          catch (System.Exception ex)
          {
              WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EMertensMergerParameters LifeCycleCallback() while handling event of type " + event_ + ":\n" + ex);
              return 1;
          }
          return 0;
        }
        /// <summary>
        /// Kept in a static field so the delegate handed to native code stays referenced for the
        /// life of the type and cannot be garbage collected while native objects still hold its
        /// function pointer.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// One lock shared by all instances; it serializes wrapper lookup and creation in the
        /// non-managed path of GetAsWrappedObjectDirect.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Builds a new native object through the native constructor that takes other's native
        /// object, then links it as Managed, so this wrapper's finalizer later destroys it.
        /// </summary>
        public EMertensMergerParameters(EMertensMergerParameters other) : this(InternalConstructor.Dummy)
        {
          // The DranelorDeleter is scoped to this constructor call and is disposed when the call ends,
          // even if it throws.
          using (var dranelorDeleter = new DranelorDeleter())
          {

          // Null is rejected with ArgumentException before any native call is made.
          if (object.Equals(other, null))
          {
              throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
          }
          IntPtr other_;
          if (other == null)
          {
            other_ = IntPtr.Zero;
          }
          else
          {
            other_ = other.InternalValue;

          }  
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMertensMergerParameters_CTor_EMertensMergerParameters__Euresys_Open_eVision_EMertensMergerParametersConstRef");
          IntPtr new_;
            IntPtr result_ = ExternC.Euresys_Open_eVision_EMertensMergerParameters_CTor_EMertensMergerParameters__Euresys_Open_eVision_EMertensMergerParametersConstRef(out new_, other_);   
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMertensMergerParameters_CTor_EMertensMergerParameters__Euresys_Open_eVision_EMertensMergerParametersConstRef");
          // If the native constructor reports an error, the weak handle is freed and finalization
          // is suppressed, since no native object was linked and the finalizer has nothing to
          // release. The exception is then thrown on to the caller.
          try
          {
              EException.CheckThrowFromIntPtr(result_);
          }
          catch(System.Exception ex)
          {
              if (_gcHandle.IsAllocated) _gcHandle.Free();
              System.GC.SuppressFinalize(this);
              throw ex;
          }
          // A successful result that still yields a zero pointer counts as a failed
          // initialization.
          CheckHelpers.Check(new_ != IntPtr.Zero, "Invalid class initialization");
          // The native object is linked before the fields are set; from here on, native reference
          // events reach LifeCycleCallback for this wrapper.
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMertensMergerParameters_SetExternalObject(new_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
          _memoryPolicy = MemoryPolicy.Managed;
          WrappedObjectParent = null;
          _internalValue = new_;

          WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EMertensMergerParameters");
          }
        }
        /// <summary>
        /// Creates a default native object and links it as Managed, following the same steps as the
        /// copy constructor but without a source argument.
        /// </summary>
        public EMertensMergerParameters() : this(InternalConstructor.Dummy)
        {
          using (var dranelorDeleter = new DranelorDeleter())
          {


          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMertensMergerParameters_CTor_EMertensMergerParameters_");
          IntPtr new_;
            IntPtr result_ = ExternC.Euresys_Open_eVision_EMertensMergerParameters_CTor_EMertensMergerParameters_(out new_);   
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMertensMergerParameters_CTor_EMertensMergerParameters_");
          try
          {
              EException.CheckThrowFromIntPtr(result_);
          }
          catch(System.Exception ex)
          {
              if (_gcHandle.IsAllocated) _gcHandle.Free();
              System.GC.SuppressFinalize(this);
              throw ex;
          }
          CheckHelpers.Check(new_ != IntPtr.Zero, "Invalid class initialization");
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMertensMergerParameters_SetExternalObject(new_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
          _memoryPolicy = MemoryPolicy.Managed;
          WrappedObjectParent = null;
          _internalValue = new_;

          WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EMertensMergerParameters");
          }
        }

        /// <summary>
        /// Runs at most once because of _finalized. Each bound policy first resets the wrapper's
        /// fields to Unbound, then unlinks the native object by setting its external object to zero
        /// with no callback, so native code keeps no handle to a wrapper being finalized. Only
        /// Managed also destroys the native object.
        /// </summary>
        ~EMertensMergerParameters()
        {
          if (_finalized)
          {
            return;
          }
          try
          {
          MemoryPolicy memoryPolicy = _memoryPolicy;
          switch (memoryPolicy)
          {
          case MemoryPolicy.Unbound:
            WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EMertensMergerParameters");
            // An Unbound wrapper must hold neither a native pointer nor a parent; it has nothing
            // to unlink.
            CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EMertensMergerParameters");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EMertensMergerParameters");
            break;
          case MemoryPolicy.Managed:
          {
            WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EMertensMergerParameters");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EMertensMergerParameters");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EMertensMergerParameters");
            IntPtr currentObject = _internalValue;
            // The fields are cleared before any native call, so the wrapper already reads as
            // Unbound even if a later call throws.
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMertensMergerParameters_SetExternalObject(currentObject, IntPtr.Zero, null));
            // Unlinking comes before the DTor call, so destruction can no longer reach
            // LifeCycleCallback, where a Destruction event is treated as invalid.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMertensMergerParameters_DTor_Euresys_Open_eVision_EMertensMergerParameters(currentObject));
            break;
          }
          case MemoryPolicy.Owned:
          {
            WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EMertensMergerParameters");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EMertensMergerParameters");
            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EMertensMergerParameters");
            IntPtr currentObject = _internalValue;
            WrappedClass parent = WrappedObjectParent;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // Owned objects are only unlinked; the native object stays in place for its owner.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMertensMergerParameters_SetExternalObject(currentObject, IntPtr.Zero, null));
            break;
          }
          case MemoryPolicy.Unmanaged:
          {
            WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EMertensMergerParameters");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EMertensMergerParameters");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EMertensMergerParameters");
            IntPtr currentObject = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // Unmanaged objects are likewise only unlinked, and the native object is not destroyed
            // here.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMertensMergerParameters_SetExternalObject(currentObject, IntPtr.Zero, null));
            break;
          }
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          // The handle is freed last, once native code no longer stores it.
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          }
          catch (System.Exception ex)
          {
              // Exceptions are logged and do not leave the finalizer; _finalized is set in either
              // case.
              WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EMertensMergerParameters finalizer:\n" + ex);
          }
          _finalized = true;
        }





        /// <summary>
        /// Each access makes a native call on InternalValue inside a DranelorDeleter scope and
        /// turns a failing result into an exception through EException.CheckThrowFromIntPtr. No
        /// value is cached in the wrapper, so every read returns the native object's current value.
        /// </summary>
        public float ContrastWeight {

            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMertensMergerParameters_GetContrastWeight_Float32_Const");
                                float contrastWeight_;
                // The value arrives through the out parameter and is returned only after the
                // result pointer has passed the check.
                IntPtr result_ = ExternC.Euresys_Open_eVision_EMertensMergerParameters_GetContrastWeight_Float32_Const(InternalValue, out contrastWeight_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMertensMergerParameters_GetContrastWeight_Float32_Const");      
                EException.CheckThrowFromIntPtr(result_);
                return contrastWeight_;        
                }
            }
            set
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMertensMergerParameters_SetContrastWeight__Float32");
                // The wrapper does no range check; the float goes unchanged to the native setter,
                // and any error the setter reports is raised by CheckThrowFromIntPtr.
                IntPtr result_ = ExternC.Euresys_Open_eVision_EMertensMergerParameters_SetContrastWeight__Float32(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMertensMergerParameters_SetContrastWeight__Float32");      
                EException.CheckThrowFromIntPtr(result_);
                }
            }
        }
        /// <summary>
        /// Same native round trip as ContrastWeight, applied to the saturation weight.
        /// </summary>
        public float SaturationWeight {

            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMertensMergerParameters_GetSaturationWeight_Float32_Const");
                                float saturationWeight_;
                IntPtr result_ = ExternC.Euresys_Open_eVision_EMertensMergerParameters_GetSaturationWeight_Float32_Const(InternalValue, out saturationWeight_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMertensMergerParameters_GetSaturationWeight_Float32_Const");      
                EException.CheckThrowFromIntPtr(result_);
                return saturationWeight_;        
                }
            }
            set
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMertensMergerParameters_SetSaturationWeight__Float32");
                // Likewise passed through unchecked; only the native result decides whether an
                // exception is raised.
                IntPtr result_ = ExternC.Euresys_Open_eVision_EMertensMergerParameters_SetSaturationWeight__Float32(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMertensMergerParameters_SetSaturationWeight__Float32");      
                EException.CheckThrowFromIntPtr(result_);
                }
            }
        }
        /// <summary>
        /// Same native round trip as ContrastWeight, applied to the exposure weight.
        /// </summary>
        public float ExposureWeight {

            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMertensMergerParameters_GetExposureWeight_Float32_Const");
                                float exposureWeight_;
                IntPtr result_ = ExternC.Euresys_Open_eVision_EMertensMergerParameters_GetExposureWeight_Float32_Const(InternalValue, out exposureWeight_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMertensMergerParameters_GetExposureWeight_Float32_Const");      
                EException.CheckThrowFromIntPtr(result_);
                return exposureWeight_;        
                }
            }
            set
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMertensMergerParameters_SetExposureWeight__Float32");
                // Likewise unchecked in the wrapper; validity is decided by the native setter's
                // result.
                IntPtr result_ = ExternC.Euresys_Open_eVision_EMertensMergerParameters_SetExposureWeight__Float32(InternalValue, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMertensMergerParameters_SetExposureWeight__Float32");      
                EException.CheckThrowFromIntPtr(result_);
                }
            }
        }

    }

} // end of namespace Euresys.Open_eVision
