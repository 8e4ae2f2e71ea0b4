/*
 * Wraps a native coded-element object so .NET code can read its measurements, draw it, render its
 * mask and copy it. Every member forwards to one ExternC function through the pointer in
 * _internalValue and passes the returned status to EException.CheckThrowFromIntPtr before any
 * output is used. The native object stores a weak GCHandle to its wrapper together with a static
 * callback. GetAsWrappedObjectDirect uses that handle to reuse a live wrapper instead of creating
 * a second one, and LifeCycleCallback lets native reference changes update ObjectReferenceCounter.
 * The memory policy chosen at wrap time decides whether the finalizer destroys the native object
 * (Managed) or only unlinks from it (Owned, Unmanaged); afterwards the wrapper is Unbound and
 * InternalValue refuses further use.
 */
using CsWrapper;
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision;

namespace Euresys.Open_eVision
{
	/// <summary>
	/// A wrapper comes into being only through the public copy constructor or through
	/// GetAsWrappedObject and GetAsWrappedObjectDirect. The private constructor alone leaves
	/// _internalValue at zero and sets no policy, so one of those paths must set the pointer, the
	/// link and the policy before any member is called.
	/// </summary>
	public class ECodedElement : WrappedClass
	{
		/// <summary>
		/// Decides how the wrapper relates to its native object. Managed wrappers destroy it in the
		/// finalizer, Owned wrappers have a parent and only unlink, Unmanaged wrappers have no
		/// parent and only unlink, and Unbound marks a wrapper that the finalizer has already
		/// released. InternalValue, LifeCycleCallback, GetAsWrappedObjectDirect and the finalizer
		/// all switch on this value, so a change to one policy's meaning has to be carried into all
		/// four.
		/// </summary>
		private protected MemoryPolicy _memoryPolicy;

		/// <summary>
		/// Backing field of WrappedObjectParent. Assign it only through that property, so the
		/// reference recorded in ObjectReferenceCounter for the parent stays in step with the
		/// field.
		/// </summary>
		private WrappedClass _parent;

		/// <summary>
		/// Weak handle to this wrapper, allocated when the constructor runs with direct set to
		/// true. Its IntPtr form is the value the native object stores through SetExternalObject.
		/// It is freed in only two places: the finalizer, and the copy constructor when its native
		/// call fails.
		/// </summary>
		private protected GCHandle _gcHandle;

		/// <summary>
		/// Identifier drawn from UniqueIdGenerator when the wrapper is constructed and exposed
		/// through the explicit WrappedClass.ObjectId. Nothing in this class changes it afterwards.
		/// </summary>
		private protected ulong _objectId;

		/// <summary>
		/// Set at the end of the finalizer. If the finalizer body ever runs a second time, it
		/// returns at once instead of unlinking or destroying the native object again.
		/// </summary>
		private protected bool _finalized;

		/// <summary>
		/// Parent recorded for Owned wrappers. Managed and Unmanaged wrappers keep it null, and
		/// both GetAsWrappedObjectDirect and the finalizer check that rule for each policy.
		/// </summary>
		private protected WrappedClass WrappedObjectParent
		{
			get
			{
				return _parent;
			}
			set
			{
				// The old parent's reference is released before the field changes. Replacing
				// parent A with parent B therefore leaves A with one reference fewer and B with
				// one more. Assigning the same parent again removes it and adds it back, a net
				// change of zero.
				if (_parent != null)
				{
					ObjectReferenceCounter.Instance.RemoveReference(_parent);
				}
				_parent = value;
				// Assigning null only releases the old parent. This is how the finalizer drops an
				// Owned wrapper's hold on its parent, and why Managed and Unmanaged paths can
				// assign null without touching the counter.
				if (_parent != null)
				{
					ObjectReferenceCounter.Instance.AddReference(_parent);
				}
			}
		}

		/// <summary>
		/// Explicit interface implementation, so ObjectId is visible only when the wrapper is used
		/// through WrappedClass.
		/// </summary>
		ulong WrappedClass.ObjectId => _objectId;

		/// <summary>
		/// Native pointer passed as the first argument of every ExternC call in this class.
		/// Arguments of other wrapper types are passed the same way, through their own
		/// InternalValue.
		/// </summary>
		internal nint InternalValue
		{
			get
			{
				// Refuses a wrapper whose policy is Unbound, the state the finalizer leaves
				// behind. The check runs on every member call, because each call reads
				// InternalValue before reaching native code.
				CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.ECodedElement.");
				return _internalValue;
			}
		}

		/// <summary>
		/// Stays zero until the copy constructor or GetAsWrappedObjectDirect stores the native
		/// pointer, and the finalizer resets it to zero. The finalizer checks that an Unbound
		/// wrapper holds zero and that every bound wrapper does not.
		/// </summary>
		private protected nint _internalValue = IntPtr.Zero;

		/// <summary>
		/// notUsed is never read; passing InternalConstructor.Dummy only selects this overload over
		/// the public copy constructor. With direct set to false, neither an id nor a handle is
		/// made. Every call in this class uses the default of true.
		/// </summary>
		private protected ECodedElement(InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// The handle is weak, so storing it in the native object does not keep this
				// wrapper alive. Once the wrapper becomes unreachable, the handle's Target reads
				// as null, and GetAsWrappedObjectDirect treats that as having no existing wrapper.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.ECodedElement");
			}
		}

