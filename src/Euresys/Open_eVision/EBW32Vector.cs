using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Euresys.Open_eVision;
using CsWrapper;
using System.Drawing;

namespace Euresys.Open_eVision
{
	/// <summary>
	/// This type defines a vector of black and white values
	/// </summary>
	public class EBW32Vector : EVector, CsWrapper.WrappedClass
	{
		#pragma warning disable 618
		/// <summary>
		/// Held in a static readonly field so the delegate stays reachable for as long as native
		/// objects may call it back. A delegate passed to native code only as a call argument could
		/// be collected while native code still holds it.
		/// </summary>
		private static readonly CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
		#pragma warning restore 618
		private static object objectAssignerLock = new object();
		private protected EBW32Vector(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
		{
			// When direct is false, this constructor skips id and handle allocation and leaves
			// both to the caller.
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// The native object stores this handle as its external object. The handle is weak
				// so that this native reference never keeps the wrapper alive, and the finalizer
				// can still run.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EBW32Vector");
			}
		}
		
		/// <summary>
		/// Wraps a native pointer, but only if its concrete native type is exactly EBW32Vector. Any
		/// other concrete type throws instead of returning a wrapper of the wrong class.
		/// </summary>
		internal static EBW32Vector GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// A null native pointer maps to a null wrapper, not to an exception.
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}

#pragma warning disable 618
			// The concrete type is queried before anything is attached. This way a failure here
			// leaves the native object's external object untouched.
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW32Vector_GetConcreteTypeName(cApiObject, out AllClasses concreteType));
			if (concreteType == AllClasses.AllClasses_Euresys_Open_eVision_EBW32Vector)
