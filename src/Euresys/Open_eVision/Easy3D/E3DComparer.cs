using CsWrapper;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Euresys.Open_eVision.Easy3D
{
	/// <summary>
	/// Compares the surface of a 3D object to a reference model.
	/// </summary>
	/// <remarks>
	/// In order to compare a 3D input data (i.e. a 3D object acquired with any 3D camera) to a reference model, <em>Easy3D</em> provides a set of tools to quickly create a mesh from the point cloud, as well as characterize the roughness of the mesh and smooth it if necessary.
	/// <para/>
	/// Once the 3D object model has been computed, it can be compared to a reference model, as described in the following procedure.
	/// <list type="number">
	/// <item><description>Computes the alignment between the reference and the scanned model, using the <see cref="E3DMatcher"/> class.</description></item>
	/// <item><description>Sets the reference model of the class <see cref="E3DComparer"/> and prepares it.</description></item>
	/// <item><description>Computes the min distance between all the mesh triangles of the scanned object and the reference points. This distance is the output of the comparison stage.</description></item>
	/// <item><description>Detects the anomalies. From the output of the comparison between the model and the object, anomalies can be extracted according to specifics parameters.</description></item>
	/// </list>
	/// </remarks>
	public class E3DComparer : WrappedClass
	{
		private protected MemoryPolicy _memoryPolicy;
		private WrappedClass _parent;
		private protected GCHandle _gcHandle;
		private protected ulong _objectId;
		private protected bool _finalized;

		/// <summary>
		/// The setter moves the reference count from the old parent to the new one. Assigning null
		/// releases the previous parent, so every policy change in this class clears or sets the
		/// parent through this property rather than through the field.
		/// </summary>
		private protected WrappedClass WrappedObjectParent
		{
			get
			{
				return _parent;
			}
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

		ulong WrappedClass.ObjectId
		{
			get
			{
				return _objectId;
			}
		}

		internal IntPtr InternalValue
		{
			get
			{
				// Every native call goes through this getter. Once the finalizer has set the
				// policy to Unbound, any further call fails here instead of passing a stale
				// pointer.
				CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.E3DComparer.");
				return _internalValue;
			}
		}

		private protected IntPtr _internalValue = IntPtr.Zero;

		/// <summary>
		/// The `direct` flag decides whether this wrapper gets an id and a weak handle. Only direct
		/// construction allocates them, and every path that attaches the wrapper to a native object
		/// passes direct as true.
		/// </summary>
		private protected E3DComparer(InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// The handle is weak so the native object's back-pointer does not keep this
				// wrapper alive. Lifetime is instead driven by ObjectReferenceCounter and the
				// finalizer. A strong handle here would stop the finalizer from ever running.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.E3DComparer");
			}
		}

		internal static E3DComparer GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}
			AllClasses concreteType;
			// The runtime type is asked for explicitly. Only an exact E3DComparer is wrapped, and
			// any other concrete type throws rather than being wrapped as the wrong class.
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_GetConcreteTypeName(cApiObject, out concreteType));
			if (concreteType == AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_E3DComparer)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.E3DComparer");
		}

		internal static E3DComparer GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// When the caller hands over ownership, the native object must not already carry a
			// wrapper. A fresh Managed wrapper is always created, and its finalizer will destroy
			// the native object. The parent argument is ignored on this path.
			if (manageObject)
			{
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_GetExternalObject(cApiObject, out externalObject));
				CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				E3DComparer managedObject = new E3DComparer(InternalConstructor.Dummy, true);
				// The wrapper is attached to the native object before its policy and pointer are
				// set. If attaching throws, the wrapper stays Unbound with a zero pointer, which
				// its finalizer accepts without touching native memory.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
				managedObject._memoryPolicy = MemoryPolicy.Managed;
				managedObject.WrappedObjectParent = null;
				managedObject._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.E3DComparer during function call");
				return managedObject;
			}
			// The non-managing path reuses the wrapper already attached to the native object, so
			// one native object maps to at most one live wrapper. The lookup and the attach must
			// stay inside the same lock, or two wrappers could end up attached.
			lock (objectAssignerLock)
			{
				IntPtr existingHandle;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_GetExternalObject(cApiObject, out existingHandle));
				object existingTarget = null;
				// A zero external object means no wrapper has been attached yet. A non-zero handle
				// whose target has been collected leaves existingTarget null, and a fresh wrapper
				// then replaces it below.
				if (existingHandle != IntPtr.Zero)
				{
					GCHandle handle = GCHandle.FromIntPtr(existingHandle);
					CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
					existingTarget = handle.Target;
				}
				if (existingTarget != null)
				{
					CheckHelpers.Check(existingTarget is E3DComparer, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DComparer");
					E3DComparer existingObject = (E3DComparer)existingTarget;
					CheckHelpers.Check(existingObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
					// Each memory policy has a fixed parent rule. Owned wrappers always have a
					// parent, and Managed and Unmanaged wrappers never do. A reused wrapper that
					// breaks this rule fails the check instead of being returned.
					switch (existingObject._memoryPolicy)
					{
						case MemoryPolicy.Managed:
							CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.E3DComparer during function call");
							break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.E3DComparer during function call");
							break;
						case MemoryPolicy.Owned:
							CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.E3DComparer during function call");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return existingObject;
				}
				E3DComparer newObject = new E3DComparer(InternalConstructor.Dummy, true);
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
				// A parent makes the new wrapper Owned. The parent is referenced through
				// WrappedObjectParent, which holds it in the reference counter while this wrapper
				// lives, so the native child stays valid. Without a parent the wrapper is
				// Unmanaged and never destroys the native object.
				if (parent != null)
				{
					newObject._memoryPolicy = MemoryPolicy.Owned;
					newObject.WrappedObjectParent = parent;
					newObject._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.E3DComparer during function call");
				}
				else
				{
					newObject._memoryPolicy = MemoryPolicy.Unmanaged;
					newObject.WrappedObjectParent = null;
					newObject._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.E3DComparer during function call");
				}
				return newObject;
			}
		}

		/// <summary>
		/// This is called from native code, so no exception may escape. Any failure is logged and
		/// reported as 1, and 0 means the event was handled.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle handle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = handle.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is E3DComparer, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DComparer");
				E3DComparer wrapped = (E3DComparer)target;
				switch (event_)
				{
					// Destruction is never expected while a wrapper is still attached, because
					// every policy detaches itself in the finalizer first. Receiving this event
					// therefore means native code is freeing an object that managed code may still
					// reference.
					case LifeCycleEvent.Destruction:
						switch (wrapped._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.E3DComparer");
								break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.E3DComparer, references to object may still exist");
								break;
							case MemoryPolicy.Owned:
								// On runtime versions with major number 4 or below, a Destruction
								// event on an Owned wrapper is only logged and reported as handled
								// (0). On later runtimes it fails the check, and the catch block
								// then returns 1.
								if (Environment.Version.Major <= 4)
								{
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DComparer, references to object may still exist");
									return 0;
								}
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DComparer, references to object may still exist");
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DComparer, references to object may still exist");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Reference events are mirrored into ObjectReferenceCounter only for Managed
					// and Owned wrappers, the ones whose lifetime this side tracks. Unmanaged
					// wrappers just log, and Unbound ones log an error because they have no native
					// object to reference.
					case LifeCycleEvent.ReferenceAdded:
						switch (wrapped._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.E3DComparer");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.E3DComparer");
								ObjectReferenceCounter.Instance.AddReference(wrapped);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.E3DComparer");
								ObjectReferenceCounter.Instance.AddReference(wrapped);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DComparer");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// This must stay symmetric with ReferenceAdded. Every AddReference for a
					// Managed or Owned wrapper has to be matched by exactly one RemoveReference
					// here, or the counter keeps the wrapper alive forever or releases it early.
					case LifeCycleEvent.ReferenceRemoved:
						switch (wrapped._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.E3DComparer");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.E3DComparer");
								ObjectReferenceCounter.Instance.RemoveReference(wrapped);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.E3DComparer");
								ObjectReferenceCounter.Instance.RemoveReference(wrapped);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DComparer");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.E3DComparer");
						break;
				}
			}
			catch (Exception e_)
			{
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DComparer LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e_.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Default constructor.
		/// </summary>
		public E3DComparer() :
			this(InternalConstructor.Dummy)
		{
			using (DranelorDeleter dranelorDel = new DranelorDeleter())
			{
				IntPtr extc_retval;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_CTor_E3DComparer_");
				IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_CTor_E3DComparer_(out extc_retval);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_CTor_E3DComparer_");
				try
				{
					EException.CheckThrowFromIntPtr(errorc_retval);
				}
				catch(Exception e_)
				{
					// If native construction fails, finalization is suppressed, so the finalizer
					// never runs on a wrapper that has no native object.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e_;
				}
				// A successful status with a zero pointer is still treated as a failure, so
				// _internalValue is never zero for a Managed wrapper.
				CheckHelpers.Check(extc_retval != IntPtr.Zero, "Invalid class initialization");
				// The constructed wrapper registers itself with the native object so that later
				// wrapping of the same pointer returns this instance. It becomes Managed, which
				// means its finalizer will destroy the native comparer.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_SetExternalObject(extc_retval, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extc_retval;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DComparer");
			}


		}
		/// <summary>
		/// Copy constructor.
		/// </summary>
		public E3DComparer(E3DComparer other) :
			this(InternalConstructor.Dummy)
		{
			using (DranelorDeleter dranelorDel = new DranelorDeleter())
			{
				// A null source throws ArgumentException before any native call. This is the same
				// rule every reference argument in this class follows.
				if (Object.Equals(other, null))
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr extc_other;
				if (other == null)
				{
					extc_other = IntPtr.Zero;
				}
				else
				{
					extc_other = other.InternalValue;
				}
				IntPtr extc_retval;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_CTor_E3DComparer__Euresys_Open_eVision_Easy3D_E3DComparerConstRef");
				IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_CTor_E3DComparer__Euresys_Open_eVision_Easy3D_E3DComparerConstRef(out extc_retval, extc_other);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_CTor_E3DComparer__Euresys_Open_eVision_Easy3D_E3DComparerConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(errorc_retval);
				}
				catch(Exception e_)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e_;
				}
				CheckHelpers.Check(extc_retval != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_SetExternalObject(extc_retval, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extc_retval;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DComparer");
			}


		}

		~E3DComparer()
		{
			// This guard makes the finalizer run its body at most once, because _finalized is set
			// after every path, including the failing ones.
			if (_finalized)
			{
				return;
			}
			try
			{
				switch (_memoryPolicy)
				{
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.E3DComparer");
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.E3DComparer");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.E3DComparer");
						break;
					case MemoryPolicy.Managed:
					{
						WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.E3DComparer");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.E3DComparer");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.E3DComparer");
						// Within each branch the order matters. The native pointer is copied out
						// and the wrapper is marked Unbound first, so any use during teardown
						// fails on InternalValue. The wrapper is then detached from the native
						// object so no callback can reach it. Only a Managed wrapper then destroys
						// the native object.
						IntPtr managedValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_SetExternalObject(managedValue, IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_DTor_Euresys_Open_eVision_Easy3D_E3DComparer(managedValue));
						break;
					}
					case MemoryPolicy.Owned:
					{
						WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.E3DComparer");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.E3DComparer");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.E3DComparer");
						IntPtr ownedValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// Owned and Unmanaged native objects are only detached here and are never
						// destroyed. Their lifetime belongs to the parent or to native code.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_SetExternalObject(ownedValue, IntPtr.Zero, null));
						break;
					}
					case MemoryPolicy.Unmanaged:
					{
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.E3DComparer");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DComparer");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DComparer");
						IntPtr unmanagedValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_SetExternalObject(unmanagedValue, IntPtr.Zero, null));
						break;
					}
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch (Exception e_)
			{
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DComparer finalizer:\n" + e_.ToString());
			}
			_finalized = true;
		}

		/// <summary>
		/// Load the comparer.
		/// </summary>
		public void Load(string path)
		{
			using (DranelorDeleter dranelorDel = new DranelorDeleter())
			{
				if (Object.Equals(path, null))
				{
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				// The path is converted to a native string that DranelorDeleter frees when the using
				// block ends, including when the call throws.
				InternalString extc_path = new InternalString(path);
				dranelorDel.AddForDeletion(extc_path);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_Load__StringConstRef");
				IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_Load__StringConstRef(InternalValue, ref extc_path);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(errorc_retval);
			}
		}
		/// <summary>
		/// Load the comparer.
		/// </summary>
		public void Load(ESerializer serializer)
		{
			using (DranelorDeleter dranelorDel = new DranelorDeleter())
			{
				IntPtr extc_serializer;
				if (serializer == null)
				{
					extc_serializer = IntPtr.Zero;
				}
				else
				{
					extc_serializer = serializer.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_Load__Euresys_Open_eVision_ESerializerPtr");
				IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, extc_serializer);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_Load__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(errorc_retval);
			}
		}
		/// <summary>
		/// Save the comparer.
		/// </summary>
		public void Save(string path)
		{
			using (DranelorDeleter dranelorDel = new DranelorDeleter())
			{
				if (Object.Equals(path, null))
				{
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString extc_path = new InternalString(path);
				dranelorDel.AddForDeletion(extc_path);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_Save__StringConstRef");
				IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_Save__StringConstRef(InternalValue, ref extc_path);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(errorc_retval);
			}
		}
		/// <summary>
		/// Save the comparer.
		/// </summary>
		public void Save(ESerializer serializer)
		{
			using (DranelorDeleter dranelorDel = new DranelorDeleter())
			{
				IntPtr extc_serializer;
				if (serializer == null)
				{
					extc_serializer = IntPtr.Zero;
				}
				else
				{
					extc_serializer = serializer.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_Save__Euresys_Open_eVision_ESerializerPtr");
				IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, extc_serializer);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_Save__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(errorc_retval);
			}
		}
		/// <summary>
		/// Computes the minimum distance from all mesh facets of an input scanned mesh to the reference mesh.
		/// </summary>
		/// <remarks>
		/// This method computes the minimum distance from all mesh facets of an input scanned mesh to the reference mesh.
		/// The result is computed and stored.
		/// The sign of this distance depends on the normal orientation of the triangle.
		/// <para/>
		/// If the tool has already been calibrated on the nominal object or interest area, no distances are computed in masked areas.
		/// Areas of the object with distances greater than the threshold are considered as anomalies.
		/// <para/>
		/// Distances are stored for each triangle facet of the mesh.
		/// The parameters used to crop the edges of adapted models are set
		/// through <see cref="E3DComparer.EdgeCroppingParameters">E3DComparer.EdgeCroppingParameters</see>.
		/// </remarks>
		/// <param name="scan">Pointer to the scanned 3D object</param>
		public void Compare(EPointCloud scan)
		{
			using (DranelorDeleter dranelorDel = new DranelorDeleter())
			{
				if (Object.Equals(scan, null))
				{
					throw new System.ArgumentException("Invalid argument 'scan', null is not allowed.");
				}
				IntPtr extc_scan;
				if (scan == null)
				{
					extc_scan = IntPtr.Zero;
				}
				else
				{
					extc_scan = scan.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_Compare__Euresys_Open_eVision_Easy3D_EPointCloudConstRef");
				IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_Compare__Euresys_Open_eVision_Easy3D_EPointCloudConstRef(InternalValue, extc_scan);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_Compare__Euresys_Open_eVision_Easy3D_EPointCloudConstRef");
				EException.CheckThrowFromIntPtr(errorc_retval);
			}
		}
		/// <summary>
		/// Returns the output comparison point cloud.
		/// </summary>
		/// <remarks>
		/// This method returns the output comparison point cloud, which is the revert point cloud with distance from measurement point cloud to reference model
		/// and/or with color information. If the parameter <paramref name="storeDistances"/> is set to false, the point cloud is computed but not the
		/// distances. The user can also decide to store only the distances, but not the colors in the final point cloud. There is no
		/// colors if the input data do not contain the colors (e.g. the scan is a non-colored scanned object).
		/// <para/>
		/// Note that this method should be called <em>after</em> the comparison.
		/// </remarks>
		/// <param name="cloudOut">The output point cloud</param>
		/// <param name="storeDistances">If true (default value), distances are stored (and must be already computed)</param>
		/// <param name="storeColors">If true, RGB colors are stored</param>
		/// <param name="fullModel">If true, distances from reference model point clouds are stored (and must be already computed) in output cloud </param>
		public void GetComparisonPointCloud(EPointCloud cloudOut, bool storeDistances, bool storeColors, bool fullModel)
		{
			using (DranelorDeleter dranelorDel = new DranelorDeleter())
			{
				if (Object.Equals(cloudOut, null))
				{
					throw new System.ArgumentException("Invalid argument 'cloudOut', null is not allowed.");
				}
				IntPtr extc_cloudOut;
				if (cloudOut == null)
				{
					extc_cloudOut = IntPtr.Zero;
				}
				else
				{
					extc_cloudOut = cloudOut.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const");
				IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const(InternalValue, extc_cloudOut, storeDistances, storeColors, fullModel);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const");
				EException.CheckThrowFromIntPtr(errorc_retval);
			}
		}
		/// <summary>
		/// Returns the output comparison point cloud.
		/// </summary>
		/// <remarks>
		/// This method returns the output comparison point cloud, which is the revert point cloud with potentially distance from measurement point cloud to reference model
		/// and/or with color information. If the parameter <paramref name="storeDistances"/> is set to false, the point cloud is computed but not the
		/// distances. The user can also decide to store or not the colors in the final point cloud. There is no
		/// colors if the input data do not contain the colors (e.g. the scan is a non-colored scanned object).
		/// <para/>
		/// Note that this method should be called <em>after</em> the comparison.
		/// </remarks>
		/// <param name="cloudOut">The output point cloud</param>
		/// <param name="storeDistances">If true (default value), distances are stored (and must be already computed)</param>
		/// <param name="storeColors">If true, RGB colors are stored</param>
		public void GetComparisonPointCloud(EPointCloud cloudOut, bool storeDistances, bool storeColors)
		{
			using (DranelorDeleter dranelorDel = new DranelorDeleter())
			{
				if (Object.Equals(cloudOut, null))
				{
					throw new System.ArgumentException("Invalid argument 'cloudOut', null is not allowed.");
				}
				IntPtr extc_cloudOut;
				if (cloudOut == null)
				{
					extc_cloudOut = IntPtr.Zero;
				}
				else
				{
					extc_cloudOut = cloudOut.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
				IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const(InternalValue, extc_cloudOut, storeDistances, storeColors);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
				EException.CheckThrowFromIntPtr(errorc_retval);
			}
		}
		/// <summary>
		/// Returns the output comparison point cloud.
		/// </summary>
		/// <remarks>
		/// This method returns the output comparison point cloud, which is the revert point cloud with potentially distance from measurement point cloud to reference model
		/// and/or with color information. If the parameter <paramref name="storeDistances"/> is set to false, the point cloud is computed but not the
		/// distances. The user can also decide to store or not the colors in the final point cloud. There is no
		/// colors if the input data do not contain the colors (e.g. the scan is a non-colored scanned object).
		/// <para/>
		/// Note that this method should be called <em>after</em> the comparison.
		/// </remarks>
		/// <param name="cloudOut">The output point cloud</param>
		/// <param name="storeDistances">If true (default value), distances are stored (and must be already computed)</param>
		public void GetComparisonPointCloud(EPointCloud cloudOut, bool storeDistances)
		{
			using (DranelorDeleter dranelorDel = new DranelorDeleter())
			{
				if (Object.Equals(cloudOut, null))
				{
					throw new System.ArgumentException("Invalid argument 'cloudOut', null is not allowed.");
				}
				IntPtr extc_cloudOut;
				if (cloudOut == null)
				{
					extc_cloudOut = IntPtr.Zero;
				}
				else
				{
					extc_cloudOut = cloudOut.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const");
				IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const(InternalValue, extc_cloudOut, storeDistances);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const");
				EException.CheckThrowFromIntPtr(errorc_retval);
			}
		}
		/// <summary>
		/// Returns the output comparison point cloud.
		/// </summary>
		/// <remarks>
		/// This method returns the output comparison point cloud, which is the revert point cloud with potentially distance from measurement point cloud to reference model
		/// and/or with color information.
		/// <para/>
		/// Note that this method should be called <em>after</em> the comparison.
		/// </remarks>
		/// <param name="cloudOut">The output point cloud</param>
		public void GetComparisonPointCloud(EPointCloud cloudOut)
		{
			using (DranelorDeleter dranelorDel = new DranelorDeleter())
			{
				if (Object.Equals(cloudOut, null))
				{
					throw new System.ArgumentException("Invalid argument 'cloudOut', null is not allowed.");
				}
				IntPtr extc_cloudOut;
				if (cloudOut == null)
				{
					extc_cloudOut = IntPtr.Zero;
				}
				else
				{
					extc_cloudOut = cloudOut.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
				IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(InternalValue, extc_cloudOut);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
				EException.CheckThrowFromIntPtr(errorc_retval);
			}
		}
		/// <summary>
		/// Prepares reference mesh and point cloud.
		/// </summary>
		public void PrepareReference()
		{
			using (DranelorDeleter dranelorDel = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_PrepareReference_");
				IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_PrepareReference_(InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_PrepareReference_");
				EException.CheckThrowFromIntPtr(errorc_retval);
			}
		}
		/// <summary>
		/// Resets the anomaly thresholds.
		/// </summary>
		public void ResetAnomalyThresholds()
		{
			using (DranelorDeleter dranelorDel = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_ResetAnomalyThresholds_");
				IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_ResetAnomalyThresholds_(InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_ResetAnomalyThresholds_");
				EException.CheckThrowFromIntPtr(errorc_retval);
			}
		}
		/// <summary>
		/// Sets the maximum value of distance from which an anomaly is detected.
		/// </summary>
		/// <remarks>As soon as a distance is above this limit, it is considered as an anomaly. The results will then be returned by <see cref="E3DComparer.ComputesAnomalies">
		/// E3DComparer.ComputesAnomalies</see>.</remarks>
		/// <param name="distanceThreshold">Distance threshold, in meters</param>
		/// <param name="areaThreshold">Area threshold, in square meters</param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.E3DComparer.AnomalyThresholds\">E3DComparer.AnomalyThresholds</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void SetAnomalyThresholds(float distanceThreshold, float areaThreshold)
		{
			// This takes distance in meters and area in square meters, the same values that the
			// AnomalyThresholds property carries.
			using (DranelorDeleter dranelorDel = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyThresholds__Float32_Float32");
				IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyThresholds__Float32_Float32(InternalValue, distanceThreshold, areaThreshold);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyThresholds__Float32_Float32");
				EException.CheckThrowFromIntPtr(errorc_retval);
			}
		}
		/// <summary>
		/// Returns the maximum value of distance and area used to detect anomalies.
		/// </summary>
		/// <param name="distanceThreshold">Distance threshold, in meters</param>
		/// <param name="areaThreshold">Area threshold, in square meters</param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.E3DComparer.AnomalyThresholds\">E3DComparer.AnomalyThresholds</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void GetAnomalyThresholds(out float distanceThreshold, out float areaThreshold)
		{
			using (DranelorDeleter dranelorDel = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyThresholds__Float32Ref_Float32Ref_Const");
				IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyThresholds__Float32Ref_Float32Ref_Const(InternalValue, out distanceThreshold, out areaThreshold);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyThresholds__Float32Ref_Float32Ref_Const");
				EException.CheckThrowFromIntPtr(errorc_retval);
			}
		}
		/// <summary>
		/// Set hysteresis thresholds for the distance detection between the object and the model when one is already detected.
		/// </summary>
		/// <param name="distanceHysteresisThreshold">Distance hysteresis threshold, in meters</param>
		/// <param name="areaHysteresisThreshold">Area hysteresis threshold, in square meters</param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.E3DComparer.AnomalyHysteresis\">E3DComparer.AnomalyHysteresis</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void SetAnomalyHysteresis(float distanceHysteresisThreshold, float areaHysteresisThreshold)
		{
			using (DranelorDeleter dranelorDel = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__Float32_Float32");
				IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__Float32_Float32(InternalValue, distanceHysteresisThreshold, areaHysteresisThreshold);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__Float32_Float32");
				EException.CheckThrowFromIntPtr(errorc_retval);
			}
		}
		/// <summary>
		/// Returns the hysteresis threshold used to detect anomalies after a first anomaly has already been observed.
		/// </summary>
		/// <param name="distanceHysteresisThreshold">Distance hysteresis threshold, in meters</param>
		/// <param name="areaHysteresisThreshold">Area hysteresis threshold, in square meters</param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.E3DComparer.AnomalyHysteresis\">E3DComparer.AnomalyHysteresis</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void GetAnomalyHysteresis(out float distanceHysteresisThreshold, out float areaHysteresisThreshold)
		{
			using (DranelorDeleter dranelorDel = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const");
				IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const(InternalValue, out distanceHysteresisThreshold, out areaHysteresisThreshold);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const");
				EException.CheckThrowFromIntPtr(errorc_retval);
			}
		}
		/// <summary>
		/// Computes and returns anomalies between the scanned object and the model.
		/// </summary>
		/// <remarks>
		/// This method returns an array of anomaly structures (see E3DAnomaly).
		/// </remarks>
		public E3DAnomaly[] ComputesAnomalies()
		{
			using (DranelorDeleter dranelorDel = new DranelorDeleter())
			{
				InternalStdVector extc_retval;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_ComputesAnomalies_StdVectorEuresys_Open_eVision_Easy3D_E3DAnomaly_Const");
				IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_ComputesAnomalies_StdVectorEuresys_Open_eVision_Easy3D_E3DAnomaly_Const(InternalValue, out extc_retval);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_ComputesAnomalies_StdVectorEuresys_Open_eVision_Easy3D_E3DAnomaly_Const");
				dranelorDel.AddForDeletion(new DelayedDisposer(() => { extc_retval.Dispose(); }));
				EException.CheckThrowFromIntPtr(errorc_retval);
				// The native size is cast to int for the list capacity and loop bound. An empty
				// vector yields an empty array, never null.
				List<E3DAnomaly> retval_ = new List<E3DAnomaly>((int)(extc_retval.Size));
				for (int i = 0; i < (int)(extc_retval.Size); i++)
				{
					IntPtr tmpIn = Marshal.ReadIntPtr(extc_retval.Buffer, (int)i * IntPtr.Size);
					// The manageObject flag is true here, so each anomaly gets a fresh Managed
					// wrapper, and the array owns native memory that its finalizers release.
					E3DAnomaly tmpOut = E3DAnomaly.GetAsWrappedObject(tmpIn, true, this);
					retval_.Add(tmpOut);
				}
				return (E3DAnomaly[])(retval_.ToArray());
			}
		}
		/// <summary>
		/// Parameters for edge cropping of adapted models.
		/// </summary>
		/// <param name="numberNeighbors">Minimum number of neighbors needed to compute a valid normal</param>
		/// <param name="curvatureThreshold">Normal cropping curvature threshold</param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.E3DComparer.EdgeCroppingParameters\">E3DComparer.EdgeCroppingParameters</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void SetEdgeCroppingParameters(uint numberNeighbors, float curvatureThreshold)
		{
			using (DranelorDeleter dranelorDel = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32");
				IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32(InternalValue, numberNeighbors, curvatureThreshold);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32");
				EException.CheckThrowFromIntPtr(errorc_retval);
			}
		}
		/// <summary>
		/// Parameters for edge cropping of adapted models.
		/// </summary>
		/// <param name="numberNeighbors">Minimum number of neighbors needed to compute a valid normal</param>
		/// <param name="curvatureThreshold">Normal cropping curvature threshold</param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.E3DComparer.EdgeCroppingParameters\">E3DComparer.EdgeCroppingParameters</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void GetEdgeCroppingParameters(out uint numberNeighbors, out float curvatureThreshold)
		{
			using (DranelorDeleter dranelorDel = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const");
				IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const(InternalValue, out numberNeighbors, out curvatureThreshold);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const");
				EException.CheckThrowFromIntPtr(errorc_retval);
			}
		}
		/// <summary>
		/// Sets the mesh reference.
		/// </summary>
		public EMesh MeshReference
		{
			set
			{
				using (DranelorDeleter dranelorDel = new DranelorDeleter())
				{
					// A null reference is rejected here, before it can reach native code.
					if (Object.Equals(value, null))
					{
						throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					IntPtr extc_value;
					if (value == null)
					{
						extc_value = IntPtr.Zero;
					}
					else
					{
						extc_value = value.InternalValue;
					}
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_SetMeshReference__Euresys_Open_eVision_Easy3D_EMeshConstRef");
					IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_SetMeshReference__Euresys_Open_eVision_Easy3D_EMeshConstRef(InternalValue, extc_value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_SetMeshReference__Euresys_Open_eVision_Easy3D_EMeshConstRef");
					EException.CheckThrowFromIntPtr(errorc_retval);
				}
			}
		}
		/// <summary>
		/// Sets the point cloud reference.
		/// </summary>
		public EPointCloud PointCloudReference
		{
			set
			{
				using (DranelorDeleter dranelorDel = new DranelorDeleter())
				{
					if (Object.Equals(value, null))
					{
						throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					IntPtr extc_value;
					if (value == null)
					{
						extc_value = IntPtr.Zero;
					}
					else
					{
						extc_value = value.InternalValue;
					}
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_SetPointCloudReference__Euresys_Open_eVision_Easy3D_EPointCloudConstRef");
					IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_SetPointCloudReference__Euresys_Open_eVision_Easy3D_EPointCloudConstRef(InternalValue, extc_value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_SetPointCloudReference__Euresys_Open_eVision_Easy3D_EPointCloudConstRef");
					EException.CheckThrowFromIntPtr(errorc_retval);
				}
			}
		}
		/// <summary>
		/// Returns the current value of the ROI.
		/// </summary>
		/// <remarks>
		/// Each area of interest is defined by a list of E3DBox.
		/// </remarks>
		public E3DBox[] ROI
		{
			get
			{
				using (DranelorDeleter dranelorDel = new DranelorDeleter())
				{
					InternalStdVector extc_retval;
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_GetROI_StdVectorEuresys_Open_eVision_Easy3D_E3DBox_Const");
					IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_GetROI_StdVectorEuresys_Open_eVision_Easy3D_E3DBox_Const(InternalValue, out extc_retval);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_GetROI_StdVectorEuresys_Open_eVision_Easy3D_E3DBox_Const");
					dranelorDel.AddForDeletion(new DelayedDisposer(() => { extc_retval.Dispose(); }));
					EException.CheckThrowFromIntPtr(errorc_retval);
					List<E3DBox> retval_ = new List<E3DBox>((int)(extc_retval.Size));
					for (int i = 0; i < (int)(extc_retval.Size); i++)
					{
						IntPtr tmpIn = Marshal.ReadIntPtr(extc_retval.Buffer, (int)i * IntPtr.Size);
						// Each box is wrapped as a new Managed object, so the returned array is a
						// snapshot. Editing its elements does not change the comparer until the
						// array is assigned back through the setter.
						E3DBox tmpOut = E3DBox.GetAsWrappedObject(tmpIn, true, this);
						retval_.Add(tmpOut);
					}
					return (E3DBox[])(retval_.ToArray());
				}
			}
			set
			{
				using (DranelorDeleter dranelorDel = new DranelorDeleter())
				{
					if (Object.Equals(value, null))
					{
						throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					// Each box's native pointer is written into the vector slot by slot, using
					// IntPtr.Size strides. A null element fails when its InternalValue is read,
					// before the native call is made.
					InternalStdVector extc_value = new InternalStdVector(value);
					dranelorDel.AddForDeletion(new DelayedDisposer(() => { extc_value.Dispose(); }));
					for (int tmpI = 0; tmpI < (int)(extc_value.Size); tmpI++)
					{
						Marshal.WriteIntPtr(extc_value.Buffer, (int)tmpI * IntPtr.Size, value[tmpI].InternalValue);
					}
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_SetROI__StdVectorEuresys_Open_eVision_Easy3D_E3DBoxConstRef");
					IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_SetROI__StdVectorEuresys_Open_eVision_Easy3D_E3DBoxConstRef(InternalValue, ref extc_value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_SetROI__StdVectorEuresys_Open_eVision_Easy3D_E3DBoxConstRef");
					EException.CheckThrowFromIntPtr(errorc_retval);
				}
			}
		}
		/// <summary>
		/// Returns the current value of the don't care area.
		/// </summary>
		/// <remarks>
		/// Each area of don't care is defined by a list of E3DBox.
		/// </remarks>
		public E3DBox[] DontCare
		{
			get
			{
				using (DranelorDeleter dranelorDel = new DranelorDeleter())
				{
					InternalStdVector extc_retval;
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_GetDontCare_StdVectorEuresys_Open_eVision_Easy3D_E3DBox_Const");
					IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_GetDontCare_StdVectorEuresys_Open_eVision_Easy3D_E3DBox_Const(InternalValue, out extc_retval);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_GetDontCare_StdVectorEuresys_Open_eVision_Easy3D_E3DBox_Const");
					dranelorDel.AddForDeletion(new DelayedDisposer(() => { extc_retval.Dispose(); }));
					EException.CheckThrowFromIntPtr(errorc_retval);
					List<E3DBox> retval_ = new List<E3DBox>((int)(extc_retval.Size));
					for (int i = 0; i < (int)(extc_retval.Size); i++)
					{
						IntPtr tmpIn = Marshal.ReadIntPtr(extc_retval.Buffer, (int)i * IntPtr.Size);
						E3DBox tmpOut = E3DBox.GetAsWrappedObject(tmpIn, true, this);
						retval_.Add(tmpOut);
					}
					return (E3DBox[])(retval_.ToArray());
				}
			}
			set
			{
				using (DranelorDeleter dranelorDel = new DranelorDeleter())
				{
					if (Object.Equals(value, null))
					{
						throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					// This is built the same way as the ROI setter. The temporary vector is freed
					// on exit, whether or not the native call succeeds.
					InternalStdVector extc_value = new InternalStdVector(value);
					dranelorDel.AddForDeletion(new DelayedDisposer(() => { extc_value.Dispose(); }));
					for (int tmpI = 0; tmpI < (int)(extc_value.Size); tmpI++)
					{
						Marshal.WriteIntPtr(extc_value.Buffer, (int)tmpI * IntPtr.Size, value[tmpI].InternalValue);
					}
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_SetDontCare__StdVectorEuresys_Open_eVision_Easy3D_E3DBoxConstRef");
					IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_SetDontCare__StdVectorEuresys_Open_eVision_Easy3D_E3DBoxConstRef(InternalValue, ref extc_value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_SetDontCare__StdVectorEuresys_Open_eVision_Easy3D_E3DBoxConstRef");
					EException.CheckThrowFromIntPtr(errorc_retval);
				}
			}
		}
		/// <summary>
		/// Returns the current value of the no extra material area.
		/// </summary>
		/// <remarks>
		/// Each area of no extra material is defined by a list of E3DBox.
		/// </remarks>
		public E3DBox[] NoExtraMaterial
		{
			get
			{
				using (DranelorDeleter dranelorDel = new DranelorDeleter())
				{
					InternalStdVector extc_retval;
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_GetNoExtraMaterial_StdVectorEuresys_Open_eVision_Easy3D_E3DBox_Const");
					IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_GetNoExtraMaterial_StdVectorEuresys_Open_eVision_Easy3D_E3DBox_Const(InternalValue, out extc_retval);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_GetNoExtraMaterial_StdVectorEuresys_Open_eVision_Easy3D_E3DBox_Const");
					dranelorDel.AddForDeletion(new DelayedDisposer(() => { extc_retval.Dispose(); }));
					EException.CheckThrowFromIntPtr(errorc_retval);
					List<E3DBox> retval_ = new List<E3DBox>((int)(extc_retval.Size));
					for (int i = 0; i < (int)(extc_retval.Size); i++)
					{
						IntPtr tmpIn = Marshal.ReadIntPtr(extc_retval.Buffer, (int)i * IntPtr.Size);
						E3DBox tmpOut = E3DBox.GetAsWrappedObject(tmpIn, true, this);
						retval_.Add(tmpOut);
					}
					return (E3DBox[])(retval_.ToArray());
				}
			}
			set
			{
				using (DranelorDeleter dranelorDel = new DranelorDeleter())
				{
					if (Object.Equals(value, null))
					{
						throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					// This is built the same way as the ROI setter. An empty array sends an empty
					// vector.
					InternalStdVector extc_value = new InternalStdVector(value);
					dranelorDel.AddForDeletion(new DelayedDisposer(() => { extc_value.Dispose(); }));
					for (int tmpI = 0; tmpI < (int)(extc_value.Size); tmpI++)
					{
						Marshal.WriteIntPtr(extc_value.Buffer, (int)tmpI * IntPtr.Size, value[tmpI].InternalValue);
					}
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_SetNoExtraMaterial__StdVectorEuresys_Open_eVision_Easy3D_E3DBoxConstRef");
					IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_SetNoExtraMaterial__StdVectorEuresys_Open_eVision_Easy3D_E3DBoxConstRef(InternalValue, ref extc_value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_SetNoExtraMaterial__StdVectorEuresys_Open_eVision_Easy3D_E3DBoxConstRef");
					EException.CheckThrowFromIntPtr(errorc_retval);
				}
			}
		}
		/// <summary>
		/// Automatic Decimation.
		/// </summary>
		/// <remarks>If true, a decimation factor is applied to the object to avoid memory saturation.</remarks>
		public bool EnableAutomaticDecimation
		{
			get
			{
				using (DranelorDeleter dranelorDel = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_GetEnableAutomaticDecimation_Boolean_Const");
					bool extc_retval;
					IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_GetEnableAutomaticDecimation_Boolean_Const(InternalValue, out extc_retval);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_GetEnableAutomaticDecimation_Boolean_Const");
					EException.CheckThrowFromIntPtr(errorc_retval);
					return extc_retval;
				}
			}
			set
			{
				using (DranelorDeleter dranelorDel = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_SetEnableAutomaticDecimation__Boolean");
					IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_SetEnableAutomaticDecimation__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_SetEnableAutomaticDecimation__Boolean");
					EException.CheckThrowFromIntPtr(errorc_retval);
				}
			}
		}
		/// <summary>
		/// Automatic crop factor.
		/// </summary>
		/// <remarks>If the computation of the adapted model is too sensitive to vertical stair effect, the cropping is done at n times the mean step.</remarks>
		public float AutomaticCropFactor
		{
			get
			{
				using (DranelorDeleter dranelorDel = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_GetAutomaticCropFactor_Float32_Const");
					float extc_retval;
					IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_GetAutomaticCropFactor_Float32_Const(InternalValue, out extc_retval);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_GetAutomaticCropFactor_Float32_Const");
					EException.CheckThrowFromIntPtr(errorc_retval);
					return extc_retval;
				}
			}
			set
			{
				using (DranelorDeleter dranelorDel = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_SetAutomaticCropFactor__Float32");
					IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_SetAutomaticCropFactor__Float32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_SetAutomaticCropFactor__Float32");
					EException.CheckThrowFromIntPtr(errorc_retval);
				}
			}
		}
		/// <summary>
		/// Anomaly Thresholds.
		/// </summary>
		/// <remarks>Used in 'E3DComparer.ComputesAnomalies' to detect anomaly having a maximum value of distance and area.
		/// The algorithm returns anomalies regions whose maximum distance relative to the model surface is above AnomalyThresholds.distance.
		/// However, the result <see cref="E3DAnomaly">E3DAnomaly</see> is returned only if the area of the anomaly is greater than AnomalyThresholds.area.</remarks>
		public EAnomalyThresholds AnomalyThresholds
		{
			get
			{
				using (DranelorDeleter dranelorDel = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyThresholds_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const");
					EAnomalyThresholds extc_retval;
					IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyThresholds_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const(InternalValue, out extc_retval);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyThresholds_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const");
					EException.CheckThrowFromIntPtr(errorc_retval);
					return extc_retval;
				}
			}
			set
			{
				using (DranelorDeleter dranelorDel = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyThresholds__Euresys_Open_eVision_Easy3D_EAnomalyThresholds");
					// The struct is passed by value, and the native side holds its own copy after
					// the call.
					IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyThresholds__Euresys_Open_eVision_Easy3D_EAnomalyThresholds(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyThresholds__Euresys_Open_eVision_Easy3D_EAnomalyThresholds");
					EException.CheckThrowFromIntPtr(errorc_retval);
				}
			}
		}
		/// <summary>
		/// Anomaly Hysteresis Thresholds.
		/// </summary>
		/// <remarks>Used in 'E3DComparer.ComputesAnomalies' to detect anomaly having a maximum value of distance and area.
		/// After a first detection of anomaly, the computed distance is no longer under threshold <see cref="E3DComparer.AnomalyThresholds">E3DComparer.AnomalyThresholds</see>.
		/// We then use AnomalyHysteresis.distance as new threshold value.</remarks>
		public EAnomalyThresholds AnomalyHysteresis
		{
			get
			{
				using (DranelorDeleter dranelorDel = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyHysteresis_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const");
					EAnomalyThresholds extc_retval;
					IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyHysteresis_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const(InternalValue, out extc_retval);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_GetAnomalyHysteresis_Euresys_Open_eVision_Easy3D_EAnomalyThresholds_Const");
					EException.CheckThrowFromIntPtr(errorc_retval);
					return extc_retval;
				}
			}
			set
			{
				using (DranelorDeleter dranelorDel = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__Euresys_Open_eVision_Easy3D_EAnomalyThresholds");
					// The hysteresis pair is stored separately from AnomalyThresholds, using the
					// same struct type.
					IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__Euresys_Open_eVision_Easy3D_EAnomalyThresholds(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__Euresys_Open_eVision_Easy3D_EAnomalyThresholds");
					EException.CheckThrowFromIntPtr(errorc_retval);
				}
			}
		}
		/// <summary>
		/// Comparison Distance mode.
		/// </summary>
		/// <remarks>Selects how distances between the current model and the reference are measured.</remarks>
		public EComparisonDistanceMode ComparisonDistanceMode
		{
			get
			{
				using (DranelorDeleter dranelorDel = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonDistanceMode_Euresys_Open_eVision_Easy3D_EComparisonDistanceMode_Const");
					EComparisonDistanceMode extc_retval;
					IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonDistanceMode_Euresys_Open_eVision_Easy3D_EComparisonDistanceMode_Const(InternalValue, out extc_retval);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_GetComparisonDistanceMode_Euresys_Open_eVision_Easy3D_EComparisonDistanceMode_Const");
					EException.CheckThrowFromIntPtr(errorc_retval);
					return extc_retval;
				}
			}
			set
			{
				using (DranelorDeleter dranelorDel = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_SetComparisonDistanceMode__Euresys_Open_eVision_Easy3D_EComparisonDistanceMode");
					IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_SetComparisonDistanceMode__Euresys_Open_eVision_Easy3D_EComparisonDistanceMode(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_SetComparisonDistanceMode__Euresys_Open_eVision_Easy3D_EComparisonDistanceMode");
					EException.CheckThrowFromIntPtr(errorc_retval);
				}
			}
		}
		/// <summary>
		/// Parameters for edge cropping of adapted models.
		/// </summary>
		/// <remarks>Contains the parameters to crop edges of adapted models.</remarks>
		public EEdgeCroppingParameters EdgeCroppingParameters
		{
			get
			{
				using (DranelorDeleter dranelorDel = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters_Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters_Const");
					EEdgeCroppingParameters extc_retval;
					IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters_Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters_Const(InternalValue, out extc_retval);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters_Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters_Const");
					EException.CheckThrowFromIntPtr(errorc_retval);
					return extc_retval;
				}
			}
			set
			{
				using (DranelorDeleter dranelorDel = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters__Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters");
					IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters__Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters__Euresys_Open_eVision_Easy3D_EEdgeCroppingParameters");
					EException.CheckThrowFromIntPtr(errorc_retval);
				}
			}
		}
		/// <summary>
		/// Enable Automatic Edge Cropping.
		/// </summary>
		/// <remarks>If true, edge cropping is done automatically with parameters <see cref="E3DComparer.EdgeCroppingParameters"/>.
		/// You have to compute distance map with <see cref="E3DComparer.Compare"/> once again.</remarks>
		public bool EnableAutomaticEdgeCropping
		{
			get
			{
				using (DranelorDeleter dranelorDel = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_GetEnableAutomaticEdgeCropping_Boolean_Const");
					bool extc_retval;
					IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_GetEnableAutomaticEdgeCropping_Boolean_Const(InternalValue, out extc_retval);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_GetEnableAutomaticEdgeCropping_Boolean_Const");
					EException.CheckThrowFromIntPtr(errorc_retval);
					return extc_retval;
				}
			}
			set
			{
				using (DranelorDeleter dranelorDel = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DComparer_SetEnableAutomaticEdgeCropping__Boolean");
					// After changing this setting, Compare must be run again before the stored
					// distances reflect it.
					IntPtr errorc_retval = ExternC.Euresys_Open_eVision_Easy3D_E3DComparer_SetEnableAutomaticEdgeCropping__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DComparer_SetEnableAutomaticEdgeCropping__Boolean");
					EException.CheckThrowFromIntPtr(errorc_retval);
				}
			}
		}

		/// <summary>
		/// The delegate is kept in a static field so it stays reachable for as long as the class is
		/// loaded. The native side holds only a function pointer to it, so a delegate the garbage
		/// collector could reclaim would leave that pointer dangling for every wrapper that
		/// registered it.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// This single lock is shared by every E3DComparer. It serializes the read-then-attach
		/// sequence in GetAsWrappedObjectDirect, so two threads wrapping the same native pointer
		/// cannot each attach their own wrapper.
		/// </summary>
		private static object objectAssignerLock = new object();
	}
}
