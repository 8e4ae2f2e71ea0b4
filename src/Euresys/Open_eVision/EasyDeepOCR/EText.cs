/*
 * Wraps a native text object, held as an IntPtr, so .NET code can create it, read its lines,
 * bounding rectangle, string and score, replace its lines, load and save it, compare it with
 * another text and draw it. Each wrapper carries a memory policy that decides who destroys the
 * native object: the public constructors and the manageObject path make it Managed, and only then
 * does the finalizer destroy the native object, while Owned and Unmanaged wrappers just detach. A
 * weak GCHandle stored on the native side lets GetAsWrappedObjectDirect return the existing
 * wrapper for a pointer instead of building a second one. LifeCycleCallback turns native reference
 * events into counts in the shared ObjectReferenceCounter. Every public member marshals its
 * arguments, calls its native entry point and passes the returned status pointer to
 * CheckThrowFromIntPtr.
 */
using System;
using System.Collections.Generic;
using CsWrapper;

namespace Euresys.Open_eVision.EasyDeepOCR
{
	/// <summary>
	/// A wrapper is usable only while its policy is not Unbound; InternalValue enforces this, and
	/// the finalizer sets the policy back to Unbound after it releases or detaches the native
	/// object.
	/// </summary>
	public class EText : CsWrapper.WrappedClass
	{
		/// <summary>
		/// The delegate handed to native code in every SetExternalObject call is kept in a static
		/// field, so the marshalled function pointer stays valid for as long as the process runs
		/// rather than only for the length of one call.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Serialises the look-up-or-create step of the non-managed wrapping path, so two threads
		/// wrapping the same native pointer cannot both attach a new wrapper to it.
		/// </summary>
		private static object objectAssignerLock = new object();
		/// <summary>
		/// Unbound means no native object; Managed means this wrapper destroys the native object in
		/// its finalizer; Owned means a parent wrapper is recorded; Unmanaged means neither
		/// ownership nor parent.
		/// </summary>
		private CsWrapper.MemoryPolicy _memoryPolicy;
		/// <summary>
		/// Set only through WrappedObjectParent, so the reference counter stays in step; the
		/// consistency checks require it to be non-null exactly when the policy is Owned.
		/// </summary>
		private CsWrapper.WrappedClass _parent;
		/// <summary>
		/// A weak handle, so it does not by itself keep the wrapper alive; its IntPtr form is what
		/// native code stores and passes back as self in LifeCycleCallback.
		/// </summary>
		private System.Runtime.InteropServices.GCHandle _gcHandle;
		/// <summary>
		/// Taken from UniqueIdGenerator when the wrapper is built and exposed only through the
		/// WrappedClass interface.
		/// </summary>
		private ulong _objectId;
		/// <summary>
		/// Set at the end of the finalizer so that a second run of it returns at once instead of
		/// detaching or destroying the native object again.
		/// </summary>
		private bool _finalized;

		/// <summary>
		/// The setter always removes the counter reference held for the old parent before adding
		/// one for the new parent, so each wrapper holds at most one counted reference to its
		/// current parent. Assigning null, as every non-Owned path does, only drops the old
		/// reference.
		/// </summary>
		private CsWrapper.WrappedClass WrappedObjectParent
		{
			get
			{
				return this._parent;
			}
			set
			{
				// Skipped when there is no previous parent, so the first assignment does not
				// decrement a count that was never raised.
				if (this._parent != null)
				{
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(this._parent);
				}
				this._parent = value;
				if (this._parent != null)
				{
					CsWrapper.ObjectReferenceCounter.Instance.AddReference(this._parent);
				}
			}
		}

		/// <summary>
		/// Implemented explicitly, so the id is visible only through a WrappedClass reference and
		/// not as a public member of EText.
		/// </summary>
		ulong CsWrapper.WrappedClass.ObjectId
		{
			get
			{
				return this._objectId;
			}
		}

		/// <summary>
		/// Every native call in this class reads the pointer through this property, so any use
		/// after finalization, or before a constructor has bound the object, fails the Unbound
		/// check instead of handing a stale pointer to native code.
		/// </summary>
		internal System.IntPtr InternalValue
		{
			get
			{
				CsWrapper.CheckHelpers.Check(this._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EasyDeepOCR.EText.");
				return this._internalValue;
			}
		}

		/// <summary>
		/// Stays IntPtr.Zero until a constructor or wrapping path binds a native object, and is
		/// reset to IntPtr.Zero by the finalizer.
		/// </summary>
		private System.IntPtr _internalValue = System.IntPtr.Zero;

		/// <summary>
		/// The shared first step of every constructor and wrapping path: it only assigns an id and
		/// a weak handle, leaving the policy, parent and pointer for the caller to fill in. With
		/// direct false nothing is allocated; every call shown here uses the default of true.
		/// </summary>
		private EText(InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				this._objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// Allocated before any native call, so the handle's IntPtr can be registered with
				// the native object as soon as one exists.
				this._gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepOCR.EText");
			}
		}