#pragma warning restore 618
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}

			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EBW32Vector");
		}

		/// <summary>
		/// Binds a wrapper to a native pointer without checking its type. Callers must already know
		/// the concrete type is EBW32Vector.
		/// </summary>
		internal static EBW32Vector GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// Managed path: the caller hands over ownership. The new wrapper becomes responsible
			// for destroying the native object in its finalizer. No wrapper may already be
			// attached, or two wrappers would both try to destroy it.
			if (manageObject)
			{
#pragma warning disable 618
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW32Vector_GetExternalObject(cApiObject, out IntPtr oldGcHandlePtr));
#pragma warning restore 618
				CheckHelpers.Check(oldGcHandlePtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

				EBW32Vector newObject = new EBW32Vector(InternalConstructor.Dummy);
#pragma warning disable 618
				// The handle is attached before the fields are set. If this call throws, the new
				// wrapper is left with its default policy and no native pointer, and the native
				// object keeps no reference to it.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW32Vector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
#pragma warning restore 618
				newObject._memoryPolicy = MemoryPolicy.Managed;
				newObject.WrappedObjectParent = null;
				newObject._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EBW32Vector during function call");
				return newObject;
			}

			// The lock makes look-up-or-create atomic. Without it, two threads wrapping the same
			// pointer could each create a wrapper, and the second SetExternalObject would
			// overwrite the first handle.
			lock (objectAssignerLock)
			{
#pragma warning disable 618
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW32Vector_GetExternalObject(cApiObject, out IntPtr gcHandlePtr));
#pragma warning restore 618


				// 1. try to retrieve already existing object instance 
				Object target = null;
				// A zero handle means no wrapper has been attached yet.
				if (gcHandlePtr != IntPtr.Zero)
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(gcHandlePtr);
					CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
					// The target is null when the earlier wrapper has already been collected,
					// because the handle is weak. In that case a fresh wrapper is created below
					// and replaces the stale handle.
					target = gcHandle.Target;
				}

				// Reusing the live wrapper keeps a one-to-one mapping between a native object and
				// its managed instance, so reference equality holds across calls.
				if (target != null)
				{
					CheckHelpers.Check(target is EBW32Vector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EBW32Vector");
					EBW32Vector existingObject = (EBW32Vector)target;
					// A reachable wrapper must still be bound to this exact pointer. An Unbound or
					// mismatched wrapper means the external object was not cleared when it should
					// have been.
					CheckHelpers.Check(existingObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
					// Each policy has a fixed parent rule: Managed and Unmanaged never have a
					// parent, and Owned always has one.
					switch (existingObject._memoryPolicy)
					{
						case MemoryPolicy.Managed:
							CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EBW32Vector during function call");
							break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EBW32Vector during function call");
							break;
						case MemoryPolicy.Owned:
							CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EBW32Vector during function call");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return (existingObject);
				}


				// 2. ... no object instance yet, creating one...
				EBW32Vector newObject = new EBW32Vector(InternalConstructor.Dummy);
#pragma warning disable 618
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW32Vector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
#pragma warning restore 618
				// With a parent, the wrapper is Owned. It keeps the parent reachable, and its
				// finalizer only detaches, because the parent's native memory holds this object.
				// Without a parent it is Unmanaged and is also never destroyed from managed code.
				if (parent != null)
				{
					newObject._memoryPolicy = MemoryPolicy.Owned;
					newObject.WrappedObjectParent = parent;
					newObject._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EBW32Vector during function call");
				}
				else
				{
					newObject._memoryPolicy = MemoryPolicy.Unmanaged;
					newObject.WrappedObjectParent = null;
					newObject._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EBW32Vector during function call");
				}
				return (newObject);
			}
		}

		#pragma warning disable 618
		/// <summary>
		/// Called from native code. It returns 0 on success and 1 when an exception was caught.
		/// Exceptions are caught here because they must not unwind into native frames.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		#pragma warning restore 618
		{
			try
			{
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

				// The self pointer is the handle stored by SetExternalObject, so it must resolve
				// to a live EBW32Vector. A collected target would mean the native side outlived a
				// wrapper whose finalizer failed to detach.
				GCHandle gcHandle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
				Object target = gcHandle.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is EBW32Vector, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EBW32Vector");
				EBW32Vector dataObject = (EBW32Vector)target;

				switch (event_)
				{
					#pragma warning disable 618
					// Native destruction while a wrapper is still attached is treated as an error
					// for every policy, since managed references may still exist. Owned objects
					// are the one exception: on runtimes reporting a major version of 4 or lower,
					// the event is only logged and 0 is returned.
					case LifeCycleEvent.Destruction:
					#pragma warning restore 618
						{
							switch (dataObject._memoryPolicy)
							{
								case MemoryPolicy.Unbound:
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EBW32Vector");
									break;
								case MemoryPolicy.Managed:
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EBW32Vector, references to object may still exist");
									break;
								case MemoryPolicy.Owned:
								#pragma warning disable 618
									if (System.Environment.Version.Major <= 4)
									{
										WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EBW32Vector, references to object may still exist");
										return 0;
									}
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EBW32Vector, references to object may still exist");
									break;
								#pragma warning restore 618
								case MemoryPolicy.Unmanaged:
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EBW32Vector, references to object may still exist");
									break;
								default:
									CheckHelpers.Check(false, "Invalid state, unknown memory policy");
									break;
							}
						}
						break;
					#pragma warning disable 618
					// For Managed and Owned wrappers, each native reference is mirrored in
					// ObjectReferenceCounter, which keeps the wrapper alive while native code
					// holds the object. These increments must pair one-to-one with the
					// ReferenceRemoved decrements below.
					case LifeCycleEvent.ReferenceAdded:
					#pragma warning restore 618
						{
							switch (dataObject._memoryPolicy)
							{
								case MemoryPolicy.Unbound:
									WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EBW32Vector");
									break;
								case MemoryPolicy.Managed:
									WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EBW32Vector");
									ObjectReferenceCounter.Instance.AddReference(dataObject);
									break;
								case MemoryPolicy.Owned:
									WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EBW32Vector");
									ObjectReferenceCounter.Instance.AddReference(dataObject);
									break;
								case MemoryPolicy.Unmanaged:
									WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EBW32Vector");
									// no ref counting required (object exists for sure)
									break;
								default:
									CheckHelpers.Check(false, "Invalid state, unknown memory policy");
									break;
							}
						}
						break;
					#pragma warning disable 618
					// Mirrors ReferenceAdded. An unbalanced remove would let the wrapper be
					// finalized, and for Managed the native object destroyed, while native
					// references remain.
					case LifeCycleEvent.ReferenceRemoved:
					#pragma warning restore 618
						{
							switch (dataObject._memoryPolicy)
							{
								case MemoryPolicy.Unbound:
									WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EBW32Vector");
									break;
								case MemoryPolicy.Managed:
									WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EBW32Vector");
									ObjectReferenceCounter.Instance.RemoveReference(dataObject);
									break;
								case MemoryPolicy.Owned:
									WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EBW32Vector");
									ObjectReferenceCounter.Instance.RemoveReference(dataObject);
									break;
								case MemoryPolicy.Unmanaged:
									WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EBW32Vector");
									// no ref counting required (object exists for sure)
									break;
								default:
									CheckHelpers.Check(false, "Invalid state, unknown memory policy");
									break;
							}
						}
						break;
					// Unknown events are logged and still report success (0).
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EBW32Vector");
						break;
				}
			}
			catch (Exception e)
			{
				// The event name is included so failures can be matched to the native notification
				// that caused them.
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EBW32Vector LifeCycleCallback() while handling event of type " + event_ + ":\n" + e);
				return 1;
			}

			return 0;
		}

		/// <summary>
		/// Constructor of default type
		/// </summary>
		public EBW32Vector() : this(InternalConstructor.Dummy)
		{
			// Every constructor follows the same order: create the native object, check the
			// result, attach the weak handle, then record the Managed policy and the pointer. The
			// policy is set last, so a failure at any earlier step never leaves a wrapper marked
			// Managed without a pointer.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector_");
#pragma warning disable 618
				IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector_(out IntPtr self__);
#pragma warning restore 618
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector_");
				try
				{
					EException.CheckThrowFromIntPtr(retCode__);
				}
				catch (Exception e)
				{
					// No native object exists when creation fails, so finalization is suppressed
					// for this half-built instance.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}

				// A zero pointer with a success code is still rejected, because Managed requires a
				// non-zero pointer.
				CheckHelpers.Check(self__ != IntPtr.Zero, "Invalid class initialization");
#pragma warning disable 618
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW32Vector_SetExternalObject(self__, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
#pragma warning restore 618
				// Objects created through a public constructor are always Managed. The finalizer
				// destroys the native object, so its lifetime follows this wrapper.
				this._memoryPolicy = MemoryPolicy.Managed;
				this.WrappedObjectParent = null;
				this._internalValue = self__;

				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EBW32Vector");
			}
		}

		/// <summary>
		/// Constructor using vector max number of elements
		/// </summary>
		/// <param name="maxNumberOfElements">the maximum number of elements to be stored according to width of processed images</param>
		public EBW32Vector(uint maxNumberOfElements) : this(InternalConstructor.Dummy)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__NewUnsignedInteger32");
#pragma warning disable 618
				IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__NewUnsignedInteger32(out IntPtr self__, maxNumberOfElements);
#pragma warning restore 618
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__NewUnsignedInteger32");
				try
				{
					EException.CheckThrowFromIntPtr(retCode__);
				}
				catch (Exception e)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}

				CheckHelpers.Check(self__ != IntPtr.Zero, "Invalid class initialization");
#pragma warning disable 618
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW32Vector_SetExternalObject(self__, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
#pragma warning restore 618
				this._memoryPolicy = MemoryPolicy.Managed;
				this.WrappedObjectParent = null;
				this._internalValue = self__;

				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EBW32Vector");
			}
		}

		/// <summary>
		/// Copy constructor (of the same type)
		/// </summary>
		/// <param name="other">the other object to copy construct from</param>
		public EBW32Vector(EBW32Vector other) : this(InternalConstructor.Dummy)
		{
			using (new DranelorDeleter())
			{
				// Object.Equals is used so a null check does not depend on any == overload. A null
				// source throws ArgumentException before any native call.
				if (Object.Equals(other, null))
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}

				IntPtr param0__ = (other == null) ? IntPtr.Zero : other.InternalValue;

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__Euresys_Open_eVision_EBW32VectorConstRef");
#pragma warning disable 618
				// The native side produces a separate native object. The new wrapper is Managed
				// and independent of other's lifetime.
				IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__Euresys_Open_eVision_EBW32VectorConstRef(out IntPtr self__, param0__);
#pragma warning restore 618
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__Euresys_Open_eVision_EBW32VectorConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(retCode__);
				}
				catch (Exception e)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}

				CheckHelpers.Check(self__ != IntPtr.Zero, "Invalid class initialization");
