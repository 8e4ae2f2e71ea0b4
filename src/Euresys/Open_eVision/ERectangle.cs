/*
 * Wraps a native rectangle shape object in a managed ERectangle and forwards every constructor,
 * method and property to a matching ExternC entry point. Each call's error pointer goes through
 * EException.CheckThrowFromIntPtr before any output is used. Each wrapper allocates a weak
 * GCHandle to itself and registers it on the native object as that object's external object,
 * together with a shared static life-cycle callback. A memory policy (Managed, Owned, Unmanaged or
 * Unbound) records how the wrapper relates to the native object and decides what the finalizer
 * tears down. Native pointers returned from calls pass through GetAsWrappedObject, which checks
 * the concrete native type and then either builds a fresh Managed wrapper or, under a shared lock,
 * reuses or attaches a wrapper for that pointer. The native side reports destruction and reference
 * changes through LifeCycleCallback, which feeds ObjectReferenceCounter for Managed and Owned
 * wrappers.
 */
namespace Euresys.Open_eVision
{
	using System;
	using System.Runtime.InteropServices;
	using System.Diagnostics.CodeAnalysis;
	using CsWrapper;


	#pragma warning disable 1591

	// Class Definition: class Euresys.Open_eVision.ERectangle

	/// <summary>
	/// Description copied from native class: ERectangle
	/// </summary>
	public class ERectangle : EShape, WrappedClass
	{
		// Class: Euresys.Open_eVision.ERectangle
		#region Inner Types

		#endregion Inner Types

		#region Constructors and Factory Methods

		private protected ERectangle(InternalConstructor notUsed, bool direct = true): base (notUsed, false) 	// We know internalValue must be set to class Euresys.Open_eVision.ERectangle
		{
			// When direct is false the wrapper gets no id and no GC handle; every constructor and
			// factory path in this class passes true. The base constructor is always called with
			// false, so only this level does the allocation.
			if(direct)
			{
				// The id comes from the process-wide UniqueIdGenerator singleton and is taken
				// before the handle is allocated.
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// A Weak handle does not keep the wrapper alive. Its Target becomes null once the
				// wrapper is collected, which is why lookups through the native external object
				// below test Target for null. The IntPtr form of this handle is what
				// SetExternalObject stores on the native side.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.ERectangle");
			}
		}


		/// <summary>
		/// Converts a native pointer returned by a call into an ERectangle wrapper. A zero pointer
		/// yields null instead of an exception, so callers must handle a null result.
		/// </summary>
		internal static ERectangle GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// Class: Euresys.Open_eVision.ERectangle
			if(cApiObject == IntPtr.Zero)
			{
				return null;
			}