		/// <summary>
		/// Returns null for a zero pointer, so optional native results map to null instead of
		/// throwing. Otherwise the native side reports the object's concrete class, and only an
		/// exact EText is accepted; any other reported class throws InvalidOperationException.
		/// </summary>
		internal static EText GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (cApiObject == System.IntPtr.Zero)
			{
				return null;
			}


			CsWrapper.AllClasses concreteType;
			// The concrete type query may itself fail, in which case CheckThrowFromIntPtr reports
			// that failure before the type comparison runs.
			Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_GetConcreteTypeName(cApiObject, out concreteType));
			if (concreteType == AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepOCR_EText)
			{
				return EText.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}

			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepOCR.EText");
		}

		/// <summary>
		/// Skips the concrete type check, so callers must already know the pointer is an EText.
		/// With manageObject true the wrapper takes over destruction; otherwise an existing wrapper
		/// is reused when one is still alive for this pointer.
		/// </summary>
		internal static EText GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			// The managed path does not take the lock and never reuses a wrapper: it requires that
			// no handle is registered yet, builds a Managed wrapper with no parent and ignores the
			// parent argument.
			if (manageObject)
			{
				System.IntPtr externalObject;
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_GetExternalObject(cApiObject, out externalObject));
				// A registered handle here would mean another wrapper already claims this native
				// object, and taking over destruction as well would leave two wrappers responsible
				// for it.
				CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				EText newObject = new EText(InternalConstructor.Dummy);
				// The handle and callback are registered before the policy and pointer are stored,
				// so native events can reach the new wrapper from the moment it owns the object.
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), EText.savedLifeCycleCallback));
				newObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				newObject.WrappedObjectParent = null;
				newObject._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepOCR.EText during function call");
				return newObject;
			}

			// The look-up, the creation and the handle registration all happen under one lock, so
			// a second thread entering with the same pointer sees the handle this thread
			// registers.
			lock (EText.objectAssignerLock)
			{
				System.IntPtr externalObject;
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_GetExternalObject(cApiObject, out externalObject));
				System.Object intermediateObject = null;
				// A zero external object means no wrapper was ever attached, or a finalizer has
				// since detached it.
				if (externalObject != System.IntPtr.Zero)
				{
					System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
					CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
					// Target is null when the weakly held wrapper has already been collected;
					// control then falls through and a fresh wrapper is registered over the stale
					// handle.
					intermediateObject = gcHandle.Target;
				}
				// A wrapper that is still alive is returned as is, so one native object maps to
				// one wrapper instance while it lives, and the parent argument is then ignored.
				if (intermediateObject != null)
				{
					CsWrapper.CheckHelpers.Check(intermediateObject is EText, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepOCR.EText");
					EText foundObject = (EText)intermediateObject;
					CsWrapper.CheckHelpers.Check(foundObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					CsWrapper.CheckHelpers.Check(foundObject._internalValue == cApiObject, "External object pointing to incorrect object");
					// These checks only confirm that the found wrapper is internally consistent:
					// no parent when Managed or Unmanaged, a parent when Owned. Its policy is not
					// changed to match the current call.
					switch (foundObject._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(foundObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepOCR.EText during function call");
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check(foundObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.EText during function call");
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.CheckHelpers.Check(foundObject.WrappedObjectParent != null, "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepOCR.EText during function call");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return foundObject;
				}
				// Reached when no live wrapper exists; the new wrapper is registered first and
				// only then given its policy and pointer.
				EText newObject = new EText(InternalConstructor.Dummy);
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), EText.savedLifeCycleCallback));
				// A non-null parent yields an Owned wrapper recorded against that parent; without
				// one it is Unmanaged. Neither policy destroys the native object in the finalizer.
				if (parent != null)
				{
					newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
					newObject.WrappedObjectParent = parent;
					newObject._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepOCR.EText during function call");
				}
				else
				{
					newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
					newObject.WrappedObjectParent = null;
					newObject._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.EText during function call");
				}
				return newObject;
			}
		}

		/// <summary>
		/// Native code calls this with the registered handle as self and an event code. It returns
		/// 0 when the event was handled and 1 when any exception, including one from the
		/// consistency checks, was raised, so no exception ever crosses back into native code.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
		{
			try
			{
				// A zero self would make GCHandle.FromIntPtr fail, so it is checked first.
				CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				System.Object intermediateObject = gcHandle.Target;
				// The handle is weak, so a collected wrapper would show up here as a null target;
				// that case is treated as an invalid state.
				CsWrapper.CheckHelpers.Check(intermediateObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(intermediateObject is EText, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepOCR.EText");
				EText foundObject = (EText)intermediateObject;
				// Only ReferenceAdded and ReferenceRemoved change state, and only for Managed and
				// Owned wrappers; every other combination is logged or checked.
				switch (event_)
				{
					// A native destruction reported while a wrapper is still registered is treated
					// as a fault under every policy, since the wrapper would be left pointing at a
					// destroyed object.
					case CsWrapper.LifeCycleEvent.Destruction:
						switch (foundObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepOCR.EText");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepOCR.EText, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								// On runtimes reporting a major version of 4 or lower, an Owned
								// wrapper only gets an error logged here; on later runtimes it
								// goes through the same failing check as the other policies.
								if (System.Environment.Version.Major <= 4)
								{
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepOCR.EText, references to object may still exist");
								}
								else
								{
									CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepOCR.EText, references to object may still exist");
								}
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.EText, references to object may still exist");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Each native reference added to a Managed or Owned object is mirrored as one
					// count on this wrapper in ObjectReferenceCounter.
					case CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch (foundObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepOCR.EText");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepOCR.EText");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(foundObject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepOCR.EText");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(foundObject);
								break;
							// Unmanaged wrappers are not counted, so their add and remove events
							// only produce debug log lines.
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.EText");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Mirrors ReferenceAdded: one count is removed for each native reference
					// released, keeping the two in step for Managed and Owned wrappers.
					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch (foundObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepOCR.EText");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepOCR.EText");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(foundObject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepOCR.EText");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(foundObject);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.EText");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Event codes outside the three known ones are only logged at debug level and
					// still return 0.
					default:
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepOCR.EText");
						break;
				}
			}
			catch (System.Exception exc)
			{
				// The event name is included so that a failing check can be traced to the native
				// event that triggered it.
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepOCR.EText LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exc.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Creates and takes ownership of a new native object, which the finalizer destroys. The
		/// DranelorDeleter scope releases any temporaries even when a native call throws.
		/// </summary>
		public EText() :
			this(InternalConstructor.Dummy)
		{
			// Parameterless construction: the native default constructor creates the object, and
			// this wrapper becomes Managed, so its finalizer destroys it.
			using (new CsWrapper.DranelorDeleter())
			{

				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_CTor_EText_");
				System.IntPtr out0;
				// The new native pointer comes back through out0, while the return value is a
				// status pointer checked on the next lines.
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_CTor_EText_(out out0);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_CTor_EText_");
				try
				{
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
				}
				catch (System.Exception thrownExceptionInitResultChecked)
				{
					// On a native failure the weak handle is freed and finalization suppressed, so
					// the finalizer never runs on a wrapper that was never bound to a native
					// object.
					if (this._gcHandle.IsAllocated) this._gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw thrownExceptionInitResultChecked;
				}
				// Even when the status reports success, a zero pointer stops construction before
				// it could be registered or stored.
				CsWrapper.CheckHelpers.Check(out0 != System.IntPtr.Zero, "Invalid class initialization");


				// Registering the handle lets the wrapping paths map the native pointer back to
				// this instance and lets native reference events reach LifeCycleCallback.
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_SetExternalObject(out0, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), EText.savedLifeCycleCallback));
				// The policy, parent and pointer are only set after registration succeeds, so a
				// failure there leaves the wrapper without a bound pointer.
				this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				this.WrappedObjectParent = null;
				this._internalValue = out0;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepOCR.EText");
			}
		}

		/// <summary>
		/// Builds a new native object from other through the native copy constructor and manages it
		/// like the parameterless constructor does; other must be bound, since its InternalValue is
		/// read.
		/// </summary>
		public EText(Euresys.Open_eVision.EasyDeepOCR.EText other) :
			this(InternalConstructor.Dummy)
		{
			using (new CsWrapper.DranelorDeleter())
			{

				// A null other throws ArgumentException before anything native runs.
				if (object.Equals(other, null))
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				System.IntPtr other_asIntPtr;
				if (other == null)
				{
					other_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					other_asIntPtr = other.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_CTor_EText__Euresys_Open_eVision_EasyDeepOCR_ETextConstRef");
				System.IntPtr out0;
				// Only other's native pointer is passed; the new object comes back through out0
				// and is independent of other's wrapper.
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_CTor_EText__Euresys_Open_eVision_EasyDeepOCR_ETextConstRef(out out0, other_asIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_CTor_EText__Euresys_Open_eVision_EasyDeepOCR_ETextConstRef");
				try
				{
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
				}
				catch (System.Exception thrownExceptionInitResultChecked)
				{
					if (this._gcHandle.IsAllocated) this._gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw thrownExceptionInitResultChecked;
				}
				CsWrapper.CheckHelpers.Check(out0 != System.IntPtr.Zero, "Invalid class initialization");


				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_SetExternalObject(out0, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), EText.savedLifeCycleCallback));
				this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				this.WrappedObjectParent = null;
				this._internalValue = out0;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepOCR.EText");
			}
		}

		/// <summary>
		/// Builds a new native text from an array of lines. The array is marshalled into a
		/// temporary native vector of pointers that is disposed when the using scope ends, so only
		/// the native constructor's own use of the lines outlives the call.
		/// </summary>
		public EText(ETextLine[] lines) :
			this(InternalConstructor.Dummy)
		{
			using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
			{

				if (object.Equals(lines, null))
				{
					// A null array throws ArgumentException; every element is read through
					// InternalValue below, so each line must be bound.
					throw new System.ArgumentException("Invalid argument 'lines', null is not allowed.");
				}
				// The vector is sized from lines, so the loop below fills exactly one pointer slot
				// per element.
				CsWrapper.InternalStdVector extc_lines = new CsWrapper.InternalStdVector(lines);
				// Registered as soon as it exists, so the vector is disposed even if filling it or
				// the native constructor fails.
				deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_lines.Dispose(); }));
				// Each slot receives the element's native pointer at index times pointer size;
				// with three lines in a 64-bit process the writes go to byte offsets 0, 8 and 16.
				// An empty array gives Size 0 and writes nothing.
				for (int marshaller_lines_index = 0; marshaller_lines_index < (int)extc_lines.Size; marshaller_lines_index++)
				{
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_lines.Buffer, marshaller_lines_index * System.IntPtr.Size, lines[marshaller_lines_index].InternalValue);
				}

				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_CTor_EText__StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLineConstRef");
				System.IntPtr out0;
				// The vector is passed by ref and the new object returned in out0; the failure
				// handling that follows is the same as in the other constructors.
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_CTor_EText__StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLineConstRef(out out0, ref extc_lines);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_CTor_EText__StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLineConstRef");
				try
				{
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
				}
				catch (System.Exception thrownExceptionInitResultChecked)
				{
					if (this._gcHandle.IsAllocated) this._gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw thrownExceptionInitResultChecked;
				}
				CsWrapper.CheckHelpers.Check(out0 != System.IntPtr.Zero, "Invalid class initialization");


				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_SetExternalObject(out0, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), EText.savedLifeCycleCallback));
				this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				this.WrappedObjectParent = null;
				this._internalValue = out0;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepOCR.EText");
			}
		}

		/// <summary>
		/// Builds a new native text from a single bound line and manages it like the other
		/// constructors; a null line throws ArgumentException.
		/// </summary>
		public EText(ETextLine line) :
			this(InternalConstructor.Dummy)
		{
			using (new CsWrapper.DranelorDeleter())
			{

				if (object.Equals(line, null))
				{
					throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
				}
				System.IntPtr line_asIntPtr;
				if (line == null)
				{
					line_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					line_asIntPtr = line.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_CTor_EText__Euresys_Open_eVision_EasyDeepOCR_ETextLineConstRef");
				System.IntPtr out0;
				// Only the line's native pointer is passed; the line's own wrapper and policy are
				// not changed.
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_CTor_EText__Euresys_Open_eVision_EasyDeepOCR_ETextLineConstRef(out out0, line_asIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_CTor_EText__Euresys_Open_eVision_EasyDeepOCR_ETextLineConstRef");
				try
				{
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
				}
				catch (System.Exception thrownExceptionInitResultChecked)
				{
					if (this._gcHandle.IsAllocated) this._gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw thrownExceptionInitResultChecked;
				}
				CsWrapper.CheckHelpers.Check(out0 != System.IntPtr.Zero, "Invalid class initialization");


				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_SetExternalObject(out0, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), EText.savedLifeCycleCallback));
				this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				this.WrappedObjectParent = null;
				this._internalValue = out0;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepOCR.EText");
			}
		}

		/// <summary>
		/// Undoes the binding according to the policy. Only a Managed wrapper destroys its native
		/// object; Owned and Unmanaged wrappers just clear their fields and detach from the native
		/// object. Exceptions are logged rather than thrown, as a finalizer must not throw.
		/// </summary>
		~EText()
		{
			if (this._finalized)
			{
				return;
			}
			try
			{
				// The policy is copied first because each branch resets the field to Unbound
				// before making any native call.
				CsWrapper.MemoryPolicy memoryPolicy = this._memoryPolicy;
				switch (memoryPolicy)
				{
					// An Unbound wrapper has nothing to release; it is only checked for a zero
					// pointer and no parent.
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepOCR.EText");
						CsWrapper.CheckHelpers.Check(this._internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepOCR.EText");
						CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepOCR.EText");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepOCR.EText");
						CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepOCR.EText");
						CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepOCR.EText");
						// The pointer is saved and the fields are cleared before the native calls,
						// so the wrapper reads as Unbound even if one of those calls fails.
						System.IntPtr tempIntPtr00 = this._internalValue;
						this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = System.IntPtr.Zero;
						// Detaching first clears the stored handle and callback, so the wrapping
						// paths and LifeCycleCallback can no longer reach this finalizing wrapper.
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_SetExternalObject(tempIntPtr00, System.IntPtr.Zero, null));
						// Only the Managed branch calls the native destructor, since this wrapper
						// is the one that took over destruction.
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_DTor_Euresys_Open_eVision_EasyDeepOCR_EText(tempIntPtr00));
						break;
					// Assigning a null parent here drops the counted reference to the parent; the
					// native object is left alive for whatever owns it.
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepOCR.EText");
						CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepOCR.EText");
						CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepOCR.EText");
						System.IntPtr tempIntPtr01 = this._internalValue;
						this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = System.IntPtr.Zero;
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_SetExternalObject(tempIntPtr01, System.IntPtr.Zero, null));
						break;
					// An Unmanaged wrapper never owned the native object, so it is only detached
					// and its fields cleared.
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepOCR.EText");
						CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.EText");
						CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.EText");
						System.IntPtr tempIntPtr02 = this._internalValue;
						this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						this._internalValue = System.IntPtr.Zero;
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_SetExternalObject(tempIntPtr02, System.IntPtr.Zero, null));
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The weak handle is freed only after the native side has dropped it, so native
				// code never keeps a handle that has been released.
				if (this._gcHandle.IsAllocated) this._gcHandle.Free();
			}
			catch (System.Exception exc)
			{
				// Any failure in the branches above, including in the native calls, ends up here;
				// the freeing of the handle is then skipped, but the wrapper is still marked
				// finalized.
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepOCR.EText finalizer:\n" + exc.ToString());
			}
			this._finalized = true;
		}

		/// <summary>
		/// Loads the text's contents from a file path; a null path throws ArgumentException before
		/// any native call.
		/// </summary>
		public void Load(string path)
		{
			using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
			{

				if (object.Equals(path, null))
				{
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				// The managed string is converted to a native string, and the deleter disposes it
				// when the using block exits, including on exceptions.
				CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
				deleter.AddForDeletion(extc_path);

				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_Load__StringConstRef");
				// The native string is passed by ref along with this object's bound pointer.
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_Load__StringConstRef(this.InternalValue, ref extc_path);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_Load__StringConstRef");

				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
			}
		}

		/// <summary>
		/// Loads the contents through a serializer. A null serializer is not rejected here; it is
		/// passed to native code as IntPtr.Zero.
		/// </summary>
		public void Load(Euresys.Open_eVision.ESerializer serializer)
		{
			using (new CsWrapper.DranelorDeleter())
			{

				System.IntPtr serializer_asIntPtr;
				if (serializer == null)
				{
					serializer_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					serializer_asIntPtr = serializer.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_Load__Euresys_Open_eVision_ESerializerPtr");
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_Load__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializer_asIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_Load__Euresys_Open_eVision_ESerializerPtr");

				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
			}
		}

		/// <summary>
		/// Writes the text's contents to a file path, with the same null check and native string
		/// handling as Load.
		/// </summary>
		public void Save(string path)
		{
			using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
			{

				if (object.Equals(path, null))
				{
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
				deleter.AddForDeletion(extc_path);

				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_Save__StringConstRef");
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_Save__StringConstRef(this.InternalValue, ref extc_path);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_Save__StringConstRef");

				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
			}
		}

		/// <summary>
		/// Writes the contents through a serializer; as with Load, a null serializer is passed as
		/// IntPtr.Zero.
		/// </summary>
		public void Save(Euresys.Open_eVision.ESerializer serializer)
		{
			using (new CsWrapper.DranelorDeleter())
			{

				System.IntPtr serializer_asIntPtr;
				if (serializer == null)
				{
					serializer_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					serializer_asIntPtr = serializer.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_Save__Euresys_Open_eVision_ESerializerPtr");
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_Save__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializer_asIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_Save__Euresys_Open_eVision_ESerializerPtr");

				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
			}
		}

		/// <summary>
		/// Compares this text with reference in native code and returns its boolean result; a null
		/// reference throws ArgumentException, and both texts must be bound.
		/// </summary>
		public bool Match(Euresys.Open_eVision.EasyDeepOCR.EText reference)
		{
			using (new CsWrapper.DranelorDeleter())
			{

				if (object.Equals(reference, null))
				{
					throw new System.ArgumentException("Invalid argument 'reference', null is not allowed.");
				}
				System.IntPtr reference_asIntPtr;
				if (reference == null)
				{
					reference_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					reference_asIntPtr = reference.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextConstRef_Const");
				System.Boolean out0;
				// The result comes back through out0 and is returned only after the status has
				// been checked, so a failed comparison throws rather than returning false.
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextConstRef_Const(this.InternalValue, out out0, reference_asIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextConstRef_Const");

				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
				return out0;
			}
		}

		/// <summary>
		/// Draws through graphicContext using two zoom factors and two pan offsets. A null
		/// graphicContext is not rejected here and is passed as IntPtr.Zero.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter())
			{

				System.IntPtr graphicContext_asIntPtr;
				if (graphicContext == null)
				{
					graphicContext_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_asIntPtr = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext_asIntPtr, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");

				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
			}
		}

		/// <summary>
		/// Same as the full form without panY: each omitted trailing float selects a different
		/// native entry point rather than filling in a value in this wrapper.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter())
			{

				System.IntPtr graphicContext_asIntPtr;
				if (graphicContext == null)
				{
					graphicContext_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_asIntPtr = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(this.InternalValue, graphicContext_asIntPtr, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");

				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
			}
		}

		/// <summary>
		/// Passes only the two zoom factors and no pan offsets.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter())
			{

				System.IntPtr graphicContext_asIntPtr;
				if (graphicContext == null)
				{
					graphicContext_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_asIntPtr = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(this.InternalValue, graphicContext_asIntPtr, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");

				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
			}
		}

		/// <summary>
		/// Passes a single zoom factor; the remaining arguments are left to the native entry point.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter())
			{

				System.IntPtr graphicContext_asIntPtr;
				if (graphicContext == null)
				{
					graphicContext_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_asIntPtr = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(this.InternalValue, graphicContext_asIntPtr, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");

				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
			}
		}

		/// <summary>
		/// Passes only the drawing context, so every zoom and pan value is left to the native side.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext)
		{
			using (new CsWrapper.DranelorDeleter())
			{

				System.IntPtr graphicContext_asIntPtr;
				if (graphicContext == null)
				{
					graphicContext_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_asIntPtr = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(this.InternalValue, graphicContext_asIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");

				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
			}
		}

		/// <summary>
		/// Draws with explicit drawing parameters plus zoom and pan values. Unlike graphicContext,
		/// a null drawingParameters throws ArgumentException.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters drawingParameters, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter())
			{

				System.IntPtr graphicContext_asIntPtr;
				if (graphicContext == null)
				{
					graphicContext_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_asIntPtr = graphicContext.InternalValue;
				}
				if (object.Equals(drawingParameters, null))
				{
					throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
				}
				System.IntPtr drawingParameters_asIntPtr;
				if (drawingParameters == null)
				{
					drawingParameters_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					drawingParameters_asIntPtr = drawingParameters.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const");
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext_asIntPtr, drawingParameters_asIntPtr, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const");

				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
			}
		}

		/// <summary>
		/// Drawing parameters with both zooms and a single pan offset.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters drawingParameters, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter())
			{

				System.IntPtr graphicContext_asIntPtr;
				if (graphicContext == null)
				{
					graphicContext_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_asIntPtr = graphicContext.InternalValue;
				}
				if (object.Equals(drawingParameters, null))
				{
					throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
				}
				System.IntPtr drawingParameters_asIntPtr;
				if (drawingParameters == null)
				{
					drawingParameters_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					drawingParameters_asIntPtr = drawingParameters.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const");
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const(this.InternalValue, graphicContext_asIntPtr, drawingParameters_asIntPtr, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const");

				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
			}
		}

		/// <summary>
		/// Drawing parameters with both zoom factors and no pan offsets.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters drawingParameters, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter())
			{

				System.IntPtr graphicContext_asIntPtr;
				if (graphicContext == null)
				{
					graphicContext_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_asIntPtr = graphicContext.InternalValue;
				}
				if (object.Equals(drawingParameters, null))
				{
					throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
				}
				System.IntPtr drawingParameters_asIntPtr;
				if (drawingParameters == null)
				{
					drawingParameters_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					drawingParameters_asIntPtr = drawingParameters.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const");
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const(this.InternalValue, graphicContext_asIntPtr, drawingParameters_asIntPtr, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const");

				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
			}
		}

		/// <summary>
		/// Drawing parameters with a single zoom factor.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters drawingParameters, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter())
			{

				System.IntPtr graphicContext_asIntPtr;
				if (graphicContext == null)
				{
					graphicContext_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_asIntPtr = graphicContext.InternalValue;
				}
				if (object.Equals(drawingParameters, null))
				{
					throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
				}
				System.IntPtr drawingParameters_asIntPtr;
				if (drawingParameters == null)
				{
					drawingParameters_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					drawingParameters_asIntPtr = drawingParameters.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const");
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const(this.InternalValue, graphicContext_asIntPtr, drawingParameters_asIntPtr, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const");

				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
			}
		}

		/// <summary>
		/// Drawing parameters only, with no zoom or pan values passed.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters drawingParameters)
		{
			using (new CsWrapper.DranelorDeleter())
			{

				System.IntPtr graphicContext_asIntPtr;
				if (graphicContext == null)
				{
					graphicContext_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_asIntPtr = graphicContext.InternalValue;
				}
				if (object.Equals(drawingParameters, null))
				{
					throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
				}
				System.IntPtr drawingParameters_asIntPtr;
				if (drawingParameters == null)
				{
					drawingParameters_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					drawingParameters_asIntPtr = drawingParameters.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const");
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const(this.InternalValue, graphicContext_asIntPtr, drawingParameters_asIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const");

				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
			}
		}

		/// <summary>
		/// Draws relative to frame with zoom and pan values; frame must not be null, while
		/// graphicContext may be.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter())
			{

				System.IntPtr graphicContext_asIntPtr;
				if (graphicContext == null)
				{
					graphicContext_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_asIntPtr = graphicContext.InternalValue;
				}
				if (object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr frame_asIntPtr;
				if (frame == null)
				{
					frame_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					frame_asIntPtr = frame.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext_asIntPtr, frame_asIntPtr, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");

				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
			}
		}

		/// <summary>
		/// Frame-based form without panY, mapped to its own native entry point.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter())
			{

				System.IntPtr graphicContext_asIntPtr;
				if (graphicContext == null)
				{
					graphicContext_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_asIntPtr = graphicContext.InternalValue;
				}
				if (object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr frame_asIntPtr;
				if (frame == null)
				{
					frame_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					frame_asIntPtr = frame.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(this.InternalValue, graphicContext_asIntPtr, frame_asIntPtr, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");

				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
			}
		}

		/// <summary>
		/// Frame-based form with both zoom factors and no pan offsets.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter())
			{

				System.IntPtr graphicContext_asIntPtr;
				if (graphicContext == null)
				{
					graphicContext_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_asIntPtr = graphicContext.InternalValue;
				}
				if (object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr frame_asIntPtr;
				if (frame == null)
				{
					frame_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					frame_asIntPtr = frame.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(this.InternalValue, graphicContext_asIntPtr, frame_asIntPtr, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");

				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
			}
		}

		/// <summary>
		/// Frame-based form with a single zoom factor.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EFrame frame, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter())
			{

				System.IntPtr graphicContext_asIntPtr;
				if (graphicContext == null)
				{
					graphicContext_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_asIntPtr = graphicContext.InternalValue;
				}
				if (object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr frame_asIntPtr;
				if (frame == null)
				{
					frame_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					frame_asIntPtr = frame.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const(this.InternalValue, graphicContext_asIntPtr, frame_asIntPtr, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");

				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
			}
		}

		/// <summary>
		/// Frame-based form passing no zoom or pan values.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EFrame frame)
		{
			using (new CsWrapper.DranelorDeleter())
			{

				System.IntPtr graphicContext_asIntPtr;
				if (graphicContext == null)
				{
					graphicContext_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_asIntPtr = graphicContext.InternalValue;
				}
				if (object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr frame_asIntPtr;
				if (frame == null)
				{
					frame_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					frame_asIntPtr = frame.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(this.InternalValue, graphicContext_asIntPtr, frame_asIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");

				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
			}
		}

		/// <summary>
		/// Combines a frame and drawing parameters with zoom and pan values; a null frame or null
		/// drawingParameters each throw ArgumentException, the frame being checked first.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters drawingParameters, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter())
			{

				System.IntPtr graphicContext_asIntPtr;
				if (graphicContext == null)
				{
					graphicContext_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_asIntPtr = graphicContext.InternalValue;
				}
				if (object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr frame_asIntPtr;
				if (frame == null)
				{
					frame_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					frame_asIntPtr = frame.InternalValue;
				}
				if (object.Equals(drawingParameters, null))
				{
					throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
				}
				System.IntPtr drawingParameters_asIntPtr;
				if (drawingParameters == null)
				{
					drawingParameters_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					drawingParameters_asIntPtr = drawingParameters.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const");
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext_asIntPtr, frame_asIntPtr, drawingParameters_asIntPtr, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const");

				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
			}
		}

		/// <summary>
		/// Frame and drawing parameters with both zooms and a single pan offset.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters drawingParameters, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter())
			{

				System.IntPtr graphicContext_asIntPtr;
				if (graphicContext == null)
				{
					graphicContext_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_asIntPtr = graphicContext.InternalValue;
				}
				if (object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr frame_asIntPtr;
				if (frame == null)
				{
					frame_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					frame_asIntPtr = frame.InternalValue;
				}
				if (object.Equals(drawingParameters, null))
				{
					throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
				}
				System.IntPtr drawingParameters_asIntPtr;
				if (drawingParameters == null)
				{
					drawingParameters_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					drawingParameters_asIntPtr = drawingParameters.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const");
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const(this.InternalValue, graphicContext_asIntPtr, frame_asIntPtr, drawingParameters_asIntPtr, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const");

				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
			}
		}

		/// <summary>
		/// Frame and drawing parameters with both zoom factors only.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters drawingParameters, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter())
			{

				System.IntPtr graphicContext_asIntPtr;
				if (graphicContext == null)
				{
					graphicContext_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_asIntPtr = graphicContext.InternalValue;
				}
				if (object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr frame_asIntPtr;
				if (frame == null)
				{
					frame_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					frame_asIntPtr = frame.InternalValue;
				}
				if (object.Equals(drawingParameters, null))
				{
					throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
				}
				System.IntPtr drawingParameters_asIntPtr;
				if (drawingParameters == null)
				{
					drawingParameters_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					drawingParameters_asIntPtr = drawingParameters.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const");
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const(this.InternalValue, graphicContext_asIntPtr, frame_asIntPtr, drawingParameters_asIntPtr, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const");

				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
			}
		}

		/// <summary>
		/// Frame and drawing parameters with a single zoom factor.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters drawingParameters, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter())
			{

				System.IntPtr graphicContext_asIntPtr;
				if (graphicContext == null)
				{
					graphicContext_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_asIntPtr = graphicContext.InternalValue;
				}
				if (object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr frame_asIntPtr;
				if (frame == null)
				{
					frame_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					frame_asIntPtr = frame.InternalValue;
				}
				if (object.Equals(drawingParameters, null))
				{
					throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
				}
				System.IntPtr drawingParameters_asIntPtr;
				if (drawingParameters == null)
				{
					drawingParameters_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					drawingParameters_asIntPtr = drawingParameters.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const");
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const(this.InternalValue, graphicContext_asIntPtr, frame_asIntPtr, drawingParameters_asIntPtr, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const");

				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
			}
		}

		/// <summary>
		/// Frame and drawing parameters with no zoom or pan values.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters drawingParameters)
		{
			using (new CsWrapper.DranelorDeleter())
			{

				System.IntPtr graphicContext_asIntPtr;
				if (graphicContext == null)
				{
					graphicContext_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					graphicContext_asIntPtr = graphicContext.InternalValue;
				}
				if (object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr frame_asIntPtr;
				if (frame == null)
				{
					frame_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					frame_asIntPtr = frame.InternalValue;
				}
				if (object.Equals(drawingParameters, null))
				{
					throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
				}
				System.IntPtr drawingParameters_asIntPtr;
				if (drawingParameters == null)
				{
					drawingParameters_asIntPtr = System.IntPtr.Zero;
				}
				else
				{
					drawingParameters_asIntPtr = drawingParameters.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const");
				System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const(this.InternalValue, graphicContext_asIntPtr, frame_asIntPtr, drawingParameters_asIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const");

				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
			}
		}

		/// <summary>
		/// Each read builds a new array from a native vector, so replacing entries in the returned
		/// array does not change this text until the array is assigned back through the setter.
		/// </summary>
		public Euresys.Open_eVision.EasyDeepOCR.ETextLine[] Lines
		{
			get
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_GetLines_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLine_Const");
					CsWrapper.InternalStdVector out0;
					System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_GetLines_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLine_Const(this.InternalValue, out out0);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_GetLines_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLine_Const");
					// Registered before the status check, so the native vector is disposed even
					// when the call reports an error.
					deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { out0.Dispose(); }));

					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
					// The list's capacity is taken from the vector size, so a text with no lines
					// produces an empty array rather than null.
					List<Euresys.Open_eVision.EasyDeepOCR.ETextLine> listToReturn = new List<Euresys.Open_eVision.EasyDeepOCR.ETextLine>((int)out0.Size);
					for (int unmarshaller_toReturn_index = 0; unmarshaller_toReturn_index < (int)out0.Size; unmarshaller_toReturn_index++)
					{
						// Each slot is read at index times pointer size and wrapped with
						// manageObject set to true and this as parent.
						var temp0 = Euresys.Open_eVision.EasyDeepOCR.ETextLine.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(out0.Buffer, unmarshaller_toReturn_index * System.IntPtr.Size), true, this);
						listToReturn.Add(temp0);
					}
					return listToReturn.ToArray();
				}
			}
			// Replaces the lines by marshalling value into a temporary native vector, the same way
			// the array constructor does; a null array throws ArgumentException, and every element
			// must be bound.
			set
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{

					if (object.Equals(value, null))
					{
						throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					CsWrapper.InternalStdVector extc_value = new CsWrapper.InternalStdVector(value);
					deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_value.Dispose(); }));
					// One pointer is written per element; with two lines in a 64-bit process the
					// writes go to byte offsets 0 and 8.
					for (int marshaller_value_index = 0; marshaller_value_index < (int)extc_value.Size; marshaller_value_index++)
					{
						System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_value.Buffer, marshaller_value_index * System.IntPtr.Size, value[marshaller_value_index].InternalValue);
					}

					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_SetLines__StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLineConstRef");
					System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_SetLines__StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLineConstRef(this.InternalValue, ref extc_value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_SetLines__StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLineConstRef");

					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
				}
			}
		}

		/// <summary>
		/// Read-only; each read asks native code again and wraps the returned rectangle pointer.
		/// </summary>
		public Euresys.Open_eVision.ERectangle Position
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_GetPosition_Euresys_Open_eVision_ERectangle_Const");
					System.IntPtr out0;
					System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_GetPosition_Euresys_Open_eVision_ERectangle_Const(this.InternalValue, out out0);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_GetPosition_Euresys_Open_eVision_ERectangle_Const");

					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
					// The rectangle is wrapped with manageObject set to true and this as parent; a
					// zero pointer would give null through GetAsWrappedObject.
					return Euresys.Open_eVision.ERectangle.GetAsWrappedObject(out0, true, this);
				}
			}
		}

		/// <summary>
		/// Read-only; the native string returned by the call is converted to a managed string on
		/// each read.
		/// </summary>
		public string String
		{
			get
			{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_GetString_String_Const");
					CsWrapper.InternalString out0;
					System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_GetString_String_Const(this.InternalValue, out out0);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_GetString_String_Const");
					// The native string is handed to the deleter before the status check, so it is
					// released on both the success and the error path.
					deleter.AddForDeletion(out0);

					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
					// The buffer is decoded by StringHandler.PtrToStringUtf8 before the deleter
					// releases it at the end of the using block.
					return CsWrapper.StringHandler.PtrToStringUtf8(out0.Buffer);
				}
			}
		}

		/// <summary>
		/// Read-only float fetched from native code on each read; the value is returned only after
		/// the status has been checked.
		/// </summary>
		public float Score
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_EText_GetScore_Float32_Const");
					System.Single out0;
					System.IntPtr intermediateValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepOCR_EText_GetScore_Float32_Const(this.InternalValue, out out0);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_EText_GetScore_Float32_Const");

					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(intermediateValue);
					return out0;
				}
			}
		}
	}
}