#pragma warning disable 618
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW32Vector_SetExternalObject(self__, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
#pragma warning restore 618
				this._memoryPolicy = MemoryPolicy.Managed;
				this.WrappedObjectParent = null;
				this._internalValue = self__;

				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EBW32Vector");
			}
		}
		/// <summary>
		/// Releases according to policy. Only Managed destroys the native object; Owned and
		/// Unmanaged only detach the handle. Exceptions are logged, never rethrown, since throwing
		/// from a finalizer would terminate the process.
		/// </summary>
		~EBW32Vector()
		{
			// Guards against running the release twice on the same instance.
			if (_finalized)
			{
				return;
			}

			try
			{
				// The policy is read once into a local so the switch acts on a single value even
				// though the fields are reset inside the cases.
				MemoryPolicy currentMemoryPolicy = _memoryPolicy;
				switch (currentMemoryPolicy)
				{
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EBW32Vector");
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EBW32Vector");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EBW32Vector");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EBW32Vector");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EBW32Vector");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EBW32Vector");
						// The fields are cleared before the native calls. If a call throws, the
						// wrapper is already Unbound and will not try to release again.
						IntPtr internalValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
#pragma warning disable 618
						// The external object is cleared before destruction, so native callbacks
						// raised during destruction cannot resolve back to this wrapper.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW32Vector_SetExternalObject(internalValue, IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW32Vector_DTor_Euresys_Open_eVision_EBW32Vector(internalValue));
#pragma warning restore 618
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EBW32Vector");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EBW32Vector");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EBW32Vector");
						IntPtr internalValueOwned = _internalValue;
						WrappedClass parentWrappedObject = WrappedObjectParent;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
