/*
 * Wraps a native anomaly-result object so managed code can create, copy, look up and read it. Each
 * wrapper holds the native pointer in _internalValue and a weak GCHandle, and registers that
 * handle with the native object through SetExternalObject, together with a static lifecycle
 * callback. With that registration the native side can hand back the existing wrapper and report
 * reference changes. A MemoryPolicy, chosen when the wrapper is bound, decides whether the
 * finalizer destroys the native object or only detaches from it. Getters reach native code only
 * through InternalValue and wrap any returned native object as a managed wrapper.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision.Easy3D
{
	/// <summary>
	/// Result of an anomaly detection.
	/// </summary>
	public class E3DAnomaly : WrappedClass
	{
		/// <summary> Save static callback to avoid garbage collect during native code execution </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

		/// <summary>
		/// Serializes the read-then-register sequence in the non-managed branch of
		/// GetAsWrappedObjectDirect, so two threads wrapping the same pointer cannot both see no
		/// external object and each register their own wrapper.
		/// </summary>
		private static object objectAssignerLock = new object();

		/// <summary>
		/// Default constructor.
		/// Constructs a new anomaly result.
		/// </summary>
		public E3DAnomaly() : this(InternalConstructor.Dummy)
		{
			// By the time this body runs, the chained private constructor has already assigned the
			// object id and allocated the weak GCHandle, which SetExternalObject below needs.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly_");
				IntPtr outputResult_;
				// The native call returns an error pointer and writes the new object through
				// outputResult_; the error is checked before outputResult_ is used.
				IntPtr error_ = ExternC.Euresys_Open_eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly_(out outputResult_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly_");
				try
				{
					EException.CheckThrowFromIntPtr(error_);
				}
				catch (Exception e)
				{
					// On a native error no native object is bound, so the handle is released and
					// finalization suppressed before rethrowing; the finalizer therefore never
					// runs on this half-built wrapper.
					if (this._gcHandle.IsAllocated) this._gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}
				// A zero result is rejected even when the native call reported no error.
				CheckHelpers.Check(outputResult_ != IntPtr.Zero, "Invalid class initialization");
				// Stores this wrapper's handle and the static callback in the native object;
				// GetAsWrappedObjectDirect reads it back later to return this same wrapper rather
				// than building a second one.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAnomaly_SetExternalObject(outputResult_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				// Managed means this wrapper owns the native object and its finalizer calls the
				// native destructor; it has no parent.
				this._memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = outputResult_;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DAnomaly");
			}
		}

		/// <summary>
		/// Copy constructor.
		/// Constructs a new anomaly result that is a copy of the specified object.
		/// </summary>
		/// <param name="other">An existing E3DAnomaly object.</param>
		public E3DAnomaly(E3DAnomaly other) : this(InternalConstructor.Dummy)
		{
			using (new DranelorDeleter())
			{
				// A null source is rejected with ArgumentException before any native work happens.
				if (object.Equals(other, null))
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
                IntPtr otherInternal;
                if (other == null)
                {
                    otherInternal = IntPtr.Zero;
                }
                else
                {
                    // Reading InternalValue also fails a check if the source wrapper has already
                    // been unbound.
                    otherInternal = other.InternalValue;
                }
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly__Euresys_Open_eVision_Easy3D_E3DAnomalyConstRef");
				IntPtr outputResult_;
				// The native copy constructor takes the source's native pointer and yields a new
				// native object, which is then registered and owned exactly as in the default
				// constructor.
				IntPtr error_ = ExternC.Euresys_Open_eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly__Euresys_Open_eVision_Easy3D_E3DAnomalyConstRef(out outputResult_, otherInternal);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly__Euresys_Open_eVision_Easy3D_E3DAnomalyConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(error_);
				}
				catch (Exception e)
				{
					if (this._gcHandle.IsAllocated) this._gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}
				CheckHelpers.Check(outputResult_ != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAnomaly_SetExternalObject(outputResult_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				this._memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = outputResult_;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DAnomaly");
			}
		}

		/// <summary>
		/// Converts the .NET object to be used in native Call
		/// </summary>
		/// <return>Returns the native object</return>
		internal IntPtr InternalValue
		{
			get
			{
				// Every native call in this class goes through this getter, so a wrapper whose
				// native object was released fails this check instead of passing a zero pointer on
				// to native code.
				CheckHelpers.Check(this._memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.E3DAnomaly.");
				return _internalValue;
			}
		}

		/// <summary>
		/// Converts the Wrapped class to be used in native Call
		/// </summary>
		ulong WrappedClass.ObjectId
		{
			get
			{
				// The id is assigned once, in the private constructor, by UniqueIdGenerator.
				return this._objectId;
			}
		}

		/// <summary>
		/// Returns null for a zero pointer; otherwise it asks native code for the concrete type and
		/// accepts only E3DAnomaly itself, throwing InvalidOperationException for any other type.
		/// </summary>
		internal static E3DAnomaly GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}
			AllClasses type_;
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAnomaly_GetConcreteTypeName(cApiObject, out type_));
			switch(type_)
			{
			case AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_E3DAnomaly:
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			default:
				throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.E3DAnomaly");
			}
		}

		/// <summary>
		/// manageObject selects between two paths: taking ownership of a native object that has no
		/// wrapper yet, or looking up or creating a non-owning wrapper for an object owned
		/// elsewhere.
		/// </summary>
		internal static E3DAnomaly GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if(manageObject)
			{
				IntPtr externalObject = IntPtr.Zero;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAnomaly_GetExternalObject(cApiObject, out externalObject));
				// A native object handed over for management must not already carry an external
				// object; the check fails if a wrapper is already registered on it.
				CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				// This path takes no lock, because the check above found no wrapper registered for
				// this native object.
				E3DAnomaly wrapper = new E3DAnomaly(InternalConstructor.Dummy);
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAnomaly_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapper._gcHandle), savedLifeCycleCallback));
				wrapper._memoryPolicy = MemoryPolicy.Managed;
				wrapper.WrappedObjectParent = null;
				wrapper._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.E3DAnomaly during function call");
				return wrapper;
			}
			else
			{
				lock (objectAssignerLock)
				{
					IntPtr externalObject;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAnomaly_GetExternalObject(cApiObject, out externalObject));
					E3DAnomaly existingWrapper;
					object target = null;
					// A zero external object means no wrapper has been registered yet.
					if (externalObject != IntPtr.Zero)
					{
						GCHandle handle = GCHandle.FromIntPtr(externalObject);
						CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null");
						// The handle is weak, so Target is null once the registered wrapper has
						// been collected; in that case a new wrapper is created below and replaces
						// the registration.
						target = handle.Target;
					}
					if(target != null)
					{
						// These checks confirm that the registered wrapper is of this type, is
						// still bound, and points back to the same native object.
						CheckHelpers.Check(target is E3DAnomaly, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DAnomaly");
						existingWrapper = (E3DAnomaly)target;
						CheckHelpers.Check(existingWrapper._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check(existingWrapper._internalValue == cApiObject, "External object pointing to incorrect object");
						// A reused wrapper keeps its existing policy and parent; the parent
						// argument has no effect on this branch.
						switch(existingWrapper._memoryPolicy)
						{
						case MemoryPolicy.Managed:
							CheckHelpers.Check(existingWrapper.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.E3DAnomaly during function call");
							break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(existingWrapper.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.E3DAnomaly during function call");
							break;
						case MemoryPolicy.Owned:
							CheckHelpers.Check(existingWrapper.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.E3DAnomaly during function call");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
						return existingWrapper;
					}
					else
					{
						// A new non-owning wrapper: with a parent it becomes Owned and the
						// parent's reference count rises through the WrappedObjectParent setter;
						// without one it is Unmanaged. Neither policy lets the finalizer destroy
						// the native object.
						E3DAnomaly wrapper = new E3DAnomaly(InternalConstructor.Dummy);
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAnomaly_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapper._gcHandle), savedLifeCycleCallback));
						if(parent != null)
						{
							wrapper._memoryPolicy = MemoryPolicy.Owned;
							wrapper.WrappedObjectParent = parent;
							wrapper._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.E3DAnomaly during function call");
						}
						else
						{
							wrapper._memoryPolicy = MemoryPolicy.Unmanaged;
							wrapper.WrappedObjectParent = null;
							wrapper._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.E3DAnomaly during function call");
						}
						return wrapper;
					}
				}
			}
		}

		/// <summary>
		/// The policy set when the wrapper was bound; the finalizer and the lifecycle callback both
		/// branch on it.
		/// </summary>
		private protected MemoryPolicy _memoryPolicy;
		private WrappedClass _parent;

		/// <summary>
		/// The setter keeps ObjectReferenceCounter balanced: replacing parent A with B removes one
		/// reference from A and adds one to B, and assigning null when the parent is already null
		/// changes nothing.
		/// </summary>
		private protected WrappedClass WrappedObjectParent
		{
			get
			{
				return this._parent;
			}
			set
			{
				if (this._parent != null)
				{
					ObjectReferenceCounter.Instance.RemoveReference(_parent);
				}
				this._parent = value;
				if (this._parent != null)
				{
					ObjectReferenceCounter.Instance.AddReference(_parent);
				}
			}
		}

		/// <summary>
		/// Allocated as Weak, so the native registration does not by itself keep the wrapper alive.
		/// </summary>
		private protected GCHandle _gcHandle;

		private protected System.UInt64 _objectId;

		private protected IntPtr _internalValue = IntPtr.Zero;

		/// <summary>
		/// Set at the end of the finalizer so that a second run returns at once.
		/// </summary>
		private protected bool _finalized = false;

        /// <summary>
        /// Only when direct is true are an id and a handle allocated; every call in this class
        /// relies on the default of true.
        /// </summary>
        private protected E3DAnomaly(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                this._objectId = UniqueIdGenerator.Instance.GetNewId();
                this._gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.E3DAnomaly");
            }
        }

		/// <summary>
		/// Called from native code with self set to the pointer of the registered GCHandle. It
		/// returns 0 on success and 1 when an exception was caught, so exceptions never cross back
		/// into native code.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle handle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = handle.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is E3DAnomaly, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DAnomaly");
				E3DAnomaly self_ = (E3DAnomaly)target;
				switch(event_)
				{
				// For every policy except Owned, a native Destruction event runs a failing check;
				// any exception it raises is caught below and the callback returns 1.
				case LifeCycleEvent.Destruction:
					switch(self_._memoryPolicy)
					{
					case MemoryPolicy.Unbound:
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.E3DAnomaly");
						break;
					case MemoryPolicy.Managed:
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.E3DAnomaly, references to object may still exist");
						break;
					case MemoryPolicy.Owned:
						// Owned is the only Destruction case that can return 0, and only when the
						// runtime's major version is 4 or lower.
						if (System.Environment.Version.Major <= 4)
						{
							// Parent handle is not invalidated by ownership, parent will dispose/finalize before child,
							// assume that child will never be released, tentative wrapping of its destructor will cause a .Net CLR crash
							WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DAnomaly, references to object may still exist");
							return 0;
						}
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DAnomaly, references to object may still exist");
						break;
					case MemoryPolicy.Unmanaged:
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DAnomaly, references to object may still exist");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				case LifeCycleEvent.ReferenceAdded:
					switch(self_._memoryPolicy)
					{
					case MemoryPolicy.Unbound:
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.E3DAnomaly");
						break;
					// Only Managed and Owned wrappers take a count in ObjectReferenceCounter when
					// native code adds a reference; Unmanaged wrappers only log, and Unbound ones
					// log an error.
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.E3DAnomaly");
						ObjectReferenceCounter.Instance.AddReference(self_);
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.E3DAnomaly");
						ObjectReferenceCounter.Instance.AddReference(self_);
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DAnomaly");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Mirrors ReferenceAdded: the same two policies give back their count, so adds and
				// removes must arrive in pairs for the counts to return to their starting values.
				case LifeCycleEvent.ReferenceRemoved:
					switch(self_._memoryPolicy)
					{
					case MemoryPolicy.Unbound:
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.E3DAnomaly");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.E3DAnomaly");
						ObjectReferenceCounter.Instance.RemoveReference(self_);
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.E3DAnomaly");
						ObjectReferenceCounter.Instance.RemoveReference(self_);
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DAnomaly");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				default:
					// Unknown event kinds are logged and reported as success.
					WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.E3DAnomaly");
					break;
				}
			}
			catch (System.Exception e)
			{
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DAnomaly LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Finalizer.
		/// </summary>
		~E3DAnomaly()
		{
			// Returns at once if an earlier finalizer run has already finished.
			if(this._finalized == true) return;
			try
			{
				// Each bound branch first records the pointer and then sets the policy to Unbound
				// and clears the pointer and parent, so InternalValue refuses further use even if
				// a native call below throws.
				MemoryPolicy previousPolicy = this._memoryPolicy;
				switch(previousPolicy)
				{
				case MemoryPolicy.Unbound:
					WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.E3DAnomaly");
					CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.E3DAnomaly");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.E3DAnomaly");
					break;
				case MemoryPolicy.Managed:
					WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.E3DAnomaly");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.E3DAnomaly");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.E3DAnomaly");
					IntPtr internalValue = _internalValue;
					this._memoryPolicy = MemoryPolicy.Unbound;
					// This goes through the setter; for a Managed wrapper the parent is already
					// null, so no reference count changes.
					WrappedObjectParent = null;
					this._internalValue = IntPtr.Zero;
					// The external object is cleared before the destructor runs, so native code no
					// longer holds this wrapper's handle, which is freed below.
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAnomaly_SetExternalObject(internalValue, IntPtr.Zero, null));
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAnomaly_DTor_Euresys_Open_eVision_Easy3D_E3DAnomaly(internalValue));
					break;
				case MemoryPolicy.Owned:
					WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.E3DAnomaly");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.E3DAnomaly");
					CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.E3DAnomaly");
					IntPtr ownedInternalValue = _internalValue;
					WrappedClass parent = WrappedObjectParent;
					this._memoryPolicy = MemoryPolicy.Unbound;
					// Clearing the parent releases its reference count; an Owned native object is
					// only detached here, never destroyed.
					WrappedObjectParent = null;
					this._internalValue = IntPtr.Zero;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAnomaly_SetExternalObject(ownedInternalValue, IntPtr.Zero, null));
					break;
				case MemoryPolicy.Unmanaged:
					WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.E3DAnomaly");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DAnomaly");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DAnomaly");
					IntPtr unmanagedInternalValue = _internalValue;
					this._memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					this._internalValue = IntPtr.Zero;
					// Unmanaged objects are likewise only detached, because this wrapper never
					// owned them.
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAnomaly_SetExternalObject(unmanagedInternalValue, IntPtr.Zero, null));
					break;
				default:
					CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				// The handle is freed only after the native side has been told to forget it.
				if (this._gcHandle.IsAllocated) this._gcHandle.Free();
			}
			catch (System.Exception e)
			{
				// Errors are logged rather than rethrown because they arise in a finalizer.
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DAnomaly finalizer:\n" + e.ToString());
			}
			// Set even after a logged error, so the finalizer body never runs twice.
			this._finalized = true;
		}

		/// <summary>
		/// Creates an <see cref="Euresys.Open_eVision.Easy3D.E3DObject">E3DObject</see> containing the contour of the anomaly.
		/// </summary>
		/// <returns>The created E3DObject.</returns>
		[System.Obsolete("This method is deprecated, retrieve the bounding box with <see cref=\"Euresys.Open_eVision.Easy3D.E3DAnomaly.BoundingBox\">E3DAnomaly.BoundingBox</see> and display it directly in the <see cref=\"Euresys.Open_eVision.Easy3D.E3DViewer\">E3DViewer</see>.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public E3DObject Create3DObject()
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAnomaly_Create3DObject_Euresys_Open_eVision_Easy3D_E3DObject_Const");
				IntPtr outputResult_;
				// The returned native E3DObject is wrapped as managed, so the new wrapper destroys
				// it in its finalizer; this is passed as parent, but the managed path ignores it
				// and leaves WrappedObjectParent null.
				var error_ = ExternC.Euresys_Open_eVision_Easy3D_E3DAnomaly_Create3DObject_Euresys_Open_eVision_Easy3D_E3DObject_Const(InternalValue, out outputResult_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAnomaly_Create3DObject_Euresys_Open_eVision_Easy3D_E3DObject_Const");
				EException.CheckThrowFromIntPtr(error_);
				return E3DObject.GetAsWrappedObject(outputResult_, true, this);
			}
		}

		/// <summary>
		/// Point cloud containing the anomaly.
		/// </summary>
		public EPointCloud Cloud
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAnomaly_GetCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Const");
					IntPtr outputResult_;
					// Each read asks native code for a point cloud and wraps the result as
					// managed.
					var error_ = ExternC.Euresys_Open_eVision_Easy3D_E3DAnomaly_GetCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Const(InternalValue, out outputResult_);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAnomaly_GetCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Const");
					EException.CheckThrowFromIntPtr(error_);
					// Because the result is wrapped as managed, each call hands back a wrapper
					// that owns the returned native object.
					return EPointCloud.GetAsWrappedObject(outputResult_, true, this);
				}
			}
		}

		/// <summary>
		/// Anomaly area in square mm.
		/// </summary>
		public float Area
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAnomaly_GetArea_Float32_Const");
					Single outputResult_;
					// A plain float is returned directly, with no wrapping or ownership to track.
					var error_ = ExternC.Euresys_Open_eVision_Easy3D_E3DAnomaly_GetArea_Float32_Const(InternalValue, out outputResult_);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAnomaly_GetArea_Float32_Const");
					EException.CheckThrowFromIntPtr(error_);
					return outputResult_;
				}
			}
		}

		/// <summary>
		/// Point of the center of gravity.
		/// </summary>
		public E3DPoint CenterOfGravity
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAnomaly_GetCenterOfGravity_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
					E3DPoint outputResult_;
					// The native call fills the E3DPoint directly through the out parameter, and
					// it is returned with no wrapper involved.
					var error_ = ExternC.Euresys_Open_eVision_Easy3D_E3DAnomaly_GetCenterOfGravity_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out outputResult_);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAnomaly_GetCenterOfGravity_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
					EException.CheckThrowFromIntPtr(error_);
					return outputResult_;
				}
			}
		}

		/// <summary>
		/// Anomaly bounding box.
		/// </summary>
		public E3DBox BoundingBox
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DAnomaly_GetBoundingBox_Euresys_Open_eVision_Easy3D_E3DBox_Const");
					IntPtr outputResult_;
					var error_ = ExternC.Euresys_Open_eVision_Easy3D_E3DAnomaly_GetBoundingBox_Euresys_Open_eVision_Easy3D_E3DBox_Const(InternalValue, out outputResult_);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DAnomaly_GetBoundingBox_Euresys_Open_eVision_Easy3D_E3DBox_Const");
					EException.CheckThrowFromIntPtr(error_);
					// Follows the same pattern as Cloud: the returned native box is wrapped as
					// managed, and this is passed as parent but ignored on that path.
					return E3DBox.GetAsWrappedObject(outputResult_, true, this);
				}
			}
		}
	}
}
