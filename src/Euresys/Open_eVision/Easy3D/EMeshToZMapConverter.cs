/*
 * Wraps one native mesh-to-Z-map converter object in a managed class. Each setting, query and
 * conversion is forwarded to an ExternC entry point, and the status that call returns is passed to
 * EException.CheckThrowFromIntPtr before any result is used. Each wrapper pairs a native pointer
 * with a weak GCHandle, which is stored on the native object as its external object, so a pointer
 * handed back by a later call can be mapped to the same managed wrapper. A memory policy (Managed,
 * Owned, Unmanaged, or the unbound default) decides whether the finalizer destroys the native
 * object or only detaches from it, and whether native reference events are counted. Public
 * constructors create Managed wrappers, GetAsWrappedObject adopts pointers returned by other
 * calls, and the finalizer undoes the pairing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision.Easy3D
{
	using CsWrapper;

	/// <summary>
	/// The WrappedClass contract is met here only through the explicit ObjectId member. Every
	/// native call in the class reaches the native object through InternalValue, so a wrapper that
	/// was never bound, or was unbound by its finalizer, fails there before any pointer is passed
	/// on.
	/// </summary>
	public class EMeshToZMapConverter : WrappedClass
	{
		/// <summary>
		/// Holds the enum's default value from construction until a constructor or
		/// GetAsWrappedObjectDirect assigns Managed, Owned or Unmanaged. The InternalValue guard
		/// compares the raw value with 0, so that default counts as unbound. The finalizer sets the
		/// field back to Unbound.
		/// </summary>
		private protected MemoryPolicy _memoryPolicy;
		/// <summary>
		/// Non-null only under the Owned policy. Both the finalizer and GetAsWrappedObjectDirect
		/// check that Managed and Unmanaged wrappers have no parent. Write it only through
		/// WrappedObjectParent, so that every AddReference on a parent is later matched by a
		/// RemoveReference.
		/// </summary>
		private WrappedClass _parent;

		private protected WrappedClass WrappedObjectParent
		{
		    get
		    {
		        return _parent;
		    }
		    // Releases the old parent's count before taking one on the new parent, so only the
		    // current parent is counted. Moving from parent A to parent B makes one
		    // RemoveReference(A) and one AddReference(B). Reassigning A to itself removes and
		    // re-adds A, leaving its count unchanged. Assigning null when there is no parent makes
		    // no call at all.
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

		/// <summary>
		/// Weak handle to this wrapper, allocated by the private constructor when direct is true.
		/// Its IntPtr form is what SetExternalObject stores on the native object.
		/// GCHandle.FromIntPtr turns it back into this instance in GetAsWrappedObjectDirect and
		/// LifeCycleCallback. Because the handle is weak, it does not keep the wrapper alive, and
		/// its Target reads null once the wrapper has been collected.
		/// </summary>
		private protected GCHandle _gcHandle;
		/// <summary>
		/// Taken from UniqueIdGenerator in the private constructor and exposed only through
		/// WrappedClass.ObjectId. It stays 0 when that constructor runs with direct set to false.
		/// </summary>
		private protected ulong _objectId;

		/// <summary>
		/// Explicit interface implementation, so the id is reachable only through a
		/// WrappedClass-typed reference, not as a public member of this class.
		/// </summary>
		ulong WrappedClass.ObjectId => _objectId;

		/// <summary>
		/// Set at the end of the finalizer, even after a logged exception, and tested at its start.
		/// A second run therefore returns at once without touching the native object again.
		/// </summary>
		private protected bool _finalized;

		internal IntPtr InternalValue
		{
			get
			{
				// The check passes for any nonzero policy value. A wrapper whose policy still has
				// its default value therefore fails here, as does one the finalizer has reset.
				CheckHelpers.Check((uint)_memoryPolicy != 0u, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter.");
				return _internalValue;
			}
		}

		/// <summary>
		/// Native object pointer: IntPtr.Zero until the wrapper is bound, and again after
		/// finalization. Every binding path assigns it after the policy, and the constructors keep
		/// the new pointer in a local until that point.
		/// </summary>
		private protected IntPtr _internalValue = IntPtr.Zero;

		/// <summary>
		/// One delegate instance, held in a static field for the type's lifetime, is passed to
		/// every SetExternalObject call that registers a callback. Native code therefore always
		/// holds a pointer to a delegate that is still referenced from managed code and cannot be
		/// reclaimed by the garbage collector.
		/// </summary>
		static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
		/// <summary>
		/// Shared by all instances. It serialises only the non-managed branch of
		/// GetAsWrappedObjectDirect; the constructors and the manageObject branch do not take it.
		/// </summary>
		static object objectAssignerLock = new object();

		/// <summary>
		/// Common first step of every construction path; InternalConstructor.Dummy only selects
		/// this overload. With direct true, the wrapper gets an id and a weak handle but is left
		/// unbound. The caller must then attach the handle to a native object and set the policy,
		/// parent and pointer. With direct false nothing is allocated, and _gcHandle stays default,
		/// whose IsAllocated is false.
		/// </summary>
		private protected EMeshToZMapConverter(InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
			    // A weak handle lets the garbage collector finalize the wrapper while native code
			    // still stores the handle's IntPtr. The finalizer clears that stored value before
			    // freeing the handle.
			    _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
			}
		}

		/// <summary>
		/// Entry point for pointers returned by other native calls. A zero pointer yields null
		/// without any native call. Otherwise the native concrete type id is read and must equal
		/// this class's own id. Any other id, including one for a more derived native type, raises
		/// InvalidOperationException rather than producing a wrapper of the wrong class.
		/// </summary>
		internal static EMeshToZMapConverter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}

		    // The id is obtained from the native object itself, not from the static type the
		    // caller expects. The status of that query is checked before classId is compared.
		    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetConcreteTypeName(cApiObject, out var classId));
		    if (classId == AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EMeshToZMapConverter)
		    {
		        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		    }

		    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
		}

		/// <summary>
		/// Skips the type check, so callers must already know the pointer's concrete type. With
		/// manageObject true, the caller hands over a native object that must not yet have a
		/// wrapper, and the result is Managed, destroyed later by its finalizer. Otherwise a live
		/// existing wrapper is reused. If there is none, a new wrapper is created: Owned when
		/// parent is given, Unmanaged when it is not.
		/// </summary>
		internal static EMeshToZMapConverter GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
		    if (manageObject)
		    {
		        // Result in owning object (still referenced by his unique reference to the CAPI object)

				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetExternalObject(cApiObject, out var externalObject));
				// A native object being handed over for management must not already carry a
				// wrapper handle. If it did, there would be two Managed wrappers for one object,
				// and the finalizer of each calls the native destructor.
				CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

				var ret = new EMeshToZMapConverter(InternalConstructor.Dummy, true);
			    // The handle is attached before the policy is set. If SetExternalObject fails, the
			    // new wrapper keeps its default policy, so its finalizer does not take the Managed
			    // branch that destroys the native object.
			    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));
				ret._memoryPolicy = MemoryPolicy.Managed;
				// The new wrapper has no previous parent, so assigning null through the property
				// makes no reference counter call. It only states the Managed rule that there is
				// no parent.
				ret.WrappedObjectParent = null;
				ret._internalValue = cApiObject;

		        WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter during function call");
		        return ret;
		    }

		    lock (objectAssignerLock)
		    {
				// Reading the stored external object and, when none is usable, attaching a new
				// wrapper both happen inside the same lock. Two threads wrapping the same pointer
				// therefore cannot both find it empty and attach two different wrappers.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetExternalObject(cApiObject, out var externalObject));
				object externalObjectStruct = null;
				if (externalObject != IntPtr.Zero)
				{
				    // The stored value is the IntPtr form of a weak GCHandle. Its Target is null
				    // once the wrapper it named has been collected. In that case
				    // externalObjectStruct stays null and the else branch below creates a new
				    // wrapper, replacing the stored handle.
				    var wrappedObject = GCHandle.FromIntPtr(externalObject);
				    CheckHelpers.Check(wrappedObject.IsAllocated == true, "Invalid state, GCHandle can't return null");
				    externalObjectStruct = wrappedObject.Target;
				}
				// A live wrapper is returned as it is: the parent argument is neither compared
				// with it nor applied to it. A pointer first wrapped as Unmanaged therefore stays
				// Unmanaged even if a later call passes a parent.
				if (externalObjectStruct != null)
				{
				    CheckHelpers.Check(externalObjectStruct is EMeshToZMapConverter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
				    var ret = (EMeshToZMapConverter)externalObjectStruct;
    
				    // Object was already alive 
				    CheckHelpers.Check((uint)ret._memoryPolicy != 0u, "External object was unbound");
    				// The stored handle must lead back to a wrapper of this very pointer. A
    				// different pointer would mean the external object slot was set from another
    				// wrapper's handle.
    				CheckHelpers.Check(ret._internalValue == cApiObject, "External object pointing to incorrect object");
    
				    // Only checks that the parent agrees with the policy: Managed and Unmanaged
				    // have none, Owned has one. The wrapper's state is never changed here, and any
				    // policy value outside the three listed cases reaches the failing default
				    // check.
				    switch (ret._memoryPolicy)
				    {
				    case MemoryPolicy.Managed:
				        {
				            CheckHelpers.Check(ret.WrappedObjectParent == null, "Managed external object with unexpected parent");
				            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter during function call");
				            break;
				        }

				    case MemoryPolicy.Unmanaged:
				        {
				            CheckHelpers.Check(ret.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
				            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter during function call");
				            break;
				        }

				    case MemoryPolicy.Owned:
				        {
				            CheckHelpers.Check(ret.WrappedObjectParent != null, "Owned external object with invalid parent");
				            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter during function call");
				            break;
				        }

				    default:
				        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
				        break;
				    }
				    return ret;
    
				}
				else
				{
				    // Reached when no handle was stored or its wrapper has been collected. The new
				    // handle overwrites whatever was stored, so later lookups of this pointer find
				    // the new wrapper.
				    var ret = new EMeshToZMapConverter(InternalConstructor.Dummy, true);
				    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));
    
				    // With a parent, the wrapper is Owned, and the parent is counted through
				    // WrappedObjectParent for as long as the wrapper stays bound. Its finalizer
				    // later only detaches and leaves the native object alive.
				    if (parent != null)
				    {
				        ret._memoryPolicy = MemoryPolicy.Owned;
				        ret.WrappedObjectParent = parent;
				        ret._internalValue = cApiObject;
				        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter during function call");
				    }
				    else
				    {
				        // Without a parent the wrapper is Unmanaged. Its finalizer only detaches,
				        // and native ReferenceAdded and ReferenceRemoved events for it are logged
				        // but not counted.
				        ret._memoryPolicy = MemoryPolicy.Unmanaged;
				        ret.WrappedObjectParent = null;
				        ret._internalValue = cApiObject;
				        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter during function call");
				    }
				    return ret;
				}
			}
		}

		/// <summary>
		/// Called from native code with the IntPtr form of a wrapper's GCHandle as self, as
		/// registered by SetExternalObject. It returns 0 when the event was handled and 1 when an
		/// exception was raised while handling it. No exception is let out to the native caller.
		/// </summary>
		private static Int32 LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
	            var wrappedObject = GCHandle.FromIntPtr(self);
	            CheckHelpers.Check(wrappedObject.IsAllocated == true, "Invalid state, GCHandle can't return null in life cycle callback");
				var wrappedObjectTarget = wrappedObject.Target;
				// The handle is weak, so its Target can be null if the wrapper was already
				// collected. That case is reported through the check rather than cast and used.
				CheckHelpers.Check(wrappedObjectTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(wrappedObjectTarget is EMeshToZMapConverter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
				var ret = (EMeshToZMapConverter)wrappedObjectTarget;

			    switch (event_)
			    {
			    // A native destruction notice fails the check under every policy. After it, the
			    // wrapper would still hold the pointer of an object the native side is destroying.
			    // Only the Owned case can return 0 without going through a failing check.
			    case LifeCycleEvent.Destruction:
			        {
			            switch (ret._memoryPolicy)
			            {
			            case MemoryPolicy.Unbound:
			                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
			                break;

			            case MemoryPolicy.Managed:
			                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter, references to object may still exist");
			                break;

			            case MemoryPolicy.Owned:
			                // With an Environment.Version.Major of 4, as on .NET Framework 4.x,
			                // the error is only logged and 0 is returned. With a Major of 8, the
			                // check below runs, and if it throws, the catch block returns 1.
			                if (System.Environment.Version.Major <= 4) // Can be 20 on .Net Core depending on .Net programmer's error analysis
			                {
			                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter, references to object may still exist");
			                    return 0;
			                }
			                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter, references to object may still exist");
			                break;

			            case MemoryPolicy.Unmanaged:
			                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter, references to object may still exist");
			                break;

			            default:
			                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
			                break;
			            }
			            break;
			        }

			    // Managed and Owned wrappers are registered with ObjectReferenceCounter once per
			    // event. Unmanaged ones are only logged, and unbound ones are logged as an error.
			    // ReferenceRemoved below mirrors each case, so an add followed by a remove leaves
			    // the counter where it started.
			    case LifeCycleEvent.ReferenceAdded:
			        {
			            switch (ret._memoryPolicy)
			            {
			            case MemoryPolicy.Unbound:
			                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
			                break;

			            case MemoryPolicy.Managed:
			                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
			                ObjectReferenceCounter.Instance.AddReference(ret);
			                break;

			            case MemoryPolicy.Owned:
			                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
			                ObjectReferenceCounter.Instance.AddReference(ret);
			                break;

			            case MemoryPolicy.Unmanaged:
			                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
			                break;

			            default:
			                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
			                break;
			            }
			            break;
			        }

			    case LifeCycleEvent.ReferenceRemoved:
			        {
			            switch (ret._memoryPolicy)
			            {
			            case MemoryPolicy.Unbound:
			                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
			                break;

			            case MemoryPolicy.Managed:
			                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
			                ObjectReferenceCounter.Instance.RemoveReference(ret);
			                break;

			            case MemoryPolicy.Owned:
			                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
			                ObjectReferenceCounter.Instance.RemoveReference(ret);
			                break;

			            case MemoryPolicy.Unmanaged:
			                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
			                break;

			            default:
			                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
			                break;
			            }
			            break;
			        }

			    // Event values not handled above are logged at debug level and still answered with
			    // 0.
			    default:
			        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
			        break;
			    }
			}
			catch(Exception e)
			{
				// The exception stops here because the caller is native code. The 1 returned below
				// is the only failure signal the native side receives.
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EMeshToZMapConverter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Creates a new native converter and binds it as Managed. The private constructor first
		/// gives the wrapper a weak handle. The native constructor then fills tmpInternalValue, and
		/// the handle is attached as that object's external object. Only after that are the policy,
		/// parent and pointer stored, which is why the pointer is kept in a local until then:
		/// InternalValue would fail before the policy is set.
		/// </summary>
		public EMeshToZMapConverter() : this(InternalConstructor.Dummy, true)
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter_");
		        IntPtr tmpInternalValue;
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter_(out tmpInternalValue);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter_");
		        try
		        {
		            EException.CheckThrowFromIntPtr(ret);
		        }
		        catch (Exception e)
		        {
		            // If the native constructor reports failure, the handle is freed and
		            // finalization is suppressed, so no finalizer runs on a wrapper that never got
		            // a native object. The exception is then passed on. The zero-pointer check and
		            // SetExternalObject after this try run without that cleanup, so the finalizer
		            // stays registered if they fail.
		            if(_gcHandle.IsAllocated) _gcHandle.Free();
		            GC.SuppressFinalize(this);
		            throw e;
		        }
		        CheckHelpers.Check(tmpInternalValue != IntPtr.Zero, "Invalid class initialization");

		        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetExternalObject(tmpInternalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

		        // Managed wrappers have no parent. The object stays alive until this wrapper is
		        // finalized, at which point the finalizer calls the native destructor on it.
		        _memoryPolicy = MemoryPolicy.Managed;
		        WrappedObjectParent = null;
		        _internalValue = tmpInternalValue;
		        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
		    }
		}
		/// <summary>
		/// Builds a second Managed wrapper around a new native object, produced by the native
		/// constructor that takes other's native pointer. The result has its own id, handle and
		/// pointer. Reading other.InternalValue fails the unbound check if other was never bound or
		/// has been finalized.
		/// </summary>
		public EMeshToZMapConverter(EMeshToZMapConverter other) : this(InternalConstructor.Dummy, true)
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        if(object.Equals(other, null))
		        {
		            // A null other is rejected before any native call. Steps after this follow the
		            // same order as the parameterless constructor.
		            throw new ArgumentException("Invalid argument 'other', null is not allowed.");
		        }
		        IntPtr otherAsInternalValue;
		        if(other == null)
		        {
		            otherAsInternalValue = IntPtr.Zero;
		        }
		        else
		        {
		            otherAsInternalValue = other.InternalValue;
		        }
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter__Euresys_Open_eVision_Easy3D_EMeshToZMapConverterConstRef");
		        IntPtr tmpInternalValue;
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter__Euresys_Open_eVision_Easy3D_EMeshToZMapConverterConstRef(out tmpInternalValue, otherAsInternalValue);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter__Euresys_Open_eVision_Easy3D_EMeshToZMapConverterConstRef");
		        try
		        {
		            EException.CheckThrowFromIntPtr(ret);
		        }
		        catch (Exception e)
		        {
		            if(_gcHandle.IsAllocated) _gcHandle.Free();
		            GC.SuppressFinalize(this);
		            throw e;
		        }
		        CheckHelpers.Check(tmpInternalValue != IntPtr.Zero, "Invalid class initialization");

		        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetExternalObject(tmpInternalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

		        _memoryPolicy = MemoryPolicy.Managed;
		        WrappedObjectParent = null;
		        _internalValue = tmpInternalValue;
		        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
		    }
		} // staticMethod = false
		/// <summary>
		/// For each bound policy, the finalizer copies the pointer and resets the wrapper to
		/// Unbound, with no parent and a zero pointer. Only then does it detach from the native
		/// object by storing a zero handle and a null callback, after which native code can no
		/// longer call LifeCycleCallback for this wrapper. Only the Managed branch then calls the
		/// native destructor; Owned and Unmanaged leave the native object alive.
		/// </summary>
		~EMeshToZMapConverter()
		{
			if (_finalized)
			{
				return;
			}
			try
			{
				var tmpMemoryPolicy = _memoryPolicy;
				switch (tmpMemoryPolicy)
				{
					case MemoryPolicy.Unbound:
					{
						WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
						// An unbound wrapper owns nothing. These checks only confirm that no
						// pointer or parent was left behind.
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
						break;
					}

					case MemoryPolicy.Managed:
					{
						WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
						var tmpInternalValue = _internalValue;
						// Clearing the fields before the native calls means that if either call
						// throws, the wrapper is already unbound. Any later use then fails in
						// InternalValue instead of reaching the destroyed object.
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// Detaching comes before the destructor call. If the destructor then
						// reports a Destruction event, that event cannot reach this wrapper's
						// callback, where the Managed case fails its check.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetExternalObject(tmpInternalValue, IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_DTor_Euresys_Open_eVision_Easy3D_EMeshToZMapConverter(tmpInternalValue));
						break;
					}

					case MemoryPolicy.Owned:
					{
						// Beware that garbage collector can call destructor of C Api object in arbitrary order: owner can be freed before owned object
						WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
						var tmpInternalValue = _internalValue;
						var tmpParentReference = WrappedObjectParent;
						_memoryPolicy = MemoryPolicy.Unbound;
						// Assigning null through the property releases the reference counter entry
						// that was taken on the parent when this wrapper was bound as Owned.
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// Only the link to this wrapper is removed. The destructor is not called,
						// because the parent side is left in charge of the native object, which
						// the parent's own finalization may already have released.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetExternalObject(tmpInternalValue, IntPtr.Zero, null));
						break;
					}

					case MemoryPolicy.Unmanaged:
					{
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.EMeshToZMapConverter");
						var tmpInternalValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// Same as Owned but with no parent to release: the pointer came from a
						// call that handed no ownership to this wrapper.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetExternalObject(tmpInternalValue, IntPtr.Zero, null));
						break;
					}

					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The handle is freed only after the native side has dropped its copy, so no
				// stored IntPtr refers to a freed handle. It runs in the unbound case too,
				// releasing a handle that was allocated but never attached.
				if(_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch(Exception e)
			{
				// The exception is logged rather than rethrown, because an exception escaping a
				// finalizer ends the process in .NET. _finalized is set either way, so a partly
				// completed finalization is not retried.
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EMeshToZMapConverter finalizer:\n" + e.ToString());
			}
			_finalized = true;
		}
		/// <summary>
		/// Both arguments must be non-null: obj is checked first, so when both are null the
		/// exception names obj. Their native pointers are read through their InternalValue
		/// properties, so an unbound mesh or map fails before the native call. The result is
		/// written into the native object behind zmap; nothing is returned.
		/// </summary>
		public void Convert(EMesh obj, EZMap8 zmap)
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        if(object.Equals(obj, null))
		        {
		            throw new ArgumentException("Invalid argument 'obj', null is not allowed.");
		        }
		        IntPtr objAsInternalValue;
		        if(obj == null)
		        {
		            objAsInternalValue = IntPtr.Zero;
		        }
		        else
		        {
		            objAsInternalValue = obj.InternalValue;
		        }
		        if(object.Equals(zmap, null))
		        {
		            throw new ArgumentException("Invalid argument 'zmap', null is not allowed.");
		        }
		        IntPtr zmapAsInternalValue;
		        if(zmap == null)
		        {
		            zmapAsInternalValue = IntPtr.Zero;
		        }
		        else
		        {
		            zmapAsInternalValue = zmap.InternalValue;
		        }
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Const");
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Const(InternalValue, objAsInternalValue, zmapAsInternalValue);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Const");
		        EException.CheckThrowFromIntPtr(ret);
		    }
		} // staticMethod = false, returnsObject = false, hasReturnValue = false
		/// <summary>
		/// Same steps as the EZMap8 overload, for an EZMap16 target. The overload is chosen at
		/// compile time from the static type of zmap.
		/// </summary>
		public void Convert(EMesh obj, EZMap16 zmap)
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        if(object.Equals(obj, null))
		        {
		            throw new ArgumentException("Invalid argument 'obj', null is not allowed.");
		        }
		        IntPtr objAsInternalValue;
		        if(obj == null)
		        {
		            objAsInternalValue = IntPtr.Zero;
		        }
		        else
		        {
		            objAsInternalValue = obj.InternalValue;
		        }
		        if(object.Equals(zmap, null))
		        {
		            throw new ArgumentException("Invalid argument 'zmap', null is not allowed.");
		        }
		        IntPtr zmapAsInternalValue;
		        if(zmap == null)
		        {
		            zmapAsInternalValue = IntPtr.Zero;
		        }
		        else
		        {
		            zmapAsInternalValue = zmap.InternalValue;
		        }
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Const");
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Const(InternalValue, objAsInternalValue, zmapAsInternalValue);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Const");
		        EException.CheckThrowFromIntPtr(ret);
		    }
		} // staticMethod = false, returnsObject = false, hasReturnValue = false
		/// <summary>
		/// Same steps as the EZMap8 overload, for an EZMap32f target. It calls its own native entry
		/// point.
		/// </summary>
		public void Convert(EMesh obj, EZMap32f zmap)
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        if(object.Equals(obj, null))
		        {
		            throw new ArgumentException("Invalid argument 'obj', null is not allowed.");
		        }
		        IntPtr objAsInternalValue;
		        if(obj == null)
		        {
		            objAsInternalValue = IntPtr.Zero;
		        }
		        else
		        {
		            objAsInternalValue = obj.InternalValue;
		        }
		        if(object.Equals(zmap, null))
		        {
		            throw new ArgumentException("Invalid argument 'zmap', null is not allowed.");
		        }
		        IntPtr zmapAsInternalValue;
		        if(zmap == null)
		        {
		            zmapAsInternalValue = IntPtr.Zero;
		        }
		        else
		        {
		            zmapAsInternalValue = zmap.InternalValue;
		        }
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Const");
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Const(InternalValue, objAsInternalValue, zmapAsInternalValue);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Const");
		        EException.CheckThrowFromIntPtr(ret);
		    }
		} // staticMethod = false, returnsObject = false, hasReturnValue = false
		/// <summary>
		/// Unlike the three typed overloads, this one does not check zmap for null. A null zmap
		/// reaches the native call as IntPtr.Zero, and the native side decides how that is handled.
		/// A null obj is still rejected.
		/// </summary>
		public void Convert(EMesh obj, EZMap zmap)
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        if(object.Equals(obj, null))
		        {
		            throw new ArgumentException("Invalid argument 'obj', null is not allowed.");
		        }
		        IntPtr objAsInternalValue;
		        if(obj == null)
		        {
		            objAsInternalValue = IntPtr.Zero;
		        }
		        else
		        {
		            objAsInternalValue = obj.InternalValue;
		        }
		        IntPtr zmapAsInternalValue;
		        if(zmap == null)
		        {
		            zmapAsInternalValue = IntPtr.Zero;
		        }
		        else
		        {
		            zmapAsInternalValue = zmap.InternalValue;
		        }
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Const");
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Const(InternalValue, objAsInternalValue, zmapAsInternalValue);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Const");
		        EException.CheckThrowFromIntPtr(ret);
		    }
		} // staticMethod = false, returnsObject = false, hasReturnValue = false
		/// <summary>
		/// Takes no arguments beyond the converter pointer. As in every call here, an unbound
		/// wrapper fails in InternalValue, and the native status goes to
		/// EException.CheckThrowFromIntPtr.
		/// </summary>
		public void UnsetWorldToZMapTransform()
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetWorldToZMapTransform_");
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetWorldToZMapTransform_(InternalValue);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetWorldToZMapTransform_");
		        EException.CheckThrowFromIntPtr(ret);
		    }
		} // staticMethod = false, returnsObject = false, hasReturnValue = false
		/// <summary>
		/// Companion of the Origin setter and IsOriginSet. Only the native side records whether an
		/// origin is set; the wrapper keeps no flag of its own.
		/// </summary>
		public void UnsetOrigin()
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetOrigin_");
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetOrigin_(InternalValue);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetOrigin_");
		        EException.CheckThrowFromIntPtr(ret);
		    }
		} // staticMethod = false, returnsObject = false, hasReturnValue = false
		/// <summary>
		/// tmpRetVal is returned only after the status check, so a failed call raises instead of
		/// returning an unset flag.
		/// </summary>
		public bool IsOriginSet()
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_IsOriginSet_Boolean_Const");
		        Boolean tmpRetVal;
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_IsOriginSet_Boolean_Const(InternalValue, out tmpRetVal);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_IsOriginSet_Boolean_Const");
		        EException.CheckThrowFromIntPtr(ret);
		        return tmpRetVal;
		    }
		} // staticMethod = False, returnsObject = false, hasReturnValue = true
		/// <summary>
		/// The flag is passed through unchanged. Read it back with IsFillModeEnabled.
		/// </summary>
		public void EnableFillMode(Boolean state)
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_EnableFillMode__Boolean");
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_EnableFillMode__Boolean(InternalValue, state);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_EnableFillMode__Boolean");
		        EException.CheckThrowFromIntPtr(ret);
		    }
		} // staticMethod = false, returnsObject = false, hasReturnValue = false
		/// <summary>
		/// Calls a separate native entry point with no argument. The state it sets is decided on
		/// the native side, not by forwarding a default value from here.
		/// </summary>
		public void EnableFillMode()
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_EnableFillMode_");
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_EnableFillMode_(InternalValue);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_EnableFillMode_");
		        EException.CheckThrowFromIntPtr(ret);
		    }
		} // staticMethod = false, returnsObject = false, hasReturnValue = false
		public bool IsFillModeEnabled()
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_IsFillModeEnabled_Boolean_Const");
		        Boolean tmpRetVal;
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_IsFillModeEnabled_Boolean_Const(InternalValue, out tmpRetVal);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_IsFillModeEnabled_Boolean_Const");
		        EException.CheckThrowFromIntPtr(ret);
		        return tmpRetVal;
		    }
		} // staticMethod = False, returnsObject = false, hasReturnValue = true
		/// <summary>
		/// Read back from the native side after the status check. SetFillModeMedian and SetFillMode
		/// are the calls in this class that change the fill settings.
		/// </summary>
		public bool IsFillModeMedian()
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_IsFillModeMedian_Boolean_Const");
		        Boolean tmpRetVal;
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_IsFillModeMedian_Boolean_Const(InternalValue, out tmpRetVal);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_IsFillModeMedian_Boolean_Const");
		        EException.CheckThrowFromIntPtr(ret);
		        return tmpRetVal;
		    }
		} // staticMethod = False, returnsObject = false, hasReturnValue = true
		/// <summary>
		/// Both enum values are passed unchanged, and no range check is made here, so any value
		/// cast to these enum types reaches native code. They are read back separately through
		/// FillUndefinedPixelsDirection and FillUndefinedPixelsMethod.
		/// </summary>
		public void SetFillMode(EFillUndefinedPixelsDirection direction, EFillUndefinedPixelsMethod method)
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillMode__Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod");
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillMode__Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod(InternalValue, direction, method);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillMode__Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod");
		        EException.CheckThrowFromIntPtr(ret);
		    }
		} // staticMethod = false, returnsObject = false, hasReturnValue = false
		/// <summary>
		/// The UInt32 parameters rule out negative sizes at the type level, while 0 is passed
		/// unchanged. Each of the three overloads calls its own native function; the shorter forms
		/// do not fill in the missing sizes here. The values are read back through
		/// FillModeMedianHalfKernelX and FillModeMedianHalfKernelY.
		/// </summary>
		public void SetFillModeMedian(UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32");
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, halfOfKernelWidth, halfOfKernelHeight);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32");
		        EException.CheckThrowFromIntPtr(ret);
		    }
		} // staticMethod = false, returnsObject = false, hasReturnValue = false
		/// <summary>
		/// Single-size form with its own native entry point. How the second size is derived is left
		/// to the native side.
		/// </summary>
		public void SetFillModeMedian(UInt32 halfOfKernelWidth)
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32");
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32(InternalValue, halfOfKernelWidth);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32");
		        EException.CheckThrowFromIntPtr(ret);
		    }
		} // staticMethod = false, returnsObject = false, hasReturnValue = false
		/// <summary>
		/// No sizes are passed. The native function alone decides what median settings result.
		/// </summary>
		public void SetFillModeMedian()
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian_");
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian_(InternalValue);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian_");
		        EException.CheckThrowFromIntPtr(ret);
		    }
		} // staticMethod = false, returnsObject = false, hasReturnValue = false
		/// <summary>
		/// Width and height are passed unchanged, including zero or negative values; any validation
		/// is native. There is no setter on MapWidth or MapHeight, so this call is the only way in
		/// this class to set them.
		/// </summary>
		public void SetMapSize(Int32 width, Int32 height)
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapSize__Integer32_Integer32");
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapSize__Integer32_Integer32(InternalValue, width, height);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapSize__Integer32_Integer32");
		        EException.CheckThrowFromIntPtr(ret);
		    }
		} // staticMethod = false, returnsObject = false, hasReturnValue = false
		/// <summary>
		/// Clears the size set by SetMapSize on the native side. MapWidth and MapHeight then report
		/// whatever the native object returns.
		/// </summary>
		public void UnsetMapSize()
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetMapSize_");
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetMapSize_(InternalValue);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetMapSize_");
		        EException.CheckThrowFromIntPtr(ret);
		    }
		} // staticMethod = false, returnsObject = false, hasReturnValue = false
		/// <summary>
		/// One resolution for both axes, through its own native entry point. The float is passed
		/// unchanged and read back through MapXResolution and MapYResolution.
		/// </summary>
		public void SetMapXYResolution(Single resolution)
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32");
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32(InternalValue, resolution);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32");
		        EException.CheckThrowFromIntPtr(ret);
		    }
		} // staticMethod = false, returnsObject = false, hasReturnValue = false
		/// <summary>
		/// Separate X and Y resolutions. This overload and the single-value one are the only ways
		/// in this class to set them, since those properties have no setter.
		/// </summary>
		public void SetMapXYResolution(Single resolutionX, Single resolutionY)
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32_Float32");
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32_Float32(InternalValue, resolutionX, resolutionY);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32_Float32");
		        EException.CheckThrowFromIntPtr(ret);
		    }
		} // staticMethod = false, returnsObject = false, hasReturnValue = false
		/// <summary>
		/// Clears the X and Y resolutions on the native side. Like all setters here, it does
		/// nothing on the managed side except check the status.
		/// </summary>
		public void UnsetMapXYResolution()
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetMapXYResolution_");
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetMapXYResolution_(InternalValue);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetMapXYResolution_");
		        EException.CheckThrowFromIntPtr(ret);
		    }
		} // staticMethod = false, returnsObject = false, hasReturnValue = false
		/// <summary>
		/// Counterpart of the MapZResolution setter. The wrapper keeps no copy of the value.
		/// </summary>
		public void UnsetMapZResolution()
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetMapZResolution_");
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetMapZResolution_(InternalValue);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetMapZResolution_");
		        EException.CheckThrowFromIntPtr(ret);
		    }
		} // staticMethod = false, returnsObject = false, hasReturnValue = false
		/// <summary>
		/// The managed string is converted to a native string for the call. Registering it with
		/// dranelorDeleter frees it when the using block ends, after the native call has returned.
		/// </summary>
		public void Load(String path)
		{
		    // A null path is rejected before any conversion, so no native string is created for
		    // it.
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        if(object.Equals(path, null))
		        {
		            throw new ArgumentException("Invalid argument 'path', null is not allowed.");
		        }
				var pathAsInternalString = new CsWrapper.InternalString(path);
		        dranelorDeleter.AddForDeletion(pathAsInternalString);
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Load__StringConstRef");
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Load__StringConstRef(InternalValue, ref pathAsInternalString);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Load__StringConstRef");
		        EException.CheckThrowFromIntPtr(ret);
		    }
		} // staticMethod = false, returnsObject = false, hasReturnValue = false
		/// <summary>
		/// There is no null check here. A null serializer is passed to the native call as
		/// IntPtr.Zero, and the native side decides whether that is an error.
		/// </summary>
		public void Load(ESerializer serializer)
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        IntPtr serializerAsInternalValue;
		        if(serializer == null)
		        {
		            serializerAsInternalValue = IntPtr.Zero;
		        }
		        else
		        {
		            serializerAsInternalValue = serializer.InternalValue;
		        }
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Load__Euresys_Open_eVision_ESerializerPtr");
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerAsInternalValue);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Load__Euresys_Open_eVision_ESerializerPtr");
		        EException.CheckThrowFromIntPtr(ret);
		    }
		} // staticMethod = false, returnsObject = false, hasReturnValue = false
		/// <summary>
		/// Same steps as Load(String), with the native Save entry point.
		/// </summary>
		public void Save(String path)
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        if(object.Equals(path, null))
		        {
		            throw new ArgumentException("Invalid argument 'path', null is not allowed.");
		        }
				var pathAsInternalString = new CsWrapper.InternalString(path);
		        // Because the string is registered before the call, the using block still releases
		        // it when CheckThrowFromIntPtr throws.
		        dranelorDeleter.AddForDeletion(pathAsInternalString);
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Save__StringConstRef");
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Save__StringConstRef(InternalValue, ref pathAsInternalString);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Save__StringConstRef");
		        EException.CheckThrowFromIntPtr(ret);
		    }
		} // staticMethod = false, returnsObject = false, hasReturnValue = false
		/// <summary>
		/// As in Load(ESerializer), a null serializer is not rejected here and reaches the native
		/// call as IntPtr.Zero.
		/// </summary>
		public void Save(ESerializer serializer)
		{
		    using (var dranelorDeleter = new DranelorDeleter())
		    {
		        IntPtr serializerAsInternalValue;
		        if(serializer == null)
		        {
		            serializerAsInternalValue = IntPtr.Zero;
		        }
		        else
		        {
		            serializerAsInternalValue = serializer.InternalValue;
		        }
		        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Save__Euresys_Open_eVision_ESerializerPtr");
		        var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerAsInternalValue);
		        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Save__Euresys_Open_eVision_ESerializerPtr");
		        EException.CheckThrowFromIntPtr(ret);
		    }
		} // staticMethod = false, returnsObject = false, hasReturnValue = false
		/// <summary>
		/// The getter wraps the returned pointer through E3DTransformMatrix.GetAsWrappedObject with
		/// manageObject set to true and this converter as parent. The setter rejects null and
		/// passes the matrix's native pointer, read through its InternalValue.
		/// </summary>
		public E3DTransformMatrix WorldToZMapTransform
		{
			get
			{
		    	using (var dranelorDeleter = new DranelorDeleter())
		    	{
		    	    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetWorldToZMapTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const");
		    	    IntPtr tmpRetVal;
		    	    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetWorldToZMapTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const(InternalValue, out tmpRetVal);
		    	    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetWorldToZMapTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const");
		    	    EException.CheckThrowFromIntPtr(ret);
		    	    return E3DTransformMatrix.GetAsWrappedObject(tmpRetVal, true, this);
		    	}
			}
			// An unbound matrix fails when its InternalValue is read, before the native setter is
			// called.
			set
			{
				using (var dranelorDeleter = new DranelorDeleter())
				{
				    if(object.Equals(value, null))
				    {
				        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
				    }
				    IntPtr valueAsInternalValue;
				    if(value == null)
				    {
				        valueAsInternalValue = IntPtr.Zero;
				    }
				    else
				    {
				        valueAsInternalValue = value.InternalValue;
				    }
				    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetWorldToZMapTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
				    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetWorldToZMapTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef(InternalValue, valueAsInternalValue);
				    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetWorldToZMapTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
				    EException.CheckThrowFromIntPtr(ret);
				}
			}
		} // staticMethod = false
		/// <summary>
		/// Uses its own native getter and setter, separate from WorldToZMapTransform. Nothing on
		/// the managed side keeps the two directions in step.
		/// </summary>
		public E3DTransformMatrix ZMaptoWorldTransform
		{
			get
			{
		    	using (var dranelorDeleter = new DranelorDeleter())
		    	{
		    	    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetZMaptoWorldTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const");
		    	    IntPtr tmpRetVal;
		    	    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetZMaptoWorldTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const(InternalValue, out tmpRetVal);
		    	    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetZMaptoWorldTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const");
		    	    EException.CheckThrowFromIntPtr(ret);
		    	    return E3DTransformMatrix.GetAsWrappedObject(tmpRetVal, true, this);
		    	}
			}
			set
			{
				using (var dranelorDeleter = new DranelorDeleter())
				{
				    if(object.Equals(value, null))
				    {
				        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
				    }
				    IntPtr valueAsInternalValue;
				    if(value == null)
				    {
				        valueAsInternalValue = IntPtr.Zero;
				    }
				    else
				    {
				        valueAsInternalValue = value.InternalValue;
				    }
				    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetZMaptoWorldTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
				    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetZMaptoWorldTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef(InternalValue, valueAsInternalValue);
				    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetZMaptoWorldTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
				    EException.CheckThrowFromIntPtr(ret);
				}
			}
		} // staticMethod = false
		/// <summary>
		/// Same get and set pattern as the transform properties, with E3DPlane: the getter wraps
		/// with manageObject true and this as parent, and the setter rejects null.
		/// </summary>
		public E3DPlane ReferencePlane
		{
			get
			{
		    	using (var dranelorDeleter = new DranelorDeleter())
		    	{
		    	    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetReferencePlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const");
		    	    IntPtr tmpRetVal;
		    	    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetReferencePlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const(InternalValue, out tmpRetVal);
		    	    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetReferencePlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const");
		    	    EException.CheckThrowFromIntPtr(ret);
		    	    return E3DPlane.GetAsWrappedObject(tmpRetVal, true, this);
		    	}
			}
			set
			{
				using (var dranelorDeleter = new DranelorDeleter())
				{
				    if(object.Equals(value, null))
				    {
				        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
				    }
				    IntPtr valueAsInternalValue;
				    if(value == null)
				    {
				        valueAsInternalValue = IntPtr.Zero;
				    }
				    else
				    {
				        valueAsInternalValue = value.InternalValue;
				    }
				    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetReferencePlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
				    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetReferencePlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef(InternalValue, valueAsInternalValue);
				    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetReferencePlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
				    EException.CheckThrowFromIntPtr(ret);
				}
			}
		} // staticMethod = false
		/// <summary>
		/// A plain enum round trip. The value is passed and returned unchanged, with no range check
		/// on the managed side.
		/// </summary>
		public EZMapReferencePlaneMode ReferencePlaneMode
		{
			get
			{
		    	using (var dranelorDeleter = new DranelorDeleter())
		    	{
		    	    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetReferencePlaneMode_Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode_Const");
		    	    EZMapReferencePlaneMode tmpRetVal;
		    	    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetReferencePlaneMode_Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode_Const(InternalValue, out tmpRetVal);
		    	    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetReferencePlaneMode_Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode_Const");
		    	    EException.CheckThrowFromIntPtr(ret);
		    	    return tmpRetVal;
		    	}
			}
			set
			{
				using (var dranelorDeleter = new DranelorDeleter())
				{
				    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetReferencePlaneMode__Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode");
				    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetReferencePlaneMode__Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode(InternalValue, value);
				    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetReferencePlaneMode__Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode");
				    EException.CheckThrowFromIntPtr(ret);
				}
			}
		} // staticMethod = false
		/// <summary>
		/// E3DPoint comes back through an out parameter and is returned without any wrapping step,
		/// unlike the plane and matrix properties. The setter passes the value by ref to the native
		/// call.
		/// </summary>
		public E3DPoint OrientationVector
		{
			get
			{
		    	using (var dranelorDeleter = new DranelorDeleter())
		    	{
		    	    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetOrientationVector_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
		    	    E3DPoint tmpRetVal;
		    	    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetOrientationVector_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out tmpRetVal);
		    	    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetOrientationVector_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
		    	    EException.CheckThrowFromIntPtr(ret);
		    	    return tmpRetVal;
		    	}
			}
			set
			{
				using (var dranelorDeleter = new DranelorDeleter())
				{
				    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetOrientationVector__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
				    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetOrientationVector__Euresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, ref value);
				    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetOrientationVector__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
				    EException.CheckThrowFromIntPtr(ret);
				}
			}
		} // staticMethod = false
		/// <summary>
		/// Enum round trip, like ReferencePlaneMode, through its own native getter and setter.
		/// </summary>
		public EZMapOrientationVectorMode OrientationVectorMode
		{
			get
			{
		    	using (var dranelorDeleter = new DranelorDeleter())
		    	{
		    	    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetOrientationVectorMode_Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode_Const");
		    	    EZMapOrientationVectorMode tmpRetVal;
		    	    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetOrientationVectorMode_Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode_Const(InternalValue, out tmpRetVal);
		    	    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetOrientationVectorMode_Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode_Const");
		    	    EException.CheckThrowFromIntPtr(ret);
		    	    return tmpRetVal;
		    	}
			}
			set
			{
				using (var dranelorDeleter = new DranelorDeleter())
				{
				    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetOrientationVectorMode__Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode");
				    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetOrientationVectorMode__Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode(InternalValue, value);
				    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetOrientationVectorMode__Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode");
				    EException.CheckThrowFromIntPtr(ret);
				}
			}
		} // staticMethod = false
		/// <summary>
		/// Same out and ref passing as OrientationVector. IsOriginSet and UnsetOrigin work on the
		/// same native setting.
		/// </summary>
		public E3DPoint Origin
		{
			get
			{
		    	using (var dranelorDeleter = new DranelorDeleter())
		    	{
		    	    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetOrigin_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
		    	    E3DPoint tmpRetVal;
		    	    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetOrigin_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out tmpRetVal);
		    	    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetOrigin_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
		    	    EException.CheckThrowFromIntPtr(ret);
		    	    return tmpRetVal;
		    	}
			}
			set
			{
				using (var dranelorDeleter = new DranelorDeleter())
				{
				    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetOrigin__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
				    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetOrigin__Euresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, ref value);
				    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetOrigin__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
				    EException.CheckThrowFromIntPtr(ret);
				}
			}
		} // staticMethod = false
		/// <summary>
		/// Read-only. The only methods in this class that take half-kernel sizes are the
		/// SetFillModeMedian overloads.
		/// </summary>
		public UInt32 FillModeMedianHalfKernelX
		{
			get
			{
		    	using (var dranelorDeleter = new DranelorDeleter())
		    	{
		    	    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const");
		    	    UInt32 tmpRetVal;
		    	    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const(InternalValue, out tmpRetVal);
		    	    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const");
		    	    EException.CheckThrowFromIntPtr(ret);
		    	    return tmpRetVal;
		    	}
			}
		} // staticMethod = false
		/// <summary>
		/// Read-only counterpart for the second dimension, also changed only through
		/// SetFillModeMedian.
		/// </summary>
		public UInt32 FillModeMedianHalfKernelY
		{
			get
			{
		    	using (var dranelorDeleter = new DranelorDeleter())
		    	{
		    	    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const");
		    	    UInt32 tmpRetVal;
		    	    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const(InternalValue, out tmpRetVal);
		    	    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const");
		    	    EException.CheckThrowFromIntPtr(ret);
		    	    return tmpRetVal;
		    	}
			}
		} // staticMethod = false
		/// <summary>
		/// Read-only here. SetFillMode sets it together with FillUndefinedPixelsMethod in one
		/// native call.
		/// </summary>
		public EFillUndefinedPixelsDirection FillUndefinedPixelsDirection
		{
			get
			{
		    	using (var dranelorDeleter = new DranelorDeleter())
		    	{
		    	    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");
		    	    EFillUndefinedPixelsDirection tmpRetVal;
		    	    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const(InternalValue, out tmpRetVal);
		    	    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");
		    	    EException.CheckThrowFromIntPtr(ret);
		    	    return tmpRetVal;
		    	}
			}
		} // staticMethod = false
		/// <summary>
		/// Read-only. It changes only through SetFillMode.
		/// </summary>
		public EFillUndefinedPixelsMethod FillUndefinedPixelsMethod
		{
			get
			{
		    	using (var dranelorDeleter = new DranelorDeleter())
		    	{
		    	    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsMethod_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");
		    	    EFillUndefinedPixelsMethod tmpRetVal;
		    	    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsMethod_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const(InternalValue, out tmpRetVal);
		    	    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsMethod_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");
		    	    EException.CheckThrowFromIntPtr(ret);
		    	    return tmpRetVal;
		    	}
			}
		} // staticMethod = false
		/// <summary>
		/// Read-only. SetMapSize and UnsetMapSize are the calls in this class that change it.
		/// </summary>
		public Int32 MapWidth
		{
			get
			{
		    	using (var dranelorDeleter = new DranelorDeleter())
		    	{
		    	    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapWidth_Integer32_Const");
		    	    Int32 tmpRetVal;
		    	    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapWidth_Integer32_Const(InternalValue, out tmpRetVal);
		    	    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapWidth_Integer32_Const");
		    	    EException.CheckThrowFromIntPtr(ret);
		    	    return tmpRetVal;
		    	}
			}
		} // staticMethod = false
		/// <summary>
		/// Read-only. It changes with MapWidth through SetMapSize.
		/// </summary>
		public Int32 MapHeight
		{
			get
			{
		    	using (var dranelorDeleter = new DranelorDeleter())
		    	{
		    	    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapHeight_Integer32_Const");
		    	    Int32 tmpRetVal;
		    	    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapHeight_Integer32_Const(InternalValue, out tmpRetVal);
		    	    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapHeight_Integer32_Const");
		    	    EException.CheckThrowFromIntPtr(ret);
		    	    return tmpRetVal;
		    	}
			}
		} // staticMethod = false
		/// <summary>
		/// Read-only. It is set through either SetMapXYResolution overload.
		/// </summary>
		public Single MapXResolution
		{
			get
			{
		    	using (var dranelorDeleter = new DranelorDeleter())
		    	{
		    	    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapXResolution_Float32_Const");
		    	    Single tmpRetVal;
		    	    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapXResolution_Float32_Const(InternalValue, out tmpRetVal);
		    	    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapXResolution_Float32_Const");
		    	    EException.CheckThrowFromIntPtr(ret);
		    	    return tmpRetVal;
		    	}
			}
		} // staticMethod = false
		/// <summary>
		/// Read-only. With the single-argument SetMapXYResolution, one value is passed for both X
		/// and Y.
		/// </summary>
		public Single MapYResolution
		{
			get
			{
		    	using (var dranelorDeleter = new DranelorDeleter())
		    	{
		    	    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapYResolution_Float32_Const");
		    	    Single tmpRetVal;
		    	    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapYResolution_Float32_Const(InternalValue, out tmpRetVal);
		    	    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapYResolution_Float32_Const");
		    	    EException.CheckThrowFromIntPtr(ret);
		    	    return tmpRetVal;
		    	}
			}
		} // staticMethod = false
		/// <summary>
		/// Unlike the X and Y resolutions, this one has a setter. UnsetMapZResolution clears it on
		/// the native side.
		/// </summary>
		public Single MapZResolution
		{
			get
			{
		    	using (var dranelorDeleter = new DranelorDeleter())
		    	{
		    	    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapZResolution_Float32_Const");
		    	    Single tmpRetVal;
		    	    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapZResolution_Float32_Const(InternalValue, out tmpRetVal);
		    	    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapZResolution_Float32_Const");
		    	    EException.CheckThrowFromIntPtr(ret);
		    	    return tmpRetVal;
		    	}
			}
			set
			{
				using (var dranelorDeleter = new DranelorDeleter())
				{
				    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapZResolution__Float32");
				    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapZResolution__Float32(InternalValue, value);
				    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapZResolution__Float32");
				    EException.CheckThrowFromIntPtr(ret);
				}
			}
		} // staticMethod = false
		/// <summary>
		/// Enum round trip. Its setting is stored on the native converter like the other
		/// properties.
		/// </summary>
		public EZMapGeneratorZResolutionFailureHandler MapZResolutionFailureHandler
		{
			get
			{
		    	using (var dranelorDeleter = new DranelorDeleter())
		    	{
		    	    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapZResolutionFailureHandler_Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const");
		    	    EZMapGeneratorZResolutionFailureHandler tmpRetVal;
		    	    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapZResolutionFailureHandler_Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const(InternalValue, out tmpRetVal);
		    	    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapZResolutionFailureHandler_Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const");
		    	    EException.CheckThrowFromIntPtr(ret);
		    	    return tmpRetVal;
		    	}
			}
			set
			{
				using (var dranelorDeleter = new DranelorDeleter())
				{
				    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapZResolutionFailureHandler__Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler");
				    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapZResolutionFailureHandler__Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler(InternalValue, value);
				    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapZResolutionFailureHandler__Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler");
				    EException.CheckThrowFromIntPtr(ret);
				}
			}
		} // staticMethod = false
		/// <summary>
		/// The float is passed and returned unchanged, with no range check on the managed side.
		/// </summary>
		public Single Extension
		{
			get
			{
		    	using (var dranelorDeleter = new DranelorDeleter())
		    	{
		    	    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetExtension_Float32_Const");
		    	    Single tmpRetVal;
		    	    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetExtension_Float32_Const(InternalValue, out tmpRetVal);
		    	    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetExtension_Float32_Const");
		    	    EException.CheckThrowFromIntPtr(ret);
		    	    return tmpRetVal;
		    	}
			}
			set
			{
				using (var dranelorDeleter = new DranelorDeleter())
				{
				    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetExtension__Float32");
				    var ret = ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetExtension__Float32(InternalValue, value);
				    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetExtension__Float32");
				    EException.CheckThrowFromIntPtr(ret);
				}
			}
		} // staticMethod = false
	}
} // namespace Euresys.Open_eVision.Easy3D