#pragma warning disable 618
						// Owned objects are only detached. The parent's native memory frees them,
						// and destroying them here would free them twice.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW32Vector_SetExternalObject(internalValueOwned, IntPtr.Zero, null));
#pragma warning restore 618
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EBW32Vector");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EBW32Vector");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EBW32Vector");
						IntPtr internalValueUnmanaged = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
#pragma warning disable 618
						// Unmanaged objects belong to native code, so only the handle link is
						// removed.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBW32Vector_SetExternalObject(internalValueUnmanaged, IntPtr.Zero, null));
#pragma warning restore 618
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch (Exception e)
			{
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EBW32Vector finalizer:\n" + e);
			}

			// Set even after a logged exception, so a failing release is never retried.
			_finalized = true;
		}
		/// <summary>
		/// Uses a uint index, while GetElement and SetElement take int. Out-of-range indices are
		/// reported by native code through the return code and surface as exceptions.
		/// </summary>
		public EBW32 this[uint index]
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW32_NewUnsignedInteger32");
#pragma warning disable 618
					// The element is returned by value, so changing the result does not change the
					// vector. Write it back through the setter.
					IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW32_NewUnsignedInteger32(InternalValue, out EBW32 return__, index);
#pragma warning restore 618
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW32_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(retCode__);
					return return__;
				}
			}
			set
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW32");
#pragma warning disable 618
					IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW32(InternalValue, index, value);