			AllClasses allClasses;
			// The native side is asked for the object's concrete type before any wrapper is built,
			// so a pointer to another native type is never wrapped under this class.
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERectangle_GetConcreteTypeName(cApiObject, out allClasses));
			// Only an exact AllClasses_Euresys_Open_eVision_ERectangle match is accepted. Any
			// other reported value falls through to the InvalidOperationException below.
			if(allClasses == AllClasses.AllClasses_Euresys_Open_eVision_ERectangle)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ERectangle");
		}


		/// <summary>
		/// Skips the type check, so the caller must already know the pointer is an ERectangle. With
		/// manageObject true it always builds a new Managed wrapper that will destroy the native
		/// object when finalized. With manageObject false it reuses the wrapper already attached to
		/// the pointer, or creates an Owned or Unmanaged one depending on parent.
		/// </summary>
		internal static ERectangle GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// Class: Euresys.Open_eVision.ERectangle
			if(manageObject)
			{
				IntPtr externalObject;
				// Taking over management requires that no wrapper is attached yet. A pointer whose
				// native object already carries an external object fails the check on the next
				// line.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERectangle_GetExternalObject(cApiObject, out externalObject));
				CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				ERectangle managedObject = new ERectangle(InternalConstructor.Dummy, true);
				// The new wrapper's weak handle and the shared callback are registered on the
				// native object before the policy and pointer are stored on the wrapper.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERectangle_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
				managedObject._memoryPolicy = MemoryPolicy.Managed;
				// The parent argument is not used in this branch: a Managed wrapper always has no
				// parent, which matches the invariant the finalizer checks.
				managedObject.WrappedObjectParent = null;
				managedObject._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.ERectangle during function call");
				return managedObject;
			}
			else
			{
				// Lock to protect concurrent managed/owned assignment before checking _externalObject value
				lock(objectAssignerLock)
				{
					IntPtr externalObject;
					// Reading the external object inside the lock means two threads wrapping the
					// same pointer cannot both see it empty and both attach a new wrapper.
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERectangle_GetExternalObject(cApiObject, out externalObject));
					object returnedObject = null;
					// A zero external object means no wrapper has been attached to this native
					// object yet.
					if(externalObject != IntPtr.Zero)
					{
						GCHandle returnedGcHandle = GCHandle.FromIntPtr(externalObject);
						CheckHelpers.Check(returnedGcHandle != null, "Invalid state, GCHandle can't return null");
						// Target is null when the earlier wrapper has already been collected while
						// its handle value was still stored natively. In that case execution falls
						// through and a new wrapper replaces the stale handle.
						returnedObject = returnedGcHandle.Target;
					}
					if(returnedObject != null)
					{
						// The found wrapper must be an ERectangle, still bound, and pointing at
						// the same native object before it is handed back.
						CheckHelpers.Check(returnedObject is ERectangle, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ERectangle");
						ERectangle foundManagedObject = (ERectangle) returnedObject;
						CheckHelpers.Check(foundManagedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check(foundManagedObject._internalValue == cApiObject, "External object pointing to incorrect object");
						// Each policy keeps its own parent rule: Managed and Unmanaged wrappers
						// have no parent, while Owned wrappers must have one.
						switch(foundManagedObject._memoryPolicy)
						{
						case MemoryPolicy.Managed:
							CheckHelpers.Check(foundManagedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.ERectangle during function call");
							break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(foundManagedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.ERectangle during function call");
							break;
						case MemoryPolicy.Owned:
							CheckHelpers.Check(foundManagedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.ERectangle during function call");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}

						// The existing wrapper is returned unchanged. Its policy and parent stay
						// as they were, even if this caller passed a different parent or none.
						return foundManagedObject;
					}
					// Reached when no wrapper is attached or the attached one was collected.
					ERectangle managedObject = new ERectangle(InternalConstructor.Dummy, true);
					// This overwrites any stale handle value left on the native object by a
					// collected wrapper.
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERectangle_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
					// A non-null parent makes the wrapper Owned. Otherwise it is Unmanaged.
					// Neither policy destroys the native object in the finalizer.
					if(parent != null)
					{
						// Owned: the wrapper keeps a reference to the parent in
						// WrappedObjectParent.
						managedObject._memoryPolicy = MemoryPolicy.Owned;
						managedObject.WrappedObjectParent = parent;
						managedObject._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.ERectangle during function call");
					}
					else
					{
						// Unmanaged: the wrapper points at the native object but neither destroys
						// it nor records a parent.
						managedObject._memoryPolicy = MemoryPolicy.Unmanaged;
						managedObject.WrappedObjectParent = null;
						managedObject._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.ERectangle during function call");
					}
					return managedObject;
				}
			}
		}

		// Object assigner with ERectangle::ERectangle()
		//                    ERectangle::ERectangle(const EPoint &center, float sizeX, float sizeY, float angle)
		//                    ERectangle::ERectangle(const EPoint &center, float sizeX, float sizeY)
		//                    ERectangle::ERectangle(const EPoint &origin, const EPoint &end)
		//                    ERectangle::ERectangle(const EPoint &origin, const EPoint &middle, const EPoint &end)
		//                    ERectangle::ERectangle(const ERectangle &other)
		//                    ERectangle::ERectangle(const ERotatedBoundingBox &other)

		/// <summary>
		/// Description copied from native class: ERectangle
		/// </summary>
		public ERectangle()
			: this(InternalConstructor.Dummy, true) // We know internalValue must be set to class Euresys.Open_eVision.ERectangle
		{
			// Every native call in this class runs inside a DranelorDeleter using block. This
			// constructor adds nothing to it.
			using(var dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_CTor_ERectangle_");
				IntPtr handlerObject;
				// The native constructor returns its new object through handlerObject and reports
				// failure through the returned error pointer.
				IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_CTor_ERectangle_(out handlerObject);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_CTor_ERectangle_");
				try
				{
					// If the error check throws, the catch below undoes what the chained
					// constructor did before rethrowing.
					EException.CheckThrowFromIntPtr(error);
				}
				catch(Exception ex)
				{
					// The handle allocated by the chained constructor is freed, and finalization
					// is suppressed, so the finalizer never runs on a wrapper that has no native
					// object.
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this); // We instance is forced to be released because constructor threw, avoids getting an invalid finalization call
					throw ex;
				}
				// A success result with a zero handle is still treated as a failed construction.
				CheckHelpers.Check(handlerObject != IntPtr.Zero, "Invalid class initialization");
				// Registration lets the native object map back to this wrapper through the weak
				// handle and report life-cycle events to LifeCycleCallback.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERectangle_SetExternalObject(handlerObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				// Managed means this wrapper's finalizer is the one that destroys the native
				// object.
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				// The native pointer is stored last, after registration and policy have succeeded.
				_internalValue = handlerObject;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERectangle");
			}
		}

		/// <summary>
		/// Description copied from native class: ERectangle
		/// </summary>
		/// <param name="center"></param>
		/// <param name="sizeX"></param>
		/// <param name="sizeY"></param>
		/// <param name="angle"></param>
		public ERectangle(EPoint center, float sizeX, float sizeY, float angle)
			: this(InternalConstructor.Dummy, true) // We know internalValue must be set to class Euresys.Open_eVision.ERectangle
		{
			using(var dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32");
				IntPtr handlerObject;
				// center is passed by ref as the native const reference. The three floats go
				// through unchecked. For example, center (10, 20), sizeX 40, sizeY 30, angle 0
				// reach the native constructor exactly as given, and no managed-side range check
				// rejects a negative size.
				IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32(out handlerObject, ref center, sizeX, sizeY, angle);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32");
				try
				{
					EException.CheckThrowFromIntPtr(error);
				}
				catch(Exception ex)
				{
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this); // We instance is forced to be released because constructor threw, avoids getting an invalid finalization call
					throw ex;
				}
				CheckHelpers.Check(handlerObject != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERectangle_SetExternalObject(handlerObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = handlerObject;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERectangle");
			}
		}

		/// <summary>
		/// Description copied from native class: ERectangle
		/// </summary>
		/// <param name="center"></param>
		/// <param name="sizeX"></param>
		/// <param name="sizeY"></param>
		public ERectangle(EPoint center, float sizeX, float sizeY)
			: this(InternalConstructor.Dummy, true) // We know internalValue must be set to class Euresys.Open_eVision.ERectangle
		{
			using(var dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32");
				IntPtr handlerObject;
				// Same flow as the four-argument constructor, without an angle argument.
				IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32(out handlerObject, ref center, sizeX, sizeY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32");
				try
				{
					EException.CheckThrowFromIntPtr(error);
				}
				catch(Exception ex)
				{
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this); // We instance is forced to be released because constructor threw, avoids getting an invalid finalization call
					throw ex;
				}
				CheckHelpers.Check(handlerObject != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERectangle_SetExternalObject(handlerObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = handlerObject;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERectangle");
			}
		}

		/// <summary>
		/// Description copied from native class: ERectangle
		/// </summary>
		/// <param name="origin"></param>
		/// <param name="end"></param>
		public ERectangle(EPoint origin, EPoint end)
			: this(InternalConstructor.Dummy, true) // We know internalValue must be set to class Euresys.Open_eVision.ERectangle
		{
			using(var dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
				IntPtr handlerObject;
				// Both corner points are passed by ref. Their values are handed to native code as
				// they are, with no ordering check on the managed side.
				IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(out handlerObject, ref origin, ref end);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(error);
				}
				catch(Exception ex)
				{
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this); // We instance is forced to be released because constructor threw, avoids getting an invalid finalization call
					throw ex;
				}
				CheckHelpers.Check(handlerObject != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERectangle_SetExternalObject(handlerObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = handlerObject;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERectangle");
			}
		}

		/// <summary>
		/// Description copied from native class: ERectangle
		/// </summary>
		/// <param name="origin"></param>
		/// <param name="middle"></param>
		/// <param name="end"></param>
		public ERectangle(EPoint origin, EPoint middle, EPoint end)
			: this(InternalConstructor.Dummy, true) // We know internalValue must be set to class Euresys.Open_eVision.ERectangle
		{
			using(var dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
				IntPtr handlerObject;
				// The three points are passed by ref in the order origin, middle, end.
				IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(out handlerObject, ref origin, ref middle, ref end);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(error);
				}
				catch(Exception ex)
				{
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this); // We instance is forced to be released because constructor threw, avoids getting an invalid finalization call
					throw ex;
				}
				CheckHelpers.Check(handlerObject != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERectangle_SetExternalObject(handlerObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = handlerObject;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERectangle");
			}
		}

		/// <summary>
		/// Description copied from native class: ERectangle
		/// </summary>
		/// <param name="other"></param>
		public ERectangle(ERectangle other)
			: this(InternalConstructor.Dummy, true) // We know internalValue must be set to class Euresys.Open_eVision.ERectangle
		{
			using(var dranelorDeleter = new DranelorDeleter())
			{
				// A null other throws ArgumentException before any native call is made.
				if(object.Equals(other, null))
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr nativeValue_other;
				// other is known to be non-null here, so nativeValue_other takes other's
				// InternalValue.
				if(other == null)
				{
					nativeValue_other = IntPtr.Zero;
				}
				else
				{
					nativeValue_other = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_ERectangleConstRef");
				IntPtr handlerObject;
				// The native constructor receives other's handle. This wrapper gets its own new
				// native handle through handlerObject.
				IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_ERectangleConstRef(out handlerObject, nativeValue_other);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_ERectangleConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(error);
				}
				catch(Exception ex)
				{
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this); // We instance is forced to be released because constructor threw, avoids getting an invalid finalization call
					throw ex;
				}
				CheckHelpers.Check(handlerObject != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERectangle_SetExternalObject(handlerObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = handlerObject;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERectangle");
			}
		}

		/// <summary>
		/// Description copied from native class: ERectangle
		/// </summary>
		/// <param name="other"></param>
		public ERectangle(ERotatedBoundingBox other)
			: this(InternalConstructor.Dummy, true) // We know internalValue must be set to class Euresys.Open_eVision.ERectangle
		{
			using(var dranelorDeleter = new DranelorDeleter())
			{
				// A null other throws ArgumentException before any native call is made.
				if(object.Equals(other, null))
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr nativeValue_other;
				if(other == null)
				{
					nativeValue_other = IntPtr.Zero;
				}
				else
				{
					nativeValue_other = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_ERotatedBoundingBoxConstRef");
				IntPtr handlerObject;
				// Builds the native rectangle from the ERotatedBoundingBox handle. The result is
				// registered as a Managed wrapper like the other constructors.
				IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_ERotatedBoundingBoxConstRef(out handlerObject, nativeValue_other);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_ERotatedBoundingBoxConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(error);
				}
				catch(Exception ex)
				{
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this); // We instance is forced to be released because constructor threw, avoids getting an invalid finalization call
					throw ex;
				}
				CheckHelpers.Check(handlerObject != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERectangle_SetExternalObject(handlerObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = handlerObject;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERectangle");
			}
		}


		#pragma warning disable 562
		/// <summary>
		/// Destructor called when all references to this instance are released.
		/// </summary>
		~ERectangle()
		{
			// Guards against running the teardown twice on the same instance.
			if(_finalized)
			{
				return;
			}
			try
			{
				// The policy is read once into a local, and the switch below acts on that
				// snapshot.
				MemoryPolicy memoryPolicy = _memoryPolicy;
				switch(memoryPolicy)
				{
				// An unbound wrapper has nothing to release. It only checks that the pointer and
				// parent are already cleared.
				case MemoryPolicy.Unbound:
					WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ERectangle");
					CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ERectangle");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ERectangle");
					break;
				// Managed is the only policy that calls the native destructor. It first detaches
				// the handle, then destroys the native object.
				case MemoryPolicy.Managed:
					WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ERectangle");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ERectangle");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ERectangle");
					IntPtr cApiObject_Managed = _internalValue;
					// The wrapper's fields are reset to the unbound state before the native calls,
					// so the wrapper already reads as Unbound even if a native call throws.
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// Clearing the external object first means the native object no longer refers
					// to this wrapper's handle when its destructor runs.
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERectangle_SetExternalObject(cApiObject_Managed, IntPtr.Zero, null));
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERectangle_DTor_Euresys_Open_eVision_ERectangle(cApiObject_Managed));
					break;
				// For an Owned wrapper only the handle link is cleared. The native object is not
				// destroyed here.
				case MemoryPolicy.Owned:
					WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ERectangle");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ERectangle");
					CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ERectangle");
					IntPtr cApiObject_Owned = _internalValue;
					WrappedClass wrappedObjectParent_Owned = WrappedObjectParent;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERectangle_SetExternalObject(cApiObject_Owned, IntPtr.Zero, null));
					break;
				// For an Unmanaged wrapper only the handle link is cleared. The native object is
				// left alive.
				case MemoryPolicy.Unmanaged:
					WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ERectangle");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ERectangle");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ERectangle");
					IntPtr cApiObject_Unmanaged = _internalValue;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERectangle_SetExternalObject(cApiObject_Unmanaged, IntPtr.Zero, null));
					break;
				default:
					CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				// The handle is freed only after the native object stops referring to it.
				if(_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch(Exception ex)
			{
				// Exceptions are logged and swallowed, because an exception escaping a finalizer
				// would end the process.
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ERectangle finalizer:\n" + ex.ToString());
			}

			// This is set even after a logged exception, so a later call returns immediately.
			_finalized = true;
		}
		#pragma warning restore 562


		#endregion Constructors and Factory Methods

		#region Methods

		// CopyTo(ERectangle)

		/// <summary>
		/// Description copied from native method: Euresys.Open_eVision.ERectangle CopyTo
		/// </summary>
		/// <param name="other"></param>
		public void CopyTo(ERectangle other)
		{
			// A null other throws ArgumentException before the native call.
			using(var dranelorDeleter = new DranelorDeleter())
			{
				if(object.Equals(other, null))
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr nativeValue_other;
				if(other == null)
				{
					nativeValue_other = IntPtr.Zero;
				}
				else
				{
					nativeValue_other = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_CopyTo__Euresys_Open_eVision_ERectangleRef_Const");
				// This object's handle goes first and other's second. Only the error pointer comes
				// back, so any effect reaches the caller through the native objects.
				IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_CopyTo__Euresys_Open_eVision_ERectangleRef_Const(InternalValue, nativeValue_other);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_CopyTo__Euresys_Open_eVision_ERectangleRef_Const");
				EException.CheckThrowFromIntPtr(error);
			}
		}


		// LocalToSensor(const EFrame &frame) const

		/// <summary>
		/// Description copied from native method: Euresys.Open_eVision.ERectangle LocalToSensor
		/// </summary>
		/// <param name="frame"></param>
		public ERectangle LocalToSensor(EFrame frame)
		{
			using(var dranelorDeleter = new DranelorDeleter())
			{
				// A null frame throws ArgumentException before any native call.
				if(object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr nativeValue_frame;
				if(frame == null)
				{
					nativeValue_frame = IntPtr.Zero;
				}
				else
				{
					nativeValue_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_LocalToSensor_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EFrameConstRef_Const");
				IntPtr nativeResult;
				// The native result pointer comes back through nativeResult and the error pointer
				// is checked before it is wrapped.
				IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_LocalToSensor_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, out nativeResult, nativeValue_frame);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_LocalToSensor_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(error);
				// Because manageObject is true, the result becomes a new Managed wrapper whose
				// finalizer destroys the native result. The this argument is ignored on that path,
				// and the type check in GetAsWrappedObject still applies.
				return GetAsWrappedObject(nativeResult, true, this);
			}
		}


		// SensorToLocal(const EFrame &frame) const

		/// <summary>
		/// Description copied from native method: Euresys.Open_eVision.ERectangle SensorToLocal
		/// </summary>
		/// <param name="frame"></param>
		public ERectangle SensorToLocal(EFrame frame)
		{
			using(var dranelorDeleter = new DranelorDeleter())
			{
				// A null frame throws ArgumentException before any native call.
				if(object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr nativeValue_frame;
				if(frame == null)
				{
					nativeValue_frame = IntPtr.Zero;
				}
				else
				{
					nativeValue_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_SensorToLocal_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EFrameConstRef_Const");
				IntPtr nativeResult;
				IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_SensorToLocal_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, out nativeResult, nativeValue_frame);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_SensorToLocal_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(error);
				// Wrapped the same way as LocalToSensor: a new Managed wrapper with no parent.
				return GetAsWrappedObject(nativeResult, true, this);
			}
		}


		// SetFromOppositeCorners(const EPoint &origin, const EPoint &end)

		/// <summary>
		/// Description copied from native method: void SetFromOppositeCorners
		/// </summary>
		/// <param name="origin"></param>
		/// <param name="end"></param>
		public void SetFromOppositeCorners(EPoint origin, EPoint end)
		{
			using(var dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_SetFromOppositeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
				// Both points are passed by ref into the existing native object. This wrapper's
				// handle and policy do not change.
				IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_SetFromOppositeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(InternalValue, ref origin, ref end);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_SetFromOppositeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
				EException.CheckThrowFromIntPtr(error);
			}
		}


		// SetFromThreeCorners(const EPoint &origin, const EPoint &middle, const EPoint &end)

		/// <summary>
		/// Description copied from native method: void SetFromThreeCorners
		/// </summary>
		/// <param name="origin"></param>
		/// <param name="middle"></param>
		/// <param name="end"></param>
		public void SetFromThreeCorners(EPoint origin, EPoint middle, EPoint end)
		{
			using(var dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_SetFromThreeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
				// The three points are passed by ref in the order origin, middle, end to update
				// this native object.
				IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_SetFromThreeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(InternalValue, ref origin, ref middle, ref end);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_SetFromThreeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
				EException.CheckThrowFromIntPtr(error);
			}
		}


		// SetSize(float sizeX, float sizeY)

		/// <summary>
		/// Description copied from native method: void SetSize
		/// </summary>
		/// <param name="sizeX"></param>
		/// <param name="sizeY"></param>
		public void SetSize(float sizeX, float sizeY)
		{
			using(var dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_SetSize__Float32_Float32");
				// Both sizes go through unchecked. For example, SetSize(40, 30) passes 40 and 30
				// directly to the native side.
				IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_SetSize__Float32_Float32(InternalValue, sizeX, sizeY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_SetSize__Float32_Float32");
				EException.CheckThrowFromIntPtr(error);
			}
		}


		// GetPoint(EPoint &result, float fractionX, float fractionY) const

		/// <summary>
		/// Description copied from native method: EPoint GetPoint
		/// </summary>
		/// <param name="fractionX"></param>
		/// <param name="fractionY"></param>
		public EPoint GetPoint(float fractionX, float fractionY)
		{
			using(var dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32");
				EPoint nativeResult;
				// The EPoint is returned by value through out, so the caller gets a copy, not a
				// view into the rectangle.
				IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32(InternalValue, out nativeResult, fractionX, fractionY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32");
				EException.CheckThrowFromIntPtr(error);
				return nativeResult;
			}
		}


		// GetMidEdges(EPoint &x, EPoint &XX, EPoint &y, EPoint &YY) const

		/// <summary>
		/// Description copied from native method: void GetMidEdges
		/// </summary>
		/// <param name="x"></param>
		/// <param name="XX"></param>
		/// <param name="y"></param>
		/// <param name="YY"></param>
		public void GetMidEdges(ref EPoint x, ref EPoint XX, ref EPoint y, ref EPoint YY)
		{
			using(var dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const");
				// The four points are ref, so C# requires the caller to initialize them. The
				// native call writes its results into the caller's variables.
				IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const(InternalValue, ref x, ref XX, ref y, ref YY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const");
				EException.CheckThrowFromIntPtr(error);
			}
		}


		// GetCorners(EPoint &xy, EPoint &XXy, EPoint &xYY, EPoint &XXYY) const

		/// <summary>
		/// Description copied from native method: void GetCorners
		/// </summary>
		/// <param name="xy"></param>
		/// <param name="XXy"></param>
		/// <param name="xYY"></param>
		/// <param name="XXYY"></param>
		public void GetCorners(ref EPoint xy, ref EPoint XXy, ref EPoint xYY, ref EPoint XXYY)
		{
			using(var dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const");
				// As with GetMidEdges, the four caller variables are written through ref by the
				// native call.
				IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const(InternalValue, ref xy, ref XXy, ref xYY, ref XXYY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const");
				EException.CheckThrowFromIntPtr(error);
			}
		}


		// GetEdges(ELine &x, ELine &XX, ELine &y, ELine &YY) const

		/// <summary>
		/// Description copied from native method: void GetEdges
		/// </summary>
		/// <param name="x"></param>
		/// <param name="XX"></param>
		/// <param name="y"></param>
		/// <param name="YY"></param>
		public void GetEdges(ELine x, ELine XX, ELine y, ELine YY)
		{
			using(var dranelorDeleter = new DranelorDeleter())
			{
				// The four lines are checked in argument order, and the first null one throws. For
				// example, with y and YY both null, the message names 'y'.
				if(object.Equals(x, null))
				{
					throw new System.ArgumentException("Invalid argument 'x', null is not allowed.");
				}
				IntPtr nativeValue_x;
				if(x == null)
				{
					nativeValue_x = IntPtr.Zero;
				}
				else
				{
					nativeValue_x = x.InternalValue;
				}
				if(object.Equals(XX, null))
				{
					throw new System.ArgumentException("Invalid argument 'XX', null is not allowed.");
				}
				IntPtr nativeValue_XX;
				if(XX == null)
				{
					nativeValue_XX = IntPtr.Zero;
				}
				else
				{
					nativeValue_XX = XX.InternalValue;
				}
				if(object.Equals(y, null))
				{
					throw new System.ArgumentException("Invalid argument 'y', null is not allowed.");
				}
				IntPtr nativeValue_y;
				if(y == null)
				{
					nativeValue_y = IntPtr.Zero;
				}
				else
				{
					nativeValue_y = y.InternalValue;
				}
				if(object.Equals(YY, null))
				{
					throw new System.ArgumentException("Invalid argument 'YY', null is not allowed.");
				}
				IntPtr nativeValue_YY;
				if(YY == null)
				{
					nativeValue_YY = IntPtr.Zero;
				}
				else
				{
					nativeValue_YY = YY.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Const");
				// The method returns nothing, so the results reach the caller only through the
				// four ELine objects whose handles are passed here.
				IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Const(InternalValue, nativeValue_x, nativeValue_XX, nativeValue_y, nativeValue_YY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Const");
				EException.CheckThrowFromIntPtr(error);
			}
		}


		// Contains(const EPoint &p) const

		/// <summary>
		/// Description copied from native method: bool Contains
		/// </summary>
		/// <param name="p"></param>
		public bool Contains(EPoint p)
		{
			using(var dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_Contains_Boolean_Euresys_Open_eVision_EPoint_Const");
				bool nativeResult;
				// Unlike the other EPoint parameters in this class, p is passed by value, not by
				// ref.
				IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_Contains_Boolean_Euresys_Open_eVision_EPoint_Const(InternalValue, out nativeResult, p);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_Contains_Boolean_Euresys_Open_eVision_EPoint_Const");
				EException.CheckThrowFromIntPtr(error);
				return nativeResult;
			}
		}


		// ComputeOverlap(const ERectangle &other) const

		/// <summary>
		/// Description copied from native method: float ComputeOverlap
		/// </summary>
		/// <param name="other"></param>
		public float ComputeOverlap(ERectangle other)
		{
			using(var dranelorDeleter = new DranelorDeleter())
			{
				// A null other throws ArgumentException before the native call.
				if(object.Equals(other, null))
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr nativeValue_other;
				if(other == null)
				{
					nativeValue_other = IntPtr.Zero;
				}
				else
				{
					nativeValue_other = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_ComputeOverlap_Float32_Euresys_Open_eVision_ERectangleConstRef_Const");
				float nativeResult;
				// The overlap value is produced entirely by the native call and returned as it is
				// through out.
				IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_ComputeOverlap_Float32_Euresys_Open_eVision_ERectangleConstRef_Const(InternalValue, out nativeResult, nativeValue_other);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_ComputeOverlap_Float32_Euresys_Open_eVision_ERectangleConstRef_Const");
				EException.CheckThrowFromIntPtr(error);
				return nativeResult;
			}
		}


		// IsEqual(const ERectangle &other) const

		/// <summary>
		/// Description copied from native method: bool IsEqual
		/// </summary>
		/// <param name="other"></param>
		public bool IsEqual(ERectangle other)
		{
			using(var dranelorDeleter = new DranelorDeleter())
			{
				// A null other throws ArgumentException before the comparison.
				if(object.Equals(other, null))
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr nativeValue_other;
				if(other == null)
				{
					nativeValue_other = IntPtr.Zero;
				}
				else
				{
					nativeValue_other = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_IsEqual_Boolean_Euresys_Open_eVision_ERectangleConstRef_Const");
				bool nativeResult;
				// The comparison is done natively on the two handles. Managed reference equality
				// plays no part in the result.
				IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_IsEqual_Boolean_Euresys_Open_eVision_ERectangleConstRef_Const(InternalValue, out nativeResult, nativeValue_other);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_IsEqual_Boolean_Euresys_Open_eVision_ERectangleConstRef_Const");
				EException.CheckThrowFromIntPtr(error);
				return nativeResult;
			}
		}

		// All methods defined in Euresys.Open_eVision.ERectangle


		#endregion Methods

		#region Properties

		/// <summary>
		/// Description copied from native method: EPoint Get Center
		/// </summary>
		public EPoint Center
		{
			get
			{
				using(var dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_GetCenter_Euresys_Open_eVision_EPoint_Const");
					EPoint nativeResult;
					// Each read is a separate native round trip with no managed-side caching.
					// Reading Center and then CenterX makes two calls.
					IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_GetCenter_Euresys_Open_eVision_EPoint_Const(InternalValue, out nativeResult);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_GetCenter_Euresys_Open_eVision_EPoint_Const");
					EException.CheckThrowFromIntPtr(error);
					return nativeResult;
				}
			}
			set
			{
				using(var dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_SetCenter__Euresys_Open_eVision_EPointConstRef");
					// The setter passes value by ref as the native const reference.
					IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_SetCenter__Euresys_Open_eVision_EPointConstRef(InternalValue, ref value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_SetCenter__Euresys_Open_eVision_EPointConstRef");
					EException.CheckThrowFromIntPtr(error);
				}
			}
		}

		/// <summary>
		/// Description copied from native method: float Get CenterX
		/// </summary>
		public float CenterX
		{
			get
			{
				using(var dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_GetCenterX_Float32_Const");
					float nativeResult;
					// This value is read from the native object on every access, without caching.
					IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_GetCenterX_Float32_Const(InternalValue, out nativeResult);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_GetCenterX_Float32_Const");
					EException.CheckThrowFromIntPtr(error);
					return nativeResult;
				}
			}
			set
			{
				using(var dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_SetCenterX__Float32");
					// The value goes through with no managed-side range check.
					IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_SetCenterX__Float32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_SetCenterX__Float32");
					EException.CheckThrowFromIntPtr(error);
				}
			}
		}

		/// <summary>
		/// Description copied from native method: float Get CenterY
		/// </summary>
		public float CenterY
		{
			get
			{
				using(var dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_GetCenterY_Float32_Const");
					float nativeResult;
					// This value is read from the native object on every access, without caching.
					IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_GetCenterY_Float32_Const(InternalValue, out nativeResult);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_GetCenterY_Float32_Const");
					EException.CheckThrowFromIntPtr(error);
					return nativeResult;
				}
			}
			set
			{
				using(var dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_SetCenterY__Float32");
					// The value goes through with no managed-side range check.
					IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_SetCenterY__Float32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_SetCenterY__Float32");
					EException.CheckThrowFromIntPtr(error);
				}
			}
		}

		/// <summary>
		/// Description copied from native method: float Get Angle
		/// </summary>
		public float Angle
		{
			get
			{
				using(var dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_GetAngle_Float32_Const");
					float nativeResult;
					// The angle is read from the native object on every access.
					IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_GetAngle_Float32_Const(InternalValue, out nativeResult);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_GetAngle_Float32_Const");
					EException.CheckThrowFromIntPtr(error);
					return nativeResult;
				}
			}
			set
			{
				using(var dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_SetAngle__Float32");
					// The value goes through with no managed-side normalization or range check.
					IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_SetAngle__Float32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_SetAngle__Float32");
					EException.CheckThrowFromIntPtr(error);
				}
			}
		}

		/// <summary>
		/// Description copied from native method: float Get SizeX
		/// </summary>
		public float SizeX
		{
			get
			{
				using(var dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_GetSizeX_Float32_Const");
					float nativeResult;
					// This value is read from the native object on every access.
					IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_GetSizeX_Float32_Const(InternalValue, out nativeResult);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_GetSizeX_Float32_Const");
					EException.CheckThrowFromIntPtr(error);
					return nativeResult;
				}
			}
			set
			{
				using(var dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_SetSizeX__Float32");
					// The value goes through unchecked, like the sizes passed to SetSize.
					IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_SetSizeX__Float32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_SetSizeX__Float32");
					EException.CheckThrowFromIntPtr(error);
				}
			}
		}

		/// <summary>
		/// Description copied from native method: float Get SizeY
		/// </summary>
		public float SizeY
		{
			get
			{
				using(var dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_GetSizeY_Float32_Const");
					float nativeResult;
					// This value is read from the native object on every access.
					IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_GetSizeY_Float32_Const(InternalValue, out nativeResult);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_GetSizeY_Float32_Const");
					EException.CheckThrowFromIntPtr(error);
					return nativeResult;
				}
			}
			set
			{
				using(var dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_SetSizeY__Float32");
					// The value goes through unchecked, like the sizes passed to SetSize.
					IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_SetSizeY__Float32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_SetSizeY__Float32");
					EException.CheckThrowFromIntPtr(error);
				}
			}
		}

		/// <summary>
		/// Description copied from native method: EEditionMode Get AvailableEditionModes<br></br>
		/// From class Euresys.Open_eVision.EShape
		/// </summary>
		public override EEditionMode AvailableEditionModes
		{
			get
			{
				using(var dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
					EEditionMode nativeResult;
					// This read-only override of the EShape member returns the native value as it
					// is.
					IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const(InternalValue, out nativeResult);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
					EException.CheckThrowFromIntPtr(error);
					return nativeResult;
				}
			}
		}

		/// <summary>
		/// Description copied from native method: std::string Get Description<br></br>
		/// From class Euresys.Open_eVision.EShape
		/// </summary>
		public override string Description
		{
			get
			{
				using(var dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangle_GetDescription_String_Const");
					InternalString nativeResult;
					IntPtr error = ExternC.Euresys_Open_eVision_ERectangle_GetDescription_String_Const(InternalValue, out nativeResult);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangle_GetDescription_String_Const");
					// The native string is added to the deleter before the error check, so it is
					// registered even when the call fails. The deleter's Dispose runs at the end
					// of the using block, after the return line has read the buffer.
					dranelorDeleter.AddForDeletion(nativeResult);
					EException.CheckThrowFromIntPtr(error);
					// The native buffer is decoded as UTF-8 into a managed string before the using
					// block ends.
					return StringHandler.PtrToStringUtf8(nativeResult.Buffer);
				}
			}
		}


		#endregion Properties

		#region Implementation

		/// <summary>
		/// Native code calls this with self set to the handle value registered through
		/// SetExternalObject. It returns 0 when the event is handled and 1 when an exception was
		/// caught, so no exception crosses back into native code.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				// The handle is rebuilt from the raw value. A collected wrapper has a null Target,
				// which fails the check below and leads to a return of 1.
				GCHandle selfGcHandle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(selfGcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				object selfObject = selfGcHandle.Target;
				CheckHelpers.Check(selfObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(selfObject is ERectangle, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ERectangle");
				ERectangle wrappedObject = (ERectangle) selfObject;
				switch(event_)
				{
				// A destruction notice is unexpected for every policy. Each case runs a failing
				// check, except the Owned case on older runtimes.
				case LifeCycleEvent.Destruction:
					switch(wrappedObject._memoryPolicy)
					{
					case MemoryPolicy.Unbound:
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.ERectangle");
						break;
					case MemoryPolicy.Managed:
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.ERectangle, references to object may still exist");
						break;
					case MemoryPolicy.Owned:
						// Only on runtimes whose Environment.Version.Major is 4 or lower does the
						// Owned case log and return 0. For example, Major 4 takes this branch,
						// while Major 6 reaches the failing check.
						if(Environment.Version.Major <= 4)
						{
							WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ERectangle, references to object may still exist");
							return 0;
						}
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ERectangle, references to object may still exist");
						break;
					case MemoryPolicy.Unmanaged:
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.ERectangle, references to object may still exist");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Added references are counted only for Managed and Owned wrappers, through the
				// shared ObjectReferenceCounter.
				case LifeCycleEvent.ReferenceAdded:
					switch(wrappedObject._memoryPolicy)
					{
					case MemoryPolicy.Unbound:
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.ERectangle");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.ERectangle");
						ObjectReferenceCounter.Instance.AddReference(wrappedObject);
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.ERectangle");
						ObjectReferenceCounter.Instance.AddReference(wrappedObject);
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.ERectangle");
						// Unmanaged wrappers are not counted; the event is only logged.
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Removals mirror the additions: only Managed and Owned wrappers update the
				// counter.
				case LifeCycleEvent.ReferenceRemoved:
					switch(wrappedObject._memoryPolicy)
					{
					case MemoryPolicy.Unbound:
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.ERectangle");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.ERectangle");
						ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.ERectangle");
						ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.ERectangle");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Unknown event types are logged at debug level and still return 0.
				default:
					WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.ERectangle");
					break;
				}
			}
			catch(Exception ex)
			{
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ERectangle LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				// A 1 is returned for any exception caught while handling the event.
				return 1;
			}
			return 0;
		}


		/// <summary>
		/// The delegate is held in a static field for the life of the type, because a marshaled
		/// delegate must stay referenced while native code may still call it.
		/// </summary>
		private static readonly LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
		/// <summary>
		/// One lock shared by all ERectangle instances serializes the Owned and Unmanaged attach
		/// path in GetAsWrappedObjectDirect.
		/// </summary>
		private static readonly object objectAssignerLock = new object();

		#endregion Implementation

	}

	#pragma warning restore 1591
} // namespace Euresys.Open_eVision