		/// <summary>
		/// Turns a pointer returned by native code into a wrapper. A zero pointer becomes null, and
		/// native code is asked for the object's concrete type before anything is wrapped.
		/// manageObject true yields a new Managed wrapper whose finalizer destroys the native
		/// object. manageObject false reuses a live wrapper or creates an Owned or Unmanaged one
		/// that only unlinks.
		/// </summary>
		internal static ECodedElement GetAsWrappedObject(nint cApiObject, bool manageObject, WrappedClass parent)
		{
			// A zero pointer is not treated as an error. Callers get null, so every getter in this
			// class that wraps a returned pointer can return null.
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}
			AllClasses result;
			// The type query runs before any wrapper is made, so if this check throws, nothing has
			// been created or linked.
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECodedElement_GetConcreteTypeName(cApiObject, out result));
			// Only this exact type is accepted. Any other AllClasses value reaches the
			// InvalidOperationException below, so a pointer of another wrapped type is never
			// silently reinterpreted.
			if (result == AllClasses.AllClasses_Euresys_Open_eVision_ECodedElement)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ECodedElement");
		}

		/// <summary>
		/// Builds or finds the wrapper without checking the concrete type, so it must be given only
		/// a pointer already known to be of this type. With manageObject true, it always builds a
		/// new Managed wrapper. Otherwise, under objectAssignerLock, it returns the live wrapper
		/// already linked to the pointer, or builds an Owned wrapper when parent is non-null and an
		/// Unmanaged one when it is null.
		/// </summary>
		internal static ECodedElement GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (manageObject)
			{
				// An object about to be managed must not be linked yet. If it already carried a
				// wrapper handle, two wrappers would claim it, and SetExternalObject below would
				// overwrite the first handle.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECodedElement_GetExternalObject(cApiObject, out var externalObject));
				CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				ECodedElement eCodedElement = new ECodedElement(InternalConstructor.Dummy);
				// The link stores this wrapper's weak handle and the static callback. Later native
				// reference events then reach LifeCycleCallback with this handle as self.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECodedElement_SetExternalObject(cApiObject, GCHandle.ToIntPtr(eCodedElement._gcHandle), savedLifeCycleCallback));
				eCodedElement._memoryPolicy = MemoryPolicy.Managed;
				// Managed wrappers never take a parent. The parent argument is ignored on this
				// path, so a Managed result holds no counted reference to the object it came from.
				eCodedElement.WrappedObjectParent = null;
				// The pointer is stored last, after the link and the policy, in the same order the
				// copy constructor uses.
				eCodedElement._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.ECodedElement during function call");
				return eCodedElement;
			}
			// The lock makes reading the existing link and writing a new one a single step. Two
			// threads wrapping the same pointer therefore cannot both find no wrapper and both
			// create one. The manageObject path above does not take this lock.
			lock (objectAssignerLock)
			{
				// A zero external object means either that no wrapper was ever linked, or that the
				// last linked wrapper cleared the link in its finalizer.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECodedElement_GetExternalObject(cApiObject, out var existingExternalObject));
				object obj = null;
				ECodedElement result;
				if (existingExternalObject != IntPtr.Zero)
				{
					// The stored value is turned back into the GCHandle that the linked wrapper
					// allocated in its constructor.
					GCHandle gCHandle = GCHandle.FromIntPtr(existingExternalObject);
					CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
					// Target is null when the linked wrapper has already been collected but its
					// handle value is still stored. That case falls through to creating a new
					// wrapper below.
					obj = gCHandle.Target;
				}
				if (obj != null)
				{
					CheckHelpers.Check(obj is ECodedElement, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ECodedElement");
					ECodedElement existing = (ECodedElement)obj;
					// A live wrapper must still be bound, and bound to this very pointer.
					// Otherwise the handle stored on the native side no longer matches the
					// wrapper's own state.
					CheckHelpers.Check(existing._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
					// The existing wrapper is returned as is, keeping its original policy,
					// whatever manageObject and parent this call passed. The checks only confirm
					// each policy's parent rule: no parent for Managed and Unmanaged, and a parent
					// for Owned.
					switch (existing._memoryPolicy)
					{
					case MemoryPolicy.Managed:
						CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
						WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.ECodedElement during function call");
						break;
					case MemoryPolicy.Unmanaged:
						CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
						WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.ECodedElement during function call");
						break;
					// An Owned wrapper found here keeps the parent it was first given, even when
					// this call passes a different parent or none.
					case MemoryPolicy.Owned:
						CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
						WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.ECodedElement during function call");
						break;
					default:
						CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
						break;
					}
					result = existing;
				}
				else
				{
					// No live wrapper was found, so a new one is linked, and the parent argument
					// decides its policy. For example, a call with manageObject false and a
					// non-null parent yields an Owned wrapper, whose parent reference is counted
					// through WrappedObjectParent.
					ECodedElement created = new ECodedElement(InternalConstructor.Dummy);
					// SetExternalObject replaces whatever handle value was read above, including
					// one left by a wrapper that has already been collected.
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECodedElement_SetExternalObject(cApiObject, GCHandle.ToIntPtr(created._gcHandle), savedLifeCycleCallback));
					if (parent != null)
					{
						created._memoryPolicy = MemoryPolicy.Owned;
						created.WrappedObjectParent = parent;
						created._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.ECodedElement during function call");
					}
					else
					{
						// Without a parent, the wrapper is Unmanaged. Its finalizer unlinks but
						// never destroys the native object, and LifeCycleCallback does not count
						// references for it.
						created._memoryPolicy = MemoryPolicy.Unmanaged;
						created.WrappedObjectParent = null;
						created._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.ECodedElement during function call");
					}
					result = created;
				}
				return result;
			}
		}

		/// <summary>
		/// Native code calls this with the stored handle as self whenever the linked object reports
		/// a life-cycle event. It returns 0 when the event was handled and 1 when an exception was
		/// caught, so no managed exception escapes to the native caller.
		/// </summary>
		private static int LifeCycleCallback(nint self, LifeCycleEvent event_)
		{
			try
			{
				// Anything these checks throw is caught below and reported to native code as the
				// return value 1.
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle gCHandle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				// The handle is weak, so Target is null if the wrapper was collected while native
				// code still held its handle. The next check flags that case.
				object target = gCHandle.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is ECodedElement, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ECodedElement");
				ECodedElement eCodedElement = (ECodedElement)target;
				// Each event is handled per policy. Only Managed and Owned wrappers feed
				// ReferenceAdded and ReferenceRemoved into ObjectReferenceCounter.
				switch (event_)
				{
				// Native destruction of an object that still has a linked wrapper is flagged for
				// every policy, because the wrapper would keep a pointer to a destroyed object.
				// The finalizer clears the link before destroying, so its own destructor call does
				// not take this path.
				case LifeCycleEvent.Destruction:
					switch (eCodedElement._memoryPolicy)
					{
					case MemoryPolicy.Unbound:
						CheckHelpers.Check(condition: false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.ECodedElement");
						break;
					case MemoryPolicy.Managed:
						CheckHelpers.Check(condition: false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.ECodedElement, references to object may still exist");
						break;
					case MemoryPolicy.Owned:
						// On runtimes whose Environment.Version major number is 4 or less, an
						// Owned wrapper's destruction event is only logged and answered with 0.
						// .NET Framework 4.x reports 4 and takes this branch; .NET 6 reports 6 and
						// reaches the check below instead.
						if (Environment.Version.Major <= 4)
						{
							WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ECodedElement, references to object may still exist");
							return 0;
						}
						CheckHelpers.Check(condition: false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ECodedElement, references to object may still exist");
						break;
					case MemoryPolicy.Unmanaged:
						CheckHelpers.Check(condition: false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.ECodedElement, references to object may still exist");
						break;
					default:
						CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				case LifeCycleEvent.ReferenceAdded:
					switch (eCodedElement._memoryPolicy)
					{
					case MemoryPolicy.Unbound:
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.ECodedElement");
						break;
					// Managed and Owned wrappers record one reference on themselves for each
					// native ReferenceAdded and drop one for each ReferenceRemoved. For example,
					// two additions followed by one removal leave one reference counted.
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.ECodedElement");
						ObjectReferenceCounter.Instance.AddReference(eCodedElement);
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.ECodedElement");
						ObjectReferenceCounter.Instance.AddReference(eCodedElement);
						break;
					// Unmanaged wrappers only log this event, so native references never change
					// their counts.
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.ECodedElement");
						break;
					default:
						CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Mirror of ReferenceAdded. Each removal has to match an earlier addition for
				// ObjectReferenceCounter to return to its starting count for this wrapper.
				case LifeCycleEvent.ReferenceRemoved:
					switch (eCodedElement._memoryPolicy)
					{
					case MemoryPolicy.Unbound:
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.ECodedElement");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.ECodedElement");
						ObjectReferenceCounter.Instance.RemoveReference(eCodedElement);
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.ECodedElement");
						ObjectReferenceCounter.Instance.RemoveReference(eCodedElement);
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.ECodedElement");
						break;
					default:
						CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// An unknown event value is logged and still answered with 0.
				default:
					WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.ECodedElement");
					break;
				}
			}
			catch (Exception ex)
			{
				// The exception is logged with the event name and then swallowed. Native code sees
				// only the return value 1.
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ECodedElement LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Copy constructor. Native code copies other's native object, and the result is bound as a
		/// Managed wrapper, so the copy has a native object of its own that this wrapper's
		/// finalizer destroys. The chained constructor has already made the id and the weak handle.
		/// </summary>
		public ECodedElement(ECodedElement other)
			: this(InternalConstructor.Dummy)
		{
			// Every public member runs its native call inside a using block on a new
			// DranelorDeleter. The object is disposed when the block exits, including when an
			// exception leaves it.
			using (new DranelorDeleter())
			{
				// A null source is rejected with ArgumentException before any native call. The
				// handle made by the chained constructor is not freed on this path.
				if (other == null)
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr zero = IntPtr.Zero;
				if (other == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_CTor_ECodedElement__Euresys_Open_eVision_ECodedElementConstRef");
				nint cApiReturn;
				// cApiReturn receives the pointer to the new native copy, and it is only used
				// after the status check.
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_CTor_ECodedElement__Euresys_Open_eVision_ECodedElementConstRef(out cApiReturn, zero);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_CTor_ECodedElement__Euresys_Open_eVision_ECodedElementConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(num);
				}
				catch (Exception exception)
				{
					// If the native call failed, the handle made by the chained constructor is
					// freed and finalization is suppressed. The finalizer therefore never runs on
					// a wrapper that was never bound.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					// The caught exception is thrown again, so the caller still sees the native
					// failure.
					throw exception;
				}
				// A success status that comes with a zero pointer is still flagged here as a
				// failed construction.
				CheckHelpers.Check(cApiReturn != IntPtr.Zero, "Invalid class initialization");
				// Linking happens only after both checks, so the native object stores a handle
				// only for a wrapper that goes on to become Managed.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECodedElement_SetExternalObject(cApiReturn, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = cApiReturn;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECodedElement");
			}
		}

		/// <summary>
		/// Unlinks the native object from this wrapper according to the policy, destroys the object
		/// only when the wrapper is Managed, frees the weak handle and marks the wrapper finalized.
		/// All steps run inside a try block, because an exception escaping a finalizer would end
		/// the process; failures are only logged.
		/// </summary>
		~ECodedElement()
		{
			// Returns early on a second run, for example after GC.ReRegisterForFinalize, so the
			// native object is not unlinked or destroyed twice.
			if (_finalized)
			{
				return;
			}
			try
			{
				switch (_memoryPolicy)
				{
				// An Unbound wrapper has nothing to release. The checks only confirm that it holds
				// neither a pointer nor a parent.
				case MemoryPolicy.Unbound:
					WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ECodedElement");
					CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ECodedElement");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ECodedElement");
					break;
				case MemoryPolicy.Managed:
				{
					WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ECodedElement");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ECodedElement");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ECodedElement");
					// The pointer is copied to a local before the fields are cleared, so the
					// wrapper is already Unbound when the native calls below run.
					IntPtr internalValue = _internalValue;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// The link is cleared before the destructor call, and before the handle is
					// freed further down. The native object therefore never keeps a handle value
					// that is about to be freed.
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECodedElement_SetExternalObject(internalValue, IntPtr.Zero, null));
					// Only Managed wrappers destroy the native object, because it was created by
					// the copy constructor or wrapped with manageObject true for this wrapper
					// alone.
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECodedElement_DTor_Euresys_Open_eVision_ECodedElement(internalValue));
					break;
				}
				case MemoryPolicy.Owned:
				{
					WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ECodedElement");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ECodedElement");
					CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ECodedElement");
					// For Owned wrappers, assigning null through WrappedObjectParent releases the
					// parent's counted reference, and the native object itself is left alive.
					IntPtr internalValue = _internalValue;
					_ = WrappedObjectParent;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECodedElement_SetExternalObject(internalValue, IntPtr.Zero, null));
					break;
				}
				case MemoryPolicy.Unmanaged:
				{
					WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ECodedElement");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ECodedElement");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ECodedElement");
					IntPtr internalValue = _internalValue;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// Unmanaged wrappers only unlink, and the native object is not destroyed here.
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECodedElement_SetExternalObject(internalValue, IntPtr.Zero, null));
					break;
				}
				default:
					CheckHelpers.Check(condition: false, "Invalid state, unknown memory policy");
					break;
				}
				// The handle is freed last, once the native side no longer stores it. IsAllocated
				// skips a handle that was never allocated or has already been freed.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch (Exception ex)
			{
				// Failed checks and failing native calls are only logged. When the failure happens
				// before the line above, the handle stays allocated.
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ECodedElement finalizer:\n" + ex.ToString());
			}
			// Set even after a logged error, so a failing finalizer body is not run again.
			_finalized = true;
		}

		/// <summary>
		/// Returns the hole at index as a new Managed wrapper. Because the result is wrapped with
		/// manageObject true, its finalizer destroys that native object, and the this argument is
		/// ignored on that path. Any range check on index is made by native code and shows up as a
		/// failing status.
		/// </summary>
		public ECodedElement GetHole(uint index)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetHole_Euresys_Open_eVision_ECodedElement_NewUnsignedInteger32_Const");
				nint cApiReturn;
				// InternalValue is read before the call, so an Unbound wrapper is refused before
				// anything reaches native code.
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetHole_Euresys_Open_eVision_ECodedElement_NewUnsignedInteger32_Const(InternalValue, out cApiReturn, index);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetHole_Euresys_Open_eVision_ECodedElement_NewUnsignedInteger32_Const");
				// The status is checked before cApiReturn is used. On a failing status, the
				// pointer is never wrapped.
				EException.CheckThrowFromIntPtr(num);
				// A zero pointer from native code becomes null, and a pointer of another concrete
				// type throws InvalidOperationException inside GetAsWrappedObject.
				return GetAsWrappedObject(cApiReturn, manageObject: true, this);
			}
		}

		/// <summary>
		/// Converts through one native call and wraps the returned pointer with
		/// ERegion.GetAsWrappedObject, passing manageObject true and this wrapper as parent. How
		/// the region is held is decided by ERegion.
		/// </summary>
		public ERegion ToRegion()
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_ToRegion_Euresys_Open_eVision_ERegion_Const");
				nint cApiReturn;
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_ToRegion_Euresys_Open_eVision_ERegion_Const(InternalValue, out cApiReturn);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_ToRegion_Euresys_Open_eVision_ERegion_Const");
				EException.CheckThrowFromIntPtr(num);
				return ERegion.GetAsWrappedObject(cApiReturn, manageObject: true, this);
			}
		}

		/// <summary>
		/// useAngle and frameScaling are passed through unchanged. The returned frame pointer is
		/// wrapped by EFrame.GetAsWrappedObject with manageObject true.
		/// </summary>
		public EFrame ToFrame(bool useAngle, EFrameScaling frameScaling)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const");
				nint cApiReturn;
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const(InternalValue, out cApiReturn, useAngle, frameScaling);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const");
				EException.CheckThrowFromIntPtr(num);
				return EFrame.GetAsWrappedObject(cApiReturn, manageObject: true, this);
			}
		}

		/// <summary>
		/// Same as the two-argument ToFrame, plus an input frame that must not be null. Only the
		/// frame's native pointer, read through its InternalValue, is passed to native code.
		/// </summary>
		public EFrame ToFrame(bool useAngle, EFrameScaling frameScaling, EFrame inputFrame)
		{
			using (new DranelorDeleter())
			{
				// Null is rejected before the native call, unlike drawAdapter in the Draw methods,
				// which is allowed to be null.
				if (inputFrame == null)
				{
					throw new ArgumentException("Invalid argument 'inputFrame', null is not allowed.");
				}
				IntPtr zero = IntPtr.Zero;
				if (inputFrame == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = inputFrame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const");
				nint cApiReturn;
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, out cApiReturn, useAngle, frameScaling, zero);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(num);
				return EFrame.GetAsWrappedObject(cApiReturn, manageObject: true, this);
			}
		}

		/// <summary>
		/// p and q are passed through unchanged, and the result comes back as a double.
		/// GetNormalizedCentralMoment and GetCentralMoment below return float for the same pair of
		/// orders.
		/// </summary>
		public double GetMoment(uint p, uint q)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetMoment_Float64_UnsignedInteger32_UnsignedInteger32_Const");
				double returnValue;
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetMoment_Float64_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, out returnValue, p, q);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetMoment_Float64_UnsignedInteger32_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(num);
				return returnValue;
			}
		}

		/// <summary>
		/// No range check on p or q is made in C#. Out-of-range orders are left to native code and
		/// its status.
		/// </summary>
		public float GetNormalizedCentralMoment(uint p, uint q)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetNormalizedCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const");
				float returnValue;
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetNormalizedCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, out returnValue, p, q);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetNormalizedCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(num);
				return returnValue;
			}
		}

		/// <summary>
		/// Takes p and q in the same order as GetMoment but returns float rather than double.
		/// Callers comparing the two should allow for the narrower type.
		/// </summary>
		public float GetCentralMoment(uint p, uint q)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const");
				float returnValue;
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, out returnValue, p, q);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetCentralMoment_Float32_UnsignedInteger32_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(num);
				return returnValue;
			}
		}

		/// <summary>
		/// angle is passed through as a float. The box comes back as a native pointer wrapped by
		/// ERotatedBoundingBox.GetAsWrappedObject with manageObject true.
		/// </summary>
		public ERotatedBoundingBox ComputeFeretBox(float angle)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_ComputeFeretBox_Euresys_Open_eVision_ERotatedBoundingBox_Float32_Const");
				nint cApiReturn;
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_ComputeFeretBox_Euresys_Open_eVision_ERotatedBoundingBox_Float32_Const(InternalValue, out cApiReturn, angle);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_ComputeFeretBox_Euresys_Open_eVision_ERotatedBoundingBox_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
				return ERotatedBoundingBox.GetAsWrappedObject(cApiReturn, manageObject: true, this);
			}
		}

		/// <summary>
		/// Writes into the caller's EPathVector instead of returning a new one, so the caller keeps
		/// owning the result. result must not be null. Compare the ConvexHull property, which
		/// returns a vector wrapped with manageObject false.
		/// </summary>
		public void ComputeConvexHull(EPathVector result)
		{
			using (new DranelorDeleter())
			{
				if (result == null)
				{
					throw new ArgumentException("Invalid argument 'result', null is not allowed.");
				}
				IntPtr zero = IntPtr.Zero;
				if (result == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = result.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_ComputeConvexHull__Euresys_Open_eVision_EPathVectorRef_Const");
				// The vector is passed by its native pointer, so the native side writes directly
				// into the object the caller holds.
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_ComputeConvexHull__Euresys_Open_eVision_EPathVectorRef_Const(InternalValue, zero);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_ComputeConvexHull__Euresys_Open_eVision_EPathVectorRef_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Measures the element against the pixel values of image, which must not be null; only the
		/// image's native pointer is passed. The EBW8 result comes back through an out parameter
		/// rather than as a wrapped pointer, so no memory policy applies to it.
		/// </summary>
		public EBW8 ComputePixelMin(EROIBW8 image)
		{
			using (new DranelorDeleter())
			{
				if (image == null)
				{
					throw new ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr zero = IntPtr.Zero;
				if (image == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = image.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_ComputePixelMin_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstRef_Const");
				EBW8 returnValue;
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_ComputePixelMin_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstRef_Const(InternalValue, out returnValue, zero);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_ComputePixelMin_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstRef_Const");
				EException.CheckThrowFromIntPtr(num);
				return returnValue;
			}
		}

		/// <summary>
		/// Counterpart of ComputePixelMin with the same argument rules: image is required, and the
		/// result arrives through an out parameter.
		/// </summary>
		public EBW8 ComputePixelMax(EROIBW8 image)
		{
			using (new DranelorDeleter())
			{
				if (image == null)
				{
					throw new ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr zero = IntPtr.Zero;
				if (image == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = image.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_ComputePixelMax_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstRef_Const");
				EBW8 returnValue;
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_ComputePixelMax_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstRef_Const(InternalValue, out returnValue, zero);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_ComputePixelMax_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstRef_Const");
				EException.CheckThrowFromIntPtr(num);
				return returnValue;
			}
		}

		/// <summary>
		/// Returns a float, while ComputePixelGrayVariance below returns a double. image must not
		/// be null.
		/// </summary>
		public float ComputePixelGrayAverage(EROIBW8 image)
		{
			using (new DranelorDeleter())
			{
				if (image == null)
				{
					throw new ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr zero = IntPtr.Zero;
				if (image == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = image.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_ComputePixelGrayAverage_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Const");
				float returnValue;
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_ComputePixelGrayAverage_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Const(InternalValue, out returnValue, zero);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_ComputePixelGrayAverage_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Const");
				EException.CheckThrowFromIntPtr(num);
				return returnValue;
			}
		}

		/// <summary>
		/// Same argument rules as the other pixel measures. The result comes back as a float.
		/// </summary>
		public float ComputePixelGrayDeviation(EROIBW8 image)
		{
			using (new DranelorDeleter())
			{
				if (image == null)
				{
					throw new ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr zero = IntPtr.Zero;
				if (image == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = image.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_ComputePixelGrayDeviation_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Const");
				float returnValue;
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_ComputePixelGrayDeviation_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Const(InternalValue, out returnValue, zero);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_ComputePixelGrayDeviation_Float32_Euresys_Open_eVision_EROIBW8ConstRef_Const");
				EException.CheckThrowFromIntPtr(num);
				return returnValue;
			}
		}

		/// <summary>
		/// The variance comes back as a double through the out parameter. image must not be null.
		/// </summary>
		public double ComputePixelGrayVariance(EROIBW8 image)
		{
			using (new DranelorDeleter())
			{
				if (image == null)
				{
					throw new ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr zero = IntPtr.Zero;
				if (image == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = image.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_ComputePixelGrayVariance_Float64_Euresys_Open_eVision_EROIBW8ConstRef_Const");
				double returnValue;
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_ComputePixelGrayVariance_Float64_Euresys_Open_eVision_EROIBW8ConstRef_Const(InternalValue, out returnValue, zero);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_ComputePixelGrayVariance_Float64_Euresys_Open_eVision_EROIBW8ConstRef_Const");
				EException.CheckThrowFromIntPtr(num);
				return returnValue;
			}
		}

		/// <summary>
		/// The EPoint comes back through an out parameter, not as a wrapped pointer. Compare the
		/// GravityCenter property, which takes no image.
		/// </summary>
		public EPoint ComputeWeightedGravityCenter(EROIBW8 image)
		{
			using (new DranelorDeleter())
			{
				if (image == null)
				{
					throw new ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr zero = IntPtr.Zero;
				if (image == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = image.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_ComputeWeightedGravityCenter_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EROIBW8ConstRef_Const");
				EPoint returnValue;
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_ComputeWeightedGravityCenter_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EROIBW8ConstRef_Const(InternalValue, out returnValue, zero);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_ComputeWeightedGravityCenter_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EROIBW8ConstRef_Const");
				EException.CheckThrowFromIntPtr(num);
				return returnValue;
			}
		}

		/// <summary>
		/// Draws into destination at the given offsets, and destination must not be null. The
		/// offsets are signed 32-bit values, so negative offsets reach native code unchanged.
		/// </summary>
		public void RenderMask(EROIBW8 destination, int offsetX, int offsetY)
		{
			using (new DranelorDeleter())
			{
				if (destination == null)
				{
					throw new ArgumentException("Invalid argument 'destination', null is not allowed.");
				}
				IntPtr zero = IntPtr.Zero;
				if (destination == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = destination.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Const(InternalValue, zero, offsetX, offsetY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Same as the three-argument RenderMask, but it calls a native entry point without
		/// offsets, so no offset values are supplied from C#.
		/// </summary>
		public void RenderMask(EROIBW8 destination)
		{
			using (new DranelorDeleter())
			{
				if (destination == null)
				{
					throw new ArgumentException("Invalid argument 'destination', null is not allowed.");
				}
				IntPtr zero = IntPtr.Zero;
				if (destination == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = destination.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Const(InternalValue, zero);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// In the Draw overloads, drawAdapter may be null: it is not rejected here and reaches
		/// native code as a zero pointer. Zoom and pan values are passed through unchanged.
		/// </summary>
		public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				// The adapter pointer defaults to zero and is replaced only when an adapter was
				// given.
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, zero, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Each shorter overload calls its own native entry point instead of forwarding to the
		/// longest one. Values for the omitted trailing arguments are therefore never supplied from
		/// C#.
		/// </summary>
		public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, zero, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Omits both pan values; only zoomX and zoomY are passed.
		/// </summary>
		public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, zero, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Only zoomX is passed along with the adapter pointer.
		/// </summary>
		public void Draw(EDrawAdapter drawAdapter, float zoomX)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, zero, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Passes only the adapter pointer, which is zero when drawAdapter is null.
		/// </summary>
		public void Draw(EDrawAdapter drawAdapter)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, zero);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// The frame variants add a required EFrame. Unlike drawAdapter, a null frame throws
		/// ArgumentException before any native call.
		/// </summary>
		public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (frame == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				// Native argument order is element, adapter, frame, then the zoom and pan values.
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, zero, zero2, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Frame variant without panY; the frame is still required.
		/// </summary>
		public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (frame == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, zero, zero2, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Frame variant with zoom values only.
		/// </summary>
		public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (frame == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, zero, zero2, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Frame variant passing a single zoom value.
		/// </summary>
		public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (frame == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, zero, zero2, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Frame variant passing only the adapter and frame pointers.
		/// </summary>
		public void Draw(EDrawAdapter drawAdapter, EFrame frame)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (frame == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, zero, zero2);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// feature is an enum value passed directly, with no null handling needed. drawDiagonals
		/// appears only in the longest overloads and is never supplied from C# in the shorter ones.
		/// </summary>
		public void DrawFeature(EDrawAdapter drawAdapter, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, zero, feature, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Same as above without drawDiagonals. Native code receives one fewer argument, not a
		/// default filled in here.
		/// </summary>
		public void DrawFeature(EDrawAdapter drawAdapter, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const(InternalValue, zero, feature, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Drops panY as well; the remaining values are passed through unchanged.
		/// </summary>
		public void DrawFeature(EDrawAdapter drawAdapter, EDrawableFeature feature, float zoomX, float zoomY, float panX)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Const(InternalValue, zero, feature, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Passes the adapter, the feature and both zoom values.
		/// </summary>
		public void DrawFeature(EDrawAdapter drawAdapter, EDrawableFeature feature, float zoomX, float zoomY)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Const(InternalValue, zero, feature, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Passes the adapter, the feature and zoomX.
		/// </summary>
		public void DrawFeature(EDrawAdapter drawAdapter, EDrawableFeature feature, float zoomX)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Const(InternalValue, zero, feature, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Passes only the adapter pointer and the feature.
		/// </summary>
		public void DrawFeature(EDrawAdapter drawAdapter, EDrawableFeature feature)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Const(InternalValue, zero, feature);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Frame variant of DrawFeature. frame must not be null, while drawAdapter may be. The
		/// frame pointer follows the feature in the native argument list.
		/// </summary>
		public void DrawFeature(EDrawAdapter drawAdapter, EDrawableFeature feature, EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (frame == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, zero, feature, zero2, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Frame variant without drawDiagonals; the frame rule is unchanged.
		/// </summary>
		public void DrawFeature(EDrawAdapter drawAdapter, EDrawableFeature feature, EFrame frame, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (frame == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, zero, feature, zero2, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Frame variant without panY.
		/// </summary>
		public void DrawFeature(EDrawAdapter drawAdapter, EDrawableFeature feature, EFrame frame, float zoomX, float zoomY, float panX)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (frame == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, zero, feature, zero2, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Frame variant with both zoom values only.
		/// </summary>
		public void DrawFeature(EDrawAdapter drawAdapter, EDrawableFeature feature, EFrame frame, float zoomX, float zoomY)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (frame == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, zero, feature, zero2, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Frame variant with zoomX only.
		/// </summary>
		public void DrawFeature(EDrawAdapter drawAdapter, EDrawableFeature feature, EFrame frame, float zoomX)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (frame == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, zero, feature, zero2, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Frame variant passing only the adapter, feature and frame.
		/// </summary>
		public void DrawFeature(EDrawAdapter drawAdapter, EDrawableFeature feature, EFrame frame)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (frame == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, zero, feature, zero2);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// feretAngle is passed before the zoom values, as the angle is in ComputeFeretBox. A null
		/// drawAdapter becomes a zero pointer.
		/// </summary>
		public void DrawFeretBox(EDrawAdapter drawAdapter, float feretAngle, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Boolean_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, zero, feretAngle, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Same without drawDiagonals.
		/// </summary>
		public void DrawFeretBox(EDrawAdapter drawAdapter, float feretAngle, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, zero, feretAngle, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Same without panY; the angle is still required.
		/// </summary>
		public void DrawFeretBox(EDrawAdapter drawAdapter, float feretAngle, float zoomX, float zoomY, float panX)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, zero, feretAngle, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Passes the adapter, the angle and both zoom values.
		/// </summary>
		public void DrawFeretBox(EDrawAdapter drawAdapter, float feretAngle, float zoomX, float zoomY)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, zero, feretAngle, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Passes the adapter, the angle and zoomX.
		/// </summary>
		public void DrawFeretBox(EDrawAdapter drawAdapter, float feretAngle, float zoomX)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, zero, feretAngle, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Passes only the adapter pointer and feretAngle.
		/// </summary>
		public void DrawFeretBox(EDrawAdapter drawAdapter, float feretAngle)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, zero, feretAngle);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Frame variant of DrawFeretBox. The frame pointer follows feretAngle in the native
		/// argument list, and a null frame throws before the native call.
		/// </summary>
		public void DrawFeretBox(EDrawAdapter drawAdapter, float feretAngle, EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (frame == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, zero, feretAngle, zero2, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Frame variant without drawDiagonals.
		/// </summary>
		public void DrawFeretBox(EDrawAdapter drawAdapter, float feretAngle, EFrame frame, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (frame == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, zero, feretAngle, zero2, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Frame variant without panY.
		/// </summary>
		public void DrawFeretBox(EDrawAdapter drawAdapter, float feretAngle, EFrame frame, float zoomX, float zoomY, float panX)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (frame == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, zero, feretAngle, zero2, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Frame variant with both zoom values.
		/// </summary>
		public void DrawFeretBox(EDrawAdapter drawAdapter, float feretAngle, EFrame frame, float zoomX, float zoomY)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (frame == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, zero, feretAngle, zero2, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Frame variant with zoomX only.
		/// </summary>
		public void DrawFeretBox(EDrawAdapter drawAdapter, float feretAngle, EFrame frame, float zoomX)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (frame == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, zero, feretAngle, zero2, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Frame variant passing the adapter, angle and frame.
		/// </summary>
		public void DrawFeretBox(EDrawAdapter drawAdapter, float feretAngle, EFrame frame)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (frame == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, zero, feretAngle, zero2);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawFeretBox__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// image is required here, as it is in ComputeWeightedGravityCenter, while drawAdapter may
		/// be null.
		/// </summary>
		public void DrawWeightedGravityCenter(EDrawAdapter drawAdapter, EROIBW8 image, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (image == null)
				{
					throw new ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (image == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = image.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, zero, zero2, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Same without panY; image is still required.
		/// </summary>
		public void DrawWeightedGravityCenter(EDrawAdapter drawAdapter, EROIBW8 image, float zoomX, float zoomY, float panX)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (image == null)
				{
					throw new ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (image == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = image.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Const(InternalValue, zero, zero2, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Passes the adapter, image and both zoom values.
		/// </summary>
		public void DrawWeightedGravityCenter(EDrawAdapter drawAdapter, EROIBW8 image, float zoomX, float zoomY)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (image == null)
				{
					throw new ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (image == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = image.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Float32_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Float32_Float32_Const(InternalValue, zero, zero2, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Passes the adapter, image and zoomX.
		/// </summary>
		public void DrawWeightedGravityCenter(EDrawAdapter drawAdapter, EROIBW8 image, float zoomX)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (image == null)
				{
					throw new ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (image == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = image.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Float32_Const(InternalValue, zero, zero2, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Passes only the adapter and image pointers.
		/// </summary>
		public void DrawWeightedGravityCenter(EDrawAdapter drawAdapter, EROIBW8 image)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (image == null)
				{
					throw new ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (image == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = image.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Const(InternalValue, zero, zero2);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Takes three pointer arguments: the adapter, which may be zero, and the image and frame,
		/// which are both required. They are checked in that order, so a call with both image and
		/// frame null reports image.
		/// </summary>
		public void DrawWeightedGravityCenter(EDrawAdapter drawAdapter, EROIBW8 image, EFrame frame, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (image == null)
				{
					throw new ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (image == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = image.InternalValue;
				}
				// The frame check comes after the image pointer has been read, so a null frame is
				// caught before any native call.
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr zero3 = IntPtr.Zero;
				if (frame == null)
				{
					zero3 = IntPtr.Zero;
				}
				else
				{
					zero3 = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, zero, zero2, zero3, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Frame variant without panY; the image and frame rules are unchanged.
		/// </summary>
		public void DrawWeightedGravityCenter(EDrawAdapter drawAdapter, EROIBW8 image, EFrame frame, float zoomX, float zoomY, float panX)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (image == null)
				{
					throw new ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (image == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = image.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr zero3 = IntPtr.Zero;
				if (frame == null)
				{
					zero3 = IntPtr.Zero;
				}
				else
				{
					zero3 = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, zero, zero2, zero3, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Frame variant with both zoom values.
		/// </summary>
		public void DrawWeightedGravityCenter(EDrawAdapter drawAdapter, EROIBW8 image, EFrame frame, float zoomX, float zoomY)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (image == null)
				{
					throw new ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (image == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = image.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr zero3 = IntPtr.Zero;
				if (frame == null)
				{
					zero3 = IntPtr.Zero;
				}
				else
				{
					zero3 = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, zero, zero2, zero3, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Frame variant with zoomX only.
		/// </summary>
		public void DrawWeightedGravityCenter(EDrawAdapter drawAdapter, EROIBW8 image, EFrame frame, float zoomX)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (image == null)
				{
					throw new ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (image == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = image.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr zero3 = IntPtr.Zero;
				if (frame == null)
				{
					zero3 = IntPtr.Zero;
				}
				else
				{
					zero3 = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, zero, zero2, zero3, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Frame variant passing only the three pointers.
		/// </summary>
		public void DrawWeightedGravityCenter(EDrawAdapter drawAdapter, EROIBW8 image, EFrame frame)
		{
			using (new DranelorDeleter())
			{
				IntPtr zero = IntPtr.Zero;
				if (drawAdapter == null)
				{
					zero = IntPtr.Zero;
				}
				else
				{
					zero = drawAdapter.InternalValue;
				}
				if (image == null)
				{
					throw new ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr zero2 = IntPtr.Zero;
				if (image == null)
				{
					zero2 = IntPtr.Zero;
				}
				else
				{
					zero2 = image.InternalValue;
				}
				if (frame == null)
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr zero3 = IntPtr.Zero;
				if (frame == null)
				{
					zero3 = IntPtr.Zero;
				}
				else
				{
					zero3 = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
				nint num = ExternC.Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, zero, zero2, zero3);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(num);
			}
		}

		/// <summary>
		/// Like every property below, this getter makes a native call on each read and caches
		/// nothing, so repeated reads in a loop repeat the call. The count is an unsigned 32-bit
		/// value.
		/// </summary>
		public uint HoleCount
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetHoleCount_NewUnsignedInteger32_Const");
					uint returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetHoleCount_NewUnsignedInteger32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetHoleCount_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Read-only index returned as an unsigned 32-bit value, fetched fresh from native code on
		/// each read.
		/// </summary>
		public uint ParentObjectIndex
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetParentObjectIndex_UnsignedInteger32_Const");
					uint returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetParentObjectIndex_UnsignedInteger32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetParentObjectIndex_UnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Wrapped with manageObject false and this wrapper as parent. The getters returning
		/// ERotatedBoundingBox or the contour path pass true instead.
		/// </summary>
		public EObjectRunsIterator RunsIterator
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetRunsIterator_Euresys_Open_eVision_EObjectRunsIteratorConstRef_Const");
					nint cApiReturn;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetRunsIterator_Euresys_Open_eVision_EObjectRunsIteratorConstRef_Const(InternalValue, out cApiReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetRunsIterator_Euresys_Open_eVision_EObjectRunsIteratorConstRef_Const");
					EException.CheckThrowFromIntPtr(num);
					// A zero pointer from native code gives null rather than an exception.
					return EObjectRunsIterator.GetAsWrappedObject(cApiReturn, manageObject: false, this);
				}
			}
		}

		/// <summary>
		/// IsHole, IsObject and IsCodedElement are three separate native queries. Nothing in C#
		/// ties their values together.
		/// </summary>
		public bool IsHole
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetIsHole_Boolean_Const");
					bool returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetIsHole_Boolean_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetIsHole_Boolean_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Separate native query, read again on each access.
		/// </summary>
		public bool IsObject
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetIsObject_Boolean_Const");
					bool returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetIsObject_Boolean_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetIsObject_Boolean_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Separate native query; the result is not derived from IsHole or IsObject in C#.
		/// </summary>
		public bool IsCodedElement
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetIsCodedElement_Boolean_Const");
					bool returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetIsCodedElement_Boolean_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetIsCodedElement_Boolean_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Unsigned index, read on each access.
		/// </summary>
		public uint ElementIndex
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetElementIndex_UnsignedInteger32_Const");
					uint returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetElementIndex_UnsignedInteger32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetElementIndex_UnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Unsigned index, read on each access.
		/// </summary>
		public uint LayerIndex
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetLayerIndex_UnsignedInteger32_Const");
					uint returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetLayerIndex_UnsignedInteger32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetLayerIndex_UnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Unsigned 32-bit count returned as native code reports it.
		/// </summary>
		public uint RunCount
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetRunCount_UnsignedInteger32_Const");
					uint returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetRunCount_UnsignedInteger32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetRunCount_UnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Unsigned 32-bit value returned unchanged. Values above int.MaxValue would overflow if
		/// cast to int without a check.
		/// </summary>
		public uint Area
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetArea_UnsignedInteger32_Const");
					uint returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetArea_UnsignedInteger32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetArea_UnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Unsigned 32-bit value from a single native call.
		/// </summary>
		public uint LargestRun
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetLargestRun_UnsignedInteger32_Const");
					uint returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetLargestRun_UnsignedInteger32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetLargestRun_UnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// GravityCenterX and GravityCenterY are two separate native calls, while GravityCenter
		/// returns an EPoint from one call. Reading the point once avoids a second call.
		/// </summary>
		public float GravityCenterX
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetGravityCenterX_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetGravityCenterX_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetGravityCenterX_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Second coordinate, fetched by its own native call.
		/// </summary>
		public float GravityCenterY
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetGravityCenterY_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetGravityCenterY_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetGravityCenterY_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// The EPoint arrives through an out parameter, so no wrapper or memory policy is involved.
		/// </summary>
		public EPoint GravityCenter
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetGravityCenter_Euresys_Open_eVision_EPoint_Const");
					EPoint returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetGravityCenter_Euresys_Open_eVision_EPoint_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetGravityCenter_Euresys_Open_eVision_EPoint_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// The four limits are signed 32-bit values, unlike Area and RunCount, which are unsigned.
		/// </summary>
		public int LeftLimit
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetLeftLimit_Integer32_Const");
					int returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetLeftLimit_Integer32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetLeftLimit_Integer32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Signed 32-bit limit, read on each access.
		/// </summary>
		public int TopLimit
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetTopLimit_Integer32_Const");
					int returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetTopLimit_Integer32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetTopLimit_Integer32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Signed 32-bit limit, read on each access.
		/// </summary>
		public int RightLimit
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetRightLimit_Integer32_Const");
					int returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetRightLimit_Integer32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetRightLimit_Integer32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Signed 32-bit limit, read on each access.
		/// </summary>
		public int BottomLimit
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetBottomLimit_Integer32_Const");
					int returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetBottomLimit_Integer32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetBottomLimit_Integer32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Float coordinate, whereas the limits above are integers. BoundingBoxCenter returns both
		/// coordinates in one call.
		/// </summary>
		public float BoundingBoxCenterX
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenterX_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenterX_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenterX_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Float coordinate from its own native call.
		/// </summary>
		public float BoundingBoxCenterY
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenterY_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenterY_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenterY_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Point returned by value through the out parameter.
		/// </summary>
		public EPoint BoundingBoxCenter
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenter_Euresys_Open_eVision_EPoint_Const");
					EPoint returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenter_Euresys_Open_eVision_EPoint_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenter_Euresys_Open_eVision_EPoint_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Float width, fetched separately from the rotated box returned by BoundingBox.
		/// </summary>
		public float BoundingBoxWidth
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetBoundingBoxWidth_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetBoundingBoxWidth_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetBoundingBoxWidth_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Float height, fetched separately from BoundingBox.
		/// </summary>
		public float BoundingBoxHeight
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetBoundingBoxHeight_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetBoundingBoxHeight_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetBoundingBoxHeight_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Float value read on each access.
		/// </summary>
		public float EllipseWidth
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetEllipseWidth_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetEllipseWidth_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetEllipseWidth_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Float value read on each access.
		/// </summary>
		public float EllipseHeight
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetEllipseHeight_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetEllipseHeight_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetEllipseHeight_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Float angle passed back exactly as native code reports it, with no unit conversion in
		/// C#.
		/// </summary>
		public float EllipseAngle
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetEllipseAngle_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetEllipseAngle_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetEllipseAngle_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Float value read on each access.
		/// </summary>
		public float Eccentricity
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetEccentricity_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetEccentricity_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetEccentricity_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Each FeretBox group offers X, Y, a combined point, a width and a height as separate
		/// native calls, plus a box property further down that is wrapped with manageObject true.
		/// </summary>
		public float FeretBox22CenterX
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetFeretBox22CenterX_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox22CenterX_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetFeretBox22CenterX_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Second coordinate of the same center, fetched by its own call.
		/// </summary>
		public float FeretBox22CenterY
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetFeretBox22CenterY_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox22CenterY_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetFeretBox22CenterY_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Center returned by value as an EPoint.
		/// </summary>
		public EPoint FeretBox22Center
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetFeretBox22Center_Euresys_Open_eVision_EPoint_Const");
					EPoint returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox22Center_Euresys_Open_eVision_EPoint_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetFeretBox22Center_Euresys_Open_eVision_EPoint_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Float width, read on each access.
		/// </summary>
		public float FeretBox22Width
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetFeretBox22Width_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox22Width_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetFeretBox22Width_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Float height, read on each access.
		/// </summary>
		public float FeretBox22Height
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetFeretBox22Height_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox22Height_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetFeretBox22Height_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Same pattern as the FeretBox22 group, through its own native functions.
		/// </summary>
		public float FeretBox45CenterX
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetFeretBox45CenterX_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox45CenterX_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetFeretBox45CenterX_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Second coordinate, fetched by its own call.
		/// </summary>
		public float FeretBox45CenterY
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetFeretBox45CenterY_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox45CenterY_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetFeretBox45CenterY_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Center returned by value as an EPoint.
		/// </summary>
		public EPoint FeretBox45Center
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetFeretBox45Center_Euresys_Open_eVision_EPoint_Const");
					EPoint returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox45Center_Euresys_Open_eVision_EPoint_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetFeretBox45Center_Euresys_Open_eVision_EPoint_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Float width, read on each access.
		/// </summary>
		public float FeretBox45Width
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetFeretBox45Width_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox45Width_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetFeretBox45Width_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Float height, read on each access.
		/// </summary>
		public float FeretBox45Height
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetFeretBox45Height_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox45Height_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetFeretBox45Height_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Same pattern as the other FeretBox groups, through its own native functions.
		/// </summary>
		public float FeretBox68CenterX
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetFeretBox68CenterX_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox68CenterX_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetFeretBox68CenterX_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Second coordinate, fetched by its own call.
		/// </summary>
		public float FeretBox68CenterY
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetFeretBox68CenterY_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox68CenterY_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetFeretBox68CenterY_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Center returned by value as an EPoint.
		/// </summary>
		public EPoint FeretBox68Center
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetFeretBox68Center_Euresys_Open_eVision_EPoint_Const");
					EPoint returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox68Center_Euresys_Open_eVision_EPoint_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetFeretBox68Center_Euresys_Open_eVision_EPoint_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Float width, read on each access.
		/// </summary>
		public float FeretBox68Width
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetFeretBox68Width_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox68Width_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetFeretBox68Width_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Float height, read on each access.
		/// </summary>
		public float FeretBox68Height
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetFeretBox68Height_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox68Height_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetFeretBox68Height_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Part of the minimum enclosing rectangle group. The rectangle itself is also available as
		/// a wrapped object through MinimumEnclosingRectangle.
		/// </summary>
		public float MinimumEnclosingRectangleCenterX
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenterX_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenterX_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenterX_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Second coordinate, fetched by its own call.
		/// </summary>
		public float MinimumEnclosingRectangleCenterY
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenterY_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenterY_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenterY_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Center returned by value as an EPoint.
		/// </summary>
		public EPoint MinimumEnclosingRectangleCenter
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenter_Euresys_Open_eVision_EPoint_Const");
					EPoint returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenter_Euresys_Open_eVision_EPoint_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenter_Euresys_Open_eVision_EPoint_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Float width, read on each access.
		/// </summary>
		public float MinimumEnclosingRectangleWidth
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleWidth_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleWidth_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleWidth_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Float height, read on each access.
		/// </summary>
		public float MinimumEnclosingRectangleHeight
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleHeight_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleHeight_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleHeight_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Float angle passed back unchanged.
		/// </summary>
		public float MinimumEnclosingRectangleAngle
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleAngle_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleAngle_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleAngle_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Returned as a native pointer wrapped by ERotatedBoundingBox.GetAsWrappedObject with
		/// manageObject true. The scalar properties above give its parts without creating a
		/// wrapper.
		/// </summary>
		public ERotatedBoundingBox MinimumEnclosingRectangle
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangle_Euresys_Open_eVision_ERotatedBoundingBox_Const");
					nint cApiReturn;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangle_Euresys_Open_eVision_ERotatedBoundingBox_Const(InternalValue, out cApiReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangle_Euresys_Open_eVision_ERotatedBoundingBox_Const");
					EException.CheckThrowFromIntPtr(num);
					return ERotatedBoundingBox.GetAsWrappedObject(cApiReturn, manageObject: true, this);
				}
			}
		}

		/// <summary>
		/// Wrapped the same way as MinimumEnclosingRectangle, with manageObject true and this
		/// wrapper as parent.
		/// </summary>
		public ERotatedBoundingBox BoundingBox
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetBoundingBox_Euresys_Open_eVision_ERotatedBoundingBox_Const");
					nint cApiReturn;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetBoundingBox_Euresys_Open_eVision_ERotatedBoundingBox_Const(InternalValue, out cApiReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetBoundingBox_Euresys_Open_eVision_ERotatedBoundingBox_Const");
					EException.CheckThrowFromIntPtr(num);
					return ERotatedBoundingBox.GetAsWrappedObject(cApiReturn, manageObject: true, this);
				}
			}
		}

		/// <summary>
		/// Box form of the FeretBox22 values, wrapped with manageObject true.
		/// </summary>
		public ERotatedBoundingBox FeretBox22Box
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetFeretBox22Box_Euresys_Open_eVision_ERotatedBoundingBox_Const");
					nint cApiReturn;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox22Box_Euresys_Open_eVision_ERotatedBoundingBox_Const(InternalValue, out cApiReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetFeretBox22Box_Euresys_Open_eVision_ERotatedBoundingBox_Const");
					EException.CheckThrowFromIntPtr(num);
					return ERotatedBoundingBox.GetAsWrappedObject(cApiReturn, manageObject: true, this);
				}
			}
		}

		/// <summary>
		/// Box form of the FeretBox45 values, wrapped with manageObject true.
		/// </summary>
		public ERotatedBoundingBox FeretBox45Box
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetFeretBox45Box_Euresys_Open_eVision_ERotatedBoundingBox_Const");
					nint cApiReturn;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox45Box_Euresys_Open_eVision_ERotatedBoundingBox_Const(InternalValue, out cApiReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetFeretBox45Box_Euresys_Open_eVision_ERotatedBoundingBox_Const");
					EException.CheckThrowFromIntPtr(num);
					return ERotatedBoundingBox.GetAsWrappedObject(cApiReturn, manageObject: true, this);
				}
			}
		}

		/// <summary>
		/// Box form of the FeretBox68 values, wrapped with manageObject true.
		/// </summary>
		public ERotatedBoundingBox FeretBox68Box
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetFeretBox68Box_Euresys_Open_eVision_ERotatedBoundingBox_Const");
					nint cApiReturn;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetFeretBox68Box_Euresys_Open_eVision_ERotatedBoundingBox_Const(InternalValue, out cApiReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetFeretBox68Box_Euresys_Open_eVision_ERotatedBoundingBox_Const");
					EException.CheckThrowFromIntPtr(num);
					return ERotatedBoundingBox.GetAsWrappedObject(cApiReturn, manageObject: true, this);
				}
			}
		}

		/// <summary>
		/// Float value read from native code on each access.
		/// </summary>
		public float SigmaX
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetSigmaX_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetSigmaX_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetSigmaX_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Float value read from native code on each access.
		/// </summary>
		public float SigmaY
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetSigmaY_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetSigmaY_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetSigmaY_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Float value from its own native call; not derived from SigmaX or SigmaY in C#.
		/// </summary>
		public float SigmaXY
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetSigmaXY_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetSigmaXY_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetSigmaXY_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Float value read on each access.
		/// </summary>
		public float SigmaXX
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetSigmaXX_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetSigmaXX_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetSigmaXX_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Float value read on each access.
		/// </summary>
		public float SigmaYY
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetSigmaYY_Float32_Const");
					float returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetSigmaYY_Float32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetSigmaYY_Float32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Signed integer coordinate. ContourX, ContourY and Contour are separate native calls.
		/// </summary>
		public int ContourX
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetContourX_Integer32_Const");
					int returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetContourX_Integer32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetContourX_Integer32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Second coordinate, fetched by its own call.
		/// </summary>
		public int ContourY
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetContourY_Integer32_Const");
					int returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetContourY_Integer32_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetContourY_Integer32_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Point returned by value as an EPoint.
		/// </summary>
		public EPoint Contour
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetContour_Euresys_Open_eVision_EPoint_Const");
					EPoint returnValue;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetContour_Euresys_Open_eVision_EPoint_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetContour_Euresys_Open_eVision_EPoint_Const");
					EException.CheckThrowFromIntPtr(num);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Wrapped with manageObject true, while ConvexHull below uses false. The two vectors
		/// therefore take different routes through EPathVector.GetAsWrappedObject.
		/// </summary>
		public EPathVector ContourPath
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetContourPath_Euresys_Open_eVision_EPathVector_Const");
					nint cApiReturn;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetContourPath_Euresys_Open_eVision_EPathVector_Const(InternalValue, out cApiReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetContourPath_Euresys_Open_eVision_EPathVector_Const");
					EException.CheckThrowFromIntPtr(num);
					return EPathVector.GetAsWrappedObject(cApiReturn, manageObject: true, this);
				}
			}
		}

		/// <summary>
		/// Wrapped with manageObject false and this wrapper as parent. To get a hull vector the
		/// caller supplies and owns, use ComputeConvexHull instead.
		/// </summary>
		public EPathVector ConvexHull
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedElement_GetConvexHull_Euresys_Open_eVision_EPathVectorConstRef_Const");
					nint cApiReturn;
					nint num = ExternC.Euresys_Open_eVision_ECodedElement_GetConvexHull_Euresys_Open_eVision_EPathVectorConstRef_Const(InternalValue, out cApiReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedElement_GetConvexHull_Euresys_Open_eVision_EPathVectorConstRef_Const");
					EException.CheckThrowFromIntPtr(num);
					return EPathVector.GetAsWrappedObject(cApiReturn, manageObject: false, this);
				}
			}
		}

		/// <summary>
		/// The delegate handed to native code in every SetExternalObject call. Holding it in a
		/// static field keeps it reachable for as long as the class is loaded, so the function
		/// pointer native code keeps stays valid.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

		/// <summary>
		/// Shared by all wrappers of this type. It guards the look-up-or-create step in
		/// GetAsWrappedObjectDirect when manageObject is false.
		/// </summary>
		private static object objectAssignerLock = new object();
	}
}