#pragma warning restore 618
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW32");
					EException.CheckThrowFromIntPtr(retCode__);
				}
			}
		}
		/// <summary>
		/// Appends a new element into current vector
		/// </summary>
		/// <param name="element">the element to be appended.</param>
		public void AddElement(EBW32 element)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_AddElement__Euresys_Open_eVision_EBW32");
#pragma warning disable 618
				// Appending may move native storage, so a pointer previously read from RawDataPtr
				// should not be trusted after this call.
				IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_AddElement__Euresys_Open_eVision_EBW32(InternalValue, element);
#pragma warning restore 618
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_AddElement__Euresys_Open_eVision_EBW32");
				EException.CheckThrowFromIntPtr(retCode__);
			}
		}
		/// <summary>
		/// Get the element of current vector at a given position (index).
		/// </summary>
		/// <param name="index">the index of the retrieved element.</param>
		/// <returns>the element at specified position (always a copy of the existing element).</returns>
		public EBW32 GetElement(int index)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_GetElement_Euresys_Open_eVision_EBW32_NewInteger32_Const");
#pragma warning disable 618
				IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_GetElement_Euresys_Open_eVision_EBW32_NewInteger32_Const(InternalValue, out EBW32 return__, index);
#pragma warning restore 618
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_GetElement_Euresys_Open_eVision_EBW32_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(retCode__);
				return return__;
			}
		}
		/// <summary>
		/// Replace an element in current vector with the candidate element at the same position (index)
		/// </summary>
		/// <param name="index">the index of the element to be replaced.</param>
		/// <param name="value">the new element used to replace the existing vector element</param>
		public void SetElement(int index, EBW32 value)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW32");
#pragma warning disable 618
				IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW32(InternalValue, index, value);
#pragma warning restore 618
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW32");
				EException.CheckThrowFromIntPtr(retCode__);
			}
		}
		/// <summary>
		/// Set the older size of vector to the specified value and the new size of vector to vector width, and manages the value on Y axis
		/// </summary>
		/// <param name="n32YMin">
		///  The minimal Y value (when processing images)
		///</param>
		/// <param name="un32YMax">
		///  The maximal Y value (when processing images)
		///</param>
		public void SetYRange(int n32YMin, uint un32YMax)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_SetYRange__NewInteger32_NewUnsignedInteger32");
#pragma warning disable 618
				IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_SetYRange__NewInteger32_NewUnsignedInteger32(InternalValue, n32YMin, un32YMax);
#pragma warning restore 618
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_SetYRange__NewInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(retCode__);
			}
		}
		/// <summary>
		/// Set the older size of vector to the specified value and the new size of vector to vector width
		/// </summary>
		/// <param name="n32YMin">
		///  The minimal Y value (when processing images)
		///</param>
		public void SetYRange(int n32YMin)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_SetYRange__NewInteger32");
#pragma warning disable 618
				IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_SetYRange__NewInteger32(InternalValue, n32YMin);
#pragma warning restore 618
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_SetYRange__NewInteger32");
				EException.CheckThrowFromIntPtr(retCode__);
			}
		}
		/// <summary>
		/// Set the older size of vector to zero the new size of vector to vector width
		/// </summary>
		public void SetYRange()
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_SetYRange_");
#pragma warning disable 618
				IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_SetYRange_(InternalValue);
#pragma warning restore 618
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_SetYRange_");
				EException.CheckThrowFromIntPtr(retCode__);
			}
		}
		/// <summary>
		/// Draw the vector into the given graphic context
		/// </summary>
		/// <param name="graphicContext">The context wherein the image is displayed</param>
		/// <param name="width">The width (on screen)</param>
		/// <param name="height">The height (on screen)</param>
		/// <param name="originX">The x position to draw from</param>
		/// <param name="originY">The y position to draw from</param>
		public void Draw(EDrawAdapter graphicContext, float width, float height, float originX, float originY)
		{
			using (new DranelorDeleter())
			{
				IntPtr param0__ = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
#pragma warning disable 618
				IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, param0__, width, height, originX, originY);
#pragma warning restore 618
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(retCode__);
			}
		}
		/// <summary>
		/// Draw the vector into the given graphic context
		/// </summary>
		/// <param name="graphicContext">The context wherein the image is displayed</param>
		/// <param name="width">The width (on screen)</param>
		/// <param name="height">The height (on screen)</param>
		/// <param name="originX">The x position to draw from</param>
		public void Draw(EDrawAdapter graphicContext, float width, float height, float originX)
		{
			using (new DranelorDeleter())
			{
				IntPtr param0__ = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
#pragma warning disable 618
				IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, param0__, width, height, originX);
#pragma warning restore 618
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(retCode__);
			}
		}
		/// <summary>
		/// Draw the vector into the given graphic context
		/// </summary>
		/// <param name="graphicContext">The context wherein the image is displayed</param>
		/// <param name="width">The width (on screen)</param>
		/// <param name="height">The height (on screen)</param>
		public void Draw(EDrawAdapter graphicContext, float width, float height)
		{
			using (new DranelorDeleter())
			{
				IntPtr param0__ = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
#pragma warning disable 618
				IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, param0__, width, height);
#pragma warning restore 618
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(retCode__);
			}
		}
		/// <summary>
		/// Draw the vector into the given graphic context
		/// </summary>
		/// <param name="graphicContext">The context wherein the image is displayed</param>
		/// <param name="width">The width (on screen)</param>
		/// <param name="height">The height (on screen)</param>
		/// <param name="originX">The x position to draw from</param>
		/// <param name="originY">The y position to draw from</param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, float width, float height, float originX, float originY)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
#pragma warning disable 618
				IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, width, height, originX, originY);
#pragma warning restore 618
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(retCode__);
			}
		}
		/// <summary>
		/// Draw the vector into the given graphic context
		/// </summary>
		/// <param name="graphicContext">The context wherein the image is displayed</param>
		/// <param name="width">The width (on screen)</param>
		/// <param name="height">The height (on screen)</param>
		/// <param name="originX">The x position to draw from</param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, float width, float height, float originX)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Const");
#pragma warning disable 618
				IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, width, height, originX);
#pragma warning restore 618
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(retCode__);
			}
		}
		/// <summary>
		/// Draw the vector into the given graphic context
		/// </summary>
		/// <param name="graphicContext">The context wherein the image is displayed</param>
		/// <param name="width">The width (on screen)</param>
		/// <param name="height">The height (on screen)</param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, float width, float height)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Const");
#pragma warning disable 618
				IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, width, height);
#pragma warning restore 618
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(retCode__);
			}
		}
		/// <summary>
		/// Draw the vector into the given graphic context
		/// </summary>
		/// <param name="graphicContext">The context wherein the image is displayed</param>
		/// <param name="color">The color to draw from the palette</param>
		/// <param name="width">The width (on screen)</param>
		/// <param name="height">The height (on screen)</param>
		/// <param name="originX">The x position to draw from</param>
		/// <param name="originY">The y position to draw from</param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, ERGBColor color, float width, float height, float originX, float originY)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
#pragma warning disable 618
				IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, width, height, originX, originY);
#pragma warning restore 618
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(retCode__);
			}
		}
		/// <summary>
		/// Draw the vector into the given graphic context
		/// </summary>
		/// <param name="graphicContext">The context wherein the image is displayed</param>
		/// <param name="color">The color to draw from the palette</param>
		/// <param name="width">The width (on screen)</param>
		/// <param name="height">The height (on screen)</param>
		/// <param name="originX">The x position to draw from</param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, ERGBColor color, float width, float height, float originX)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
#pragma warning disable 618
				IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, width, height, originX);
#pragma warning restore 618
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(retCode__);
			}
		}
		/// <summary>
		/// Draw the vector into the given graphic context
		/// </summary>
		/// <param name="graphicContext">The context wherein the image is displayed</param>
		/// <param name="color">The color to draw from the palette</param>
		/// <param name="width">The width (on screen)</param>
		/// <param name="height">The height (on screen)</param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, ERGBColor color, float width, float height)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
#pragma warning disable 618
				IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, width, height);
#pragma warning restore 618
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(retCode__);
			}
		}
		/// <summary>
		/// Draw the vector into the given graphic context
		/// </summary>
		/// <param name="graphicContext">The context wherein the image is displayed</param>
		/// <param name="width">The width (on screen)</param>
		/// <param name="height">The height (on screen)</param>
		/// <param name="originX">The x position to draw from</param>
		/// <param name="originY">The y position to draw from</param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, float width, float height, float originX, float originY)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
#pragma warning disable 618
				IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, width, height, originX, originY);
#pragma warning restore 618
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(retCode__);
			}
		}
		/// <summary>
		/// Draw the vector into the given graphic context
		/// </summary>
		/// <param name="graphicContext">The context wherein the image is displayed</param>
		/// <param name="width">The width (on screen)</param>
		/// <param name="height">The height (on screen)</param>
		/// <param name="originX">The x position to draw from</param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, float width, float height, float originX)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
#pragma warning disable 618
				IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, width, height, originX);
#pragma warning restore 618
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(retCode__);
			}
		}
		/// <summary>
		/// Draw the vector into the given graphic context
		/// </summary>
		/// <param name="graphicContext">The context wherein the image is displayed</param>
		/// <param name="width">The width (on screen)</param>
		/// <param name="height">The height (on screen)</param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, float width, float height)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
#pragma warning disable 618
				IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, width, height);
#pragma warning restore 618
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(retCode__);
			}
		}
		/// <summary>
		/// Get the weighted moment of vector
		/// </summary>
		/// <param name="from">the index in vector form which to sum</param>
		/// <param name="to">index index in vector until which the sum is performed</param>
		/// <returns>the computed summed weighted moment</returns>
		public float WeightedMoment(uint from, uint to)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
#pragma warning disable 618
				IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, out float return__, from, to);
#pragma warning restore 618
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(retCode__);
				return return__;
			}
		}
		/// <summary>
		/// Get the weighted moment of vector
		/// </summary>
		/// <param name="from">the index in vector form which to sum</param>
		/// <returns>the computed summed weighted moment</returns>
		public float WeightedMoment(uint from)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32");
#pragma warning disable 618
				IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32(InternalValue, out float return__, from);
#pragma warning restore 618
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(retCode__);
				return return__;
			}
		}
		/// <summary>
		/// Get the weighted moment of vector
		/// </summary>
		/// <returns>the computed summed weighted moment</returns>
		public float WeightedMoment()
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32");
#pragma warning disable 618
				IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32(InternalValue, out float return__);
#pragma warning restore 618
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32");
				EException.CheckThrowFromIntPtr(retCode__);
				return return__;
			}
		}
		/// <summary>
		/// Access to raw memory pointer
		/// </summary>
		/// <returns>
		///  pointer to raw memory
		///</returns>
		public IntPtr RawDataPtr
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW32Vector_GetRawDataPtr_VoidPtr_Const");
#pragma warning disable 618
					IntPtr retCode__ = ExternC.Euresys_Open_eVision_EBW32Vector_GetRawDataPtr_VoidPtr_Const(InternalValue, out IntPtr return__);
#pragma warning restore 618
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW32Vector_GetRawDataPtr_VoidPtr_Const");
					EException.CheckThrowFromIntPtr(retCode__);
					return return__;
				}
			}
		}
		/// <summary>
		/// Draw the vector into the given graphic context
		/// </summary>
		/// <param name="graphicContext">The context wherein the image is displayed</param>
		/// <param name="width">The width (on screen)</param>
		/// <param name="height">The height (on screen)</param>
		/// <param name="originX">The x position to draw from</param>
		/// <param name="originY">The y position to draw from</param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(Graphics graphicContext, float width, float height, float originX, float originY)
		{
			// GetHdc locks the Graphics object until ReleaseHdc is called. The finally block
			// releases it even when the native draw throws, so the Graphics object stays usable
			// afterwards.
			IntPtr gc = IntPtr.Zero;
			try
			{
				gc = graphicContext.GetHdc();
				this.Draw(gc, width, height, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(gc);
			}
		}
		/// <summary>
		/// Draw the vector into the given graphic context
		/// </summary>
		/// <param name="graphicContext">The context wherein the image is displayed</param>
		/// <param name="width">The width (on screen)</param>
		/// <param name="height">The height (on screen)</param>
		/// <param name="originX">The x position to draw from</param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(Graphics graphicContext, float width, float height, float originX)
		{
			IntPtr gc = IntPtr.Zero;
			try
			{
				gc = graphicContext.GetHdc();
				this.Draw(gc, width, height, originX);
			}
			finally
			{
				graphicContext.ReleaseHdc(gc);
			}
		}
		/// <summary>
		/// Draw the vector into the given graphic context
		/// </summary>
		/// <param name="graphicContext">The context wherein the image is displayed</param>
		/// <param name="width">The width (on screen)</param>
		/// <param name="height">The height (on screen)</param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(Graphics graphicContext, float width, float height)
		{
			IntPtr gc = IntPtr.Zero;
			try
			{
				gc = graphicContext.GetHdc();
				this.Draw(gc, width, height);
			}
			finally
			{
				graphicContext.ReleaseHdc(gc);
			}
		}
		/// <summary>
		/// Draw the vector into the given graphic context
		/// </summary>
		/// <param name="graphicContext">The context wherein the image is displayed</param>
		/// <param name="color">The color to draw from the palette</param>
		/// <param name="width">The width (on screen)</param>
		/// <param name="height">The height (on screen)</param>
		/// <param name="originX">The x position to draw from</param>
		/// <param name="originY">The y position to draw from</param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(Graphics graphicContext, ERGBColor color, float width, float height, float originX, float originY)
		{
			// The colour is forwarded by ref only to match the native const reference. The
			// caller's copy is a by-value parameter, so it is unaffected.
			IntPtr gc = IntPtr.Zero;
			try
			{
				gc = graphicContext.GetHdc();
				this.Draw(gc, color, width, height, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(gc);
			}
		}
		/// <summary>
		/// Draw the vector into the given graphic context
		/// </summary>
		/// <param name="graphicContext">The context wherein the image is displayed</param>
		/// <param name="color">The color to draw from the palette</param>
		/// <param name="width">The width (on screen)</param>
		/// <param name="height">The height (on screen)</param>
		/// <param name="originX">The x position to draw from</param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(Graphics graphicContext, ERGBColor color, float width, float height, float originX)
		{
			IntPtr gc = IntPtr.Zero;
			try
			{
				gc = graphicContext.GetHdc();
				this.Draw(gc, color, width, height, originX);
			}
			finally
			{
				graphicContext.ReleaseHdc(gc);
			}
		}
		/// <summary>
		/// Draw the vector into the given graphic context
		/// </summary>
		/// <param name="graphicContext">The context wherein the image is displayed</param>
		/// <param name="color">The color to draw from the palette</param>
		/// <param name="width">The width (on screen)</param>
		/// <param name="height">The height (on screen)</param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(Graphics graphicContext, ERGBColor color, float width, float height)
		{
			IntPtr gc = IntPtr.Zero;
			try
			{
				gc = graphicContext.GetHdc();
				this.Draw(gc, color, width, height);
			}
			finally
			{
				graphicContext.ReleaseHdc(gc);
			}
		}
	}
}
