/*
 * Wraps a native frame object behind a managed class and forwards every geometric query,
 * conversion, property access, load and save through ExternC. Each call turns the returned status
 * pointer into an exception with EException.CheckThrowFromIntPtr. Wrappers built here pair a
 * native pointer with a weak GCHandle that the native side stores as its external object. That
 * lets GetAsWrappedObject map a native pointer back to the same wrapper, and lets
 * LifeCycleCallback route native reference events to it. A memory policy set at binding time
 * (Managed, Owned, Unmanaged, or Unbound once finalized) decides what the finalizer releases and
 * whether reference events are counted. Methods that return frames, lines or circles rebuild
 * wrappers through the GetAsWrappedObject family.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision.Legacy
{
	/// <summary>
	/// Every public method, operator and property other than the constructors reaches native code
	/// through InternalValue. A frame whose policy is Unbound therefore fails before any native
	/// call. ECircle, ELine, EPolygon, ERectangle and EWedge wrappers are produced by this class's
	/// dispatch and returned as EFrame.
	/// </summary>
	public class EFrame : WrappedClass
	{
		

		/// <summary>
		/// The same static delegate is passed to native code on every SetExternalObject. Holding it
		/// in a static field keeps the delegate reachable for as long as native code may call back
		/// through it, which a delegate created per call would not guarantee.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Assigned only after a native object is bound, either by a public constructor or by
		/// GetAsWrappedObjectDirect. The finalizer resets it to Unbound, and InternalValue refuses
		/// that state.
		/// </summary>
		private protected MemoryPolicy _memoryPolicy;
		
		/// <summary>
		/// Only Owned wrappers hold a parent. GetAsWrappedObjectDirect and the finalizer check that
		/// Managed and Unmanaged wrappers keep this null.
		/// </summary>
		private WrappedClass _parent;
		
		/// <summary>
		/// Writing through this property keeps ObjectReferenceCounter balanced. The old parent's
		/// reference is removed before the field is overwritten, and the new parent's reference is
		/// then added. For example, setting parent P and later setting null calls AddReference(P)
		/// and then RemoveReference(P). Assigning the field directly would skip both calls.
		/// </summary>
		private protected WrappedClass WrappedObjectParent
		{
			get { return _parent; }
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
		/// Weak handle, so it does not keep the wrapper alive. Its IntPtr form is what native code
		/// stores and hands back to LifeCycleCallback and GetAsWrappedObjectDirect. Once the
		/// wrapper is collected, Target reads null.
		/// </summary>
		private protected GCHandle _gcHandle;
		/// <summary>
		/// Filled from UniqueIdGenerator only by the direct internal constructor. It is exposed
		/// solely through the explicit WrappedClass.ObjectId implementation below.
		/// </summary>
		private protected UInt64 _objectId;
		/// <summary>
		/// Set at the end of the finalizer, even after a caught exception, so any second run
		/// returns at once without touching native state again.
		/// </summary>
		private protected bool _finalized = false;

		/// <summary>
		/// Explicit interface implementation, reachable only through a WrappedClass reference, not
		/// through an EFrame variable.
		/// </summary>
		UInt64 WrappedClass.ObjectId
		{
			get { return _objectId; }
		}


		/// <summary>
		/// Gate for native access. The check rejects an Unbound wrapper, such as one whose
		/// finalizer has run, before its zeroed pointer can be handed to ExternC.
		/// </summary>
		internal IntPtr InternalValue
		{
			get
			{
				CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Legacy.EFrame.");
				return _internalValue;
			}
		}

		/// <summary>
		/// Zero until a native object is bound, and reset to zero by the finalizer. The Unbound
		/// branch of the finalizer expects exactly this.
		/// </summary>
		private protected IntPtr _internalValue = IntPtr.Zero;



		/// <summary>
		/// One lock shared by all EFrame wrappers. Only the non-managed branch of
		/// GetAsWrappedObjectDirect takes it, so that looking up and setting a native object's
		/// external handle happens as one step. Without it, two threads could both see no handle
		/// and create two wrappers for the same pointer.
		/// </summary>
		private static object objectAssignerLock = new object();

		/// <summary>
		/// Every public constructor chains here with direct true, which gives the wrapper its id
		/// and handle before the native object exists. With direct false neither the id nor the
		/// handle is set by this constructor.
		/// </summary>
		private protected EFrame(InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// The handle must exist before any SetExternalObject call, because its IntPtr is
				// the value native code stores.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Legacy.EFrame");
			}
		}



		/// <summary>
		/// Null native pointers map to a null wrapper, so callers such as LocalToGlobal can return
		/// null without a special case. Otherwise the native object's concrete type is asked for
		/// and used to pick the wrapper class.
		/// </summary>
		internal static EFrame GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}
			AllClasses concreteType;
			// The concrete type comes from the native object itself, not from the static return
			// type. A pointer returned as a frame that is really a circle therefore gets an
			// ECircle wrapper.
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrame_GetConcreteTypeName(cApiObject, out concreteType));

			switch (concreteType)
			{

#pragma warning disable CS0618 // Type or member is obsolete
				case AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EFrame:
#pragma warning restore CS0618 // Type or member is obsolete
					return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_Euresys_Open_eVision_Legacy_ECircle:
					return ECircle.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_Euresys_Open_eVision_Legacy_ELine:
					return ELine.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EPolygon:
					return EPolygon.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_Euresys_Open_eVision_Legacy_ERectangle:
					return ERectangle.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EWedge:
					return EWedge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				// Any concrete type outside the six listed cases throws instead of producing a
				// wrapper of the wrong class.
				default:
					throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Legacy.EFrame");
			}
		}

		/// <summary>
		/// Binds or reuses a wrapper for a native pointer that is already known to be non-null.
		/// manageObject true means the caller hands over ownership and gets a fresh Managed
		/// wrapper; parent is not stored on that path. manageObject false reuses a live wrapper if
		/// one exists, or else creates an Owned wrapper (parent given) or an Unmanaged one (parent
		/// null).
		/// </summary>
		internal static EFrame GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (manageObject)
			{
				IntPtr handle;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrame_GetExternalObject(cApiObject, out handle));
				// An object handed over for management must not already carry a handle. A native
				// object already bound to a wrapper cannot be adopted a second time.
				CheckHelpers.Check(handle == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

				var wrappedResult = new EFrame(InternalConstructor.Dummy);
				// The handle and callback are attached before the policy and pointer fields are
				// filled in.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrame_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedResult._gcHandle), savedLifeCycleCallback));

				// Managed means this wrapper's finalizer calls the native destructor.
				wrappedResult._memoryPolicy = MemoryPolicy.Managed;
				wrappedResult.WrappedObjectParent = null;
				wrappedResult._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Legacy.EFrame during function call");
				return wrappedResult;
			}
			else
			{
				lock (objectAssignerLock)
				{
					IntPtr handle;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrame_GetExternalObject(cApiObject, out handle));

					// Stays null when the native object has no handle yet, or when the handle's
					// weak target has been collected. In both cases control falls through to
					// create a new wrapper.
					object existingWrappedResult = null;
					EFrame wrappedResult;
					if (handle != IntPtr.Zero)
					{
						GCHandle gcHandle;
						// Turns the stored IntPtr back into the weak handle that an earlier call
						// placed there with GCHandle.ToIntPtr.
						gcHandle = GCHandle.FromIntPtr(handle);
						CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
						existingWrappedResult = gcHandle.Target;
					}

					// Worked case for pointer p, manageObject false, parent null. The first call
					// finds no handle and creates wrapper W as Unmanaged. A second call for p
					// resolves the handle to W and returns W unchanged. If W has been collected by
					// then, Target is null and a new wrapper replaces the stored handle.
					if (existingWrappedResult != null)
					{
						CheckHelpers.Check(existingWrappedResult is EFrame, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.EFrame");
						wrappedResult = (EFrame)existingWrappedResult;
						// A reused wrapper must still be bound and must still point at the same
						// native object. Otherwise the stored handle is stale.
						CheckHelpers.Check(wrappedResult._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check(wrappedResult._internalValue == cApiObject, "External object pointing to incorrect object");

						// Checks that the parent rule for the wrapper's existing policy still
						// holds. The policy itself is kept, even if this call passed a different
						// parent.
						switch (wrappedResult._memoryPolicy)
						{
							case MemoryPolicy.Managed:
								CheckHelpers.Check(wrappedResult.WrappedObjectParent == null, "Managed external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Legacy.EFrame during function call");
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(wrappedResult.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Legacy.EFrame during function call");
								break;
							case MemoryPolicy.Owned:
								CheckHelpers.Check(wrappedResult.WrappedObjectParent != null, "Owned external object with invalid parent");
								WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Legacy.EFrame during function call");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						return wrappedResult;
					}
					// A new wrapper overwrites whatever handle was stored. That can only be zero
					// or a handle whose target is gone, since a live target returned above.
					wrappedResult = new EFrame(InternalConstructor.Dummy);
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrame_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedResult._gcHandle), savedLifeCycleCallback));

					// A non-null parent makes the new wrapper Owned and records a reference to
					// that parent through WrappedObjectParent.
					if (parent != null)
					{
						wrappedResult._memoryPolicy = MemoryPolicy.Owned;
						wrappedResult.WrappedObjectParent = parent;
						wrappedResult._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Legacy.EFrame during function call");
					}
					else
					{
						wrappedResult._memoryPolicy = MemoryPolicy.Unmanaged;
						wrappedResult.WrappedObjectParent = null;
						wrappedResult._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Legacy.EFrame during function call");
					}
					return wrappedResult;
				}
			}
		}

		/// <summary>
		/// Called by native code with the stored handle as self. It returns 0 when the event was
		/// handled, and 1 when any exception, including a failing check, was caught.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				// Resolves self back to the wrapper. Each check guards a state that should not
				// occur once SetExternalObject has stored a live handle.
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle gcHandle;
				gcHandle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = gcHandle.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is EFrame, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.EFrame");
				var wrappedObject = (EFrame)target;

				switch (event_)
				{
					// A native destruction notice is not expected for any policy. Every branch
					// except Owned on runtimes whose Environment.Version major is 4 or below calls
					// Check(false), and a throw from it ends in the catch returning 1. In that one
					// Owned case only an error is logged and 0 is returned.
					case LifeCycleEvent.Destruction:

						switch (wrappedObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Legacy.EFrame");
								break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Legacy.EFrame, references to object may still exist");
								break;
							case MemoryPolicy.Owned:
								// The runtime major version alone selects between logging and
								// returning 0, or running the failing check.
								if (Environment.Version.Major <= 4)
								{
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.EFrame, references to object may still exist");
									return 0;
								}
								else
								{
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.EFrame, references to object may still exist");
								}
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Legacy.EFrame, references to object may still exist");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Managed and Owned wrappers record one reference on themselves per native
					// ReferenceAdded event. Unmanaged wrappers only log, and Unbound wrappers log
					// an error.
					case LifeCycleEvent.ReferenceAdded:
						switch (wrappedObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Legacy.EFrame");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Legacy.EFrame");
								ObjectReferenceCounter.Instance.AddReference(wrappedObject);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Legacy.EFrame");
								ObjectReferenceCounter.Instance.AddReference(wrappedObject);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Legacy.EFrame");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Mirrors the ReferenceAdded switch case by case. For Managed and Owned
					// wrappers, each native add and remove pair leaves ObjectReferenceCounter
					// where it started.
					case LifeCycleEvent.ReferenceRemoved:
						switch (wrappedObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Legacy.EFrame");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Legacy.EFrame");
								ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Legacy.EFrame");
								ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Legacy.EFrame");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Unknown event values are logged at debug level and still return 0.
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Legacy.EFrame");
						break;
				}

			}
			catch (Exception e)
			{
				WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.Legacy.EFrame" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}
			return 0;
		}


		/// <summary>
		/// All public constructors follow one sequence. They create the native object, free the
		/// handle and suppress finalization if that fails, attach the handle and callback, then
		/// mark the wrapper Managed.
		/// </summary>
		public EFrame()
			: this(InternalConstructor.Dummy)
		{
			using (new DranelorDeleter())
			{

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame_");
				IntPtr outputUnwrapped;
				// The native constructor reports success through the returned status pointer and
				// delivers the new object through the out parameter.
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame_(out outputUnwrapped);

				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame_");

				// unwrapped result to wrapped result
				try
				{
					EException.CheckThrowFromIntPtr(cCallResult);
				}
				catch (Exception error)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw error;
				}


				// A success status with a null object is rejected before the pointer is stored.
				CheckHelpers.Check(outputUnwrapped != IntPtr.Zero, "Invalid class initialization");
				// Native code now holds this wrapper's handle and the static callback. From here
				// on, reference events for this object reach LifeCycleCallback.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrame_SetExternalObject(outputUnwrapped, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

				// This wrapper owns the new native object, and its finalizer will destroy it.
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = outputUnwrapped;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EFrame");
			}
		}


		/// <summary>
		/// Same sequence as the default constructor. All four floats are passed to the native
		/// constructor unchanged, in the order given.
		/// </summary>
		public EFrame(float centerX, float centerY, float angle, float scale)
			: this(InternalConstructor.Dummy)
		{
			using (new DranelorDeleter())
			{

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32");
				IntPtr outputUnwrapped;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32(out outputUnwrapped, centerX, centerY, angle, scale);

				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32");

				// unwrapped result to wrapped result
				try
				{
					EException.CheckThrowFromIntPtr(cCallResult);
				}
				catch (Exception error)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw error;
				}


				CheckHelpers.Check(outputUnwrapped != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrame_SetExternalObject(outputUnwrapped, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = outputUnwrapped;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EFrame");
			}
		}


		/// <summary>
		/// Same sequence. Only center coordinates and angle are passed; any value for the missing
		/// scale is set by the native constructor.
		/// </summary>
		public EFrame(float centerX, float centerY, float angle)
			: this(InternalConstructor.Dummy)
		{
			using (new DranelorDeleter())
			{

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32_Float32");
				IntPtr outputUnwrapped;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32_Float32(out outputUnwrapped, centerX, centerY, angle);

				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32_Float32");

				// unwrapped result to wrapped result
				try
				{
					EException.CheckThrowFromIntPtr(cCallResult);
				}
				catch (Exception error)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw error;
				}


				CheckHelpers.Check(outputUnwrapped != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrame_SetExternalObject(outputUnwrapped, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = outputUnwrapped;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EFrame");
			}
		}


		/// <summary>
		/// Same sequence with only the two center coordinates. The remaining parameters are left to
		/// the native constructor.
		/// </summary>
		public EFrame(float centerX, float centerY)
			: this(InternalConstructor.Dummy)
		{
			using (new DranelorDeleter())
			{

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32");
				IntPtr outputUnwrapped;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32(out outputUnwrapped, centerX, centerY);

				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32");

				// unwrapped result to wrapped result
				try
				{
					EException.CheckThrowFromIntPtr(cCallResult);
				}
				catch (Exception error)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw error;
				}


				CheckHelpers.Check(outputUnwrapped != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrame_SetExternalObject(outputUnwrapped, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = outputUnwrapped;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EFrame");
			}
		}


		/// <summary>
		/// Same sequence. The center point is passed by reference alongside angle and scale.
		/// </summary>
		public EFrame(EPoint center, float angle, float scale)
			: this(InternalConstructor.Dummy)
		{
			using (new DranelorDeleter())
			{

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Euresys_Open_eVision_EPointConstRef_Float32_Float32");
				IntPtr outputUnwrapped;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Euresys_Open_eVision_EPointConstRef_Float32_Float32(out outputUnwrapped, ref center, angle, scale);

				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Euresys_Open_eVision_EPointConstRef_Float32_Float32");

				// unwrapped result to wrapped result
				try
				{
					EException.CheckThrowFromIntPtr(cCallResult);
				}
				catch (Exception error)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw error;
				}


				CheckHelpers.Check(outputUnwrapped != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrame_SetExternalObject(outputUnwrapped, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = outputUnwrapped;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EFrame");
			}
		}



		/// <summary>
		/// A null frame throws ArgumentException before any native call. The native constructor
		/// receives frame's pointer through frame.InternalValue, so an Unbound frame also fails
		/// there. The result is a separate native object owned by this new wrapper.
		/// </summary>
		public EFrame(EFrame frame)
			: this(InternalConstructor.Dummy)
		{
			using (new DranelorDeleter())
			{


				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument '" + nameof(frame) + "', null is not allowed.");
				}
				IntPtr frame_ = IntPtr.Zero;

				if (frame == null)
				{
					frame_ = IntPtr.Zero;
				}
				else
				{
					frame_ = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Euresys_Open_eVision_Legacy_EFrameConstRef");
				IntPtr outputUnwrapped;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Euresys_Open_eVision_Legacy_EFrameConstRef(out outputUnwrapped, frame_);

				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_CTor_EFrame__Euresys_Open_eVision_Legacy_EFrameConstRef");

				// unwrapped result to wrapped result
				try
				{
					EException.CheckThrowFromIntPtr(cCallResult);
				}
				catch (Exception error)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw error;
				}


				CheckHelpers.Check(outputUnwrapped != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrame_SetExternalObject(outputUnwrapped, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = outputUnwrapped;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EFrame");
			}
		}


		/// <summary>
		/// Runs at most once per wrapper because of _finalized. For bound wrappers it first clears
		/// the managed fields, then detaches the native side, and only for Managed wrappers
		/// destroys the native object.
		/// </summary>
		~EFrame()
		{
			if (_finalized)
			{
				return;
			}
			try
			{
				switch (_memoryPolicy)
				{
					// An unbound wrapper, such as one whose constructor failed or one already
					// finalized, must hold no pointer and no parent. Nothing native is released.
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Legacy.EFrame");
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Legacy.EFrame");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Legacy.EFrame");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Legacy.EFrame");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Legacy.EFrame");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Legacy.EFrame");
						// The pointer is copied before the fields are reset, so the native calls
						// below still reach the object after InternalValue starts refusing this
						// wrapper.
						var internalValue_3 = _internalValue;

						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// Clearing the external object and callback before destruction means
						// native code no longer holds this wrapper's handle or calls back into it.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrame_SetExternalObject(internalValue_3, IntPtr.Zero, null));
						// Only the Managed branch calls the native destructor.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrame_DTor_Euresys_Open_eVision_Legacy_EFrame(internalValue_3));

						break;
					// Owned wrappers detach from the native object but do not destroy it. Setting
					// WrappedObjectParent to null also removes the reference recorded for the
					// parent.
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Legacy.EFrame");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Legacy.EFrame");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Legacy.EFrame");
						var internalValue_4 = _internalValue;
						var wrappedObjectParent_4 = WrappedObjectParent;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrame_SetExternalObject(internalValue_4, IntPtr.Zero, null));

						break;
					// Unmanaged wrappers detach like Owned ones. The native object is not
					// destroyed here.
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Legacy.EFrame");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Legacy.EFrame");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Legacy.EFrame");
						var internalValue_2 = _internalValue;

						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EFrame_SetExternalObject(internalValue_2, IntPtr.Zero, null));
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The handle is freed only after the native side has been told to forget it, so no
				// stored IntPtr outlives its handle on the normal path.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch (Exception e)
			{
				// Exceptions cannot leave a finalizer, so they are logged. _finalized is still set
				// afterwards.
				WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.Legacy.EFrame" + " finalizer:\n" + e.ToString());
			}
			_finalized = true;
		}

		/// <summary>
		/// Marked obsolete as a warning only, not an error. A null frame throws ArgumentException.
		/// Otherwise the native addition operator receives the frame's pointer and the point, and
		/// returns a new EPoint while the frame is unchanged on the managed side.
		/// </summary>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EFrame.Center\">EFrame.Center</see> + point instead.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.", error: false)]

		public static EPoint operator +(EFrame extraArgument, EPoint point)
		{
			if (object.Equals(extraArgument, null))
			{
				throw new ArgumentException("Invalid argument '" + nameof(extraArgument) + "', null is not allowed.");
			}
			IntPtr extraArgument_ = IntPtr.Zero;

			if (extraArgument == null)
			{
				extraArgument_ = IntPtr.Zero;
			}
			else
			{
				extraArgument_ = extraArgument.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrame_OperatorAddition_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConst");
			EPoint result;
			IntPtr csResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrame_OperatorAddition_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConst(extraArgument_, out result, ref point);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrame_OperatorAddition_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConst");
			EException.CheckThrowFromIntPtr(csResult);


			return result;
		}

		/// <summary>
		/// Same shape as the addition operator, calling the native subtraction operator. A null
		/// frame throws, and an Unbound one fails in InternalValue.
		/// </summary>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EFrame.Center\">EFrame.Center</see> - point instead.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.", error: false)]

		public static EPoint operator -(EFrame extraArgument, EPoint point)
		{
			if (object.Equals(extraArgument, null))
			{
				throw new ArgumentException("Invalid argument '" + nameof(extraArgument) + "', null is not allowed.");
			}
			IntPtr extraArgument_ = IntPtr.Zero;

			if (extraArgument == null)
			{
				extraArgument_ = IntPtr.Zero;
			}
			else
			{
				extraArgument_ = extraArgument.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrame_OperatorSubtraction_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConst");
			EPoint result;
			IntPtr csResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrame_OperatorSubtraction_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConst(extraArgument_, out result, ref point);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrame_OperatorSubtraction_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConst");
			EException.CheckThrowFromIntPtr(csResult);


			return result;
		}

		/// <summary>
		/// The native multiplication operator receives the frame's pointer and the float scalar and
		/// writes the resulting EPoint through its out parameter.
		/// </summary>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EFrame.Center\">EFrame.Center</see> * scalar instead.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.", error: false)]

		public static EPoint operator *(EFrame extraArgument, float scalar)
		{
			if (object.Equals(extraArgument, null))
			{
				throw new ArgumentException("Invalid argument '" + nameof(extraArgument) + "', null is not allowed.");
			}
			IntPtr extraArgument_ = IntPtr.Zero;

			if (extraArgument == null)
			{
				extraArgument_ = IntPtr.Zero;
			}
			else
			{
				extraArgument_ = extraArgument.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrame_OperatorMultiplication_Euresys_Open_eVision_EPoint_Float32");
			EPoint result;
			IntPtr csResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrame_OperatorMultiplication_Euresys_Open_eVision_EPoint_Float32(extraArgument_, out result, scalar);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrame_OperatorMultiplication_Euresys_Open_eVision_EPoint_Float32");
			EException.CheckThrowFromIntPtr(csResult);


			return result;
		}

		/// <summary>
		/// Same pattern with the native division operator. What happens for a zero scalar is up to
		/// the native call, whose status is turned into an exception if it reports an error.
		/// </summary>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EFrame.Center\">EFrame.Center</see> / scalar instead.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.", error: false)]

		public static EPoint operator /(EFrame extraArgument, float scalar)
		{
			if (object.Equals(extraArgument, null))
			{
				throw new ArgumentException("Invalid argument '" + nameof(extraArgument) + "', null is not allowed.");
			}
			IntPtr extraArgument_ = IntPtr.Zero;

			if (extraArgument == null)
			{
				extraArgument_ = IntPtr.Zero;
			}
			else
			{
				extraArgument_ = extraArgument.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrame_OperatorDivision_Euresys_Open_eVision_EPoint_Float32");
			EPoint result;
			IntPtr csResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrame_OperatorDivision_Euresys_Open_eVision_EPoint_Float32(extraArgument_, out result, scalar);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrame_OperatorDivision_Euresys_Open_eVision_EPoint_Float32");
			EException.CheckThrowFromIntPtr(csResult);


			return result;
		}
		/// <summary>
		/// The native CopyTo receives this frame's pointer first and other's pointer second. other
		/// must be non-null and bound. No wrapper is created or replaced; other keeps its own
		/// wrapper and policy.
		/// </summary>
		public void CopyTo(EFrame other)
		{
			using (new DranelorDeleter())
			{


				if (object.Equals(other, null))
				{
					throw new ArgumentException("Invalid argument '" + nameof(other) + "', null is not allowed.");
				}
				IntPtr other_ = IntPtr.Zero;

				if (other == null)
				{
					other_ = IntPtr.Zero;
				}
				else
				{
					other_ = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_CopyTo__Euresys_Open_eVision_Legacy_EFrameRef_Const");
				IntPtr csResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_CopyTo__Euresys_Open_eVision_Legacy_EFrameRef_Const(this.InternalValue, other_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_CopyTo__Euresys_Open_eVision_Legacy_EFrameRef_Const");
				EException.CheckThrowFromIntPtr(csResult);



			}
		}
		/// <summary>
		/// Converts a point with this frame's native state. The result comes back by value through
		/// the out parameter.
		/// </summary>
		public EPoint LocalToGlobal(EPoint local)
		{
			using (new DranelorDeleter())
			{


				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_LocalToGlobal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const");
				EPoint result;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_LocalToGlobal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const(this.InternalValue, out result, ref local);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_LocalToGlobal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const");
				EException.CheckThrowFromIntPtr(cCallResult);


				return result;
			}
		}

		/// <summary>
		/// The returned native frame is wrapped with manageObject true. It therefore becomes a new
		/// Managed wrapper, possibly of a subclass chosen from its concrete type, and must not
		/// already carry a handle. Passing this as parent has no effect on that path.
		/// </summary>
		public EFrame LocalToGlobal(EFrame local)
		{
			using (new DranelorDeleter())
			{


				if (object.Equals(local, null))
				{
					throw new ArgumentException("Invalid argument '" + nameof(local) + "', null is not allowed.");
				}
				IntPtr local_ = IntPtr.Zero;

				if (local == null)
				{
					local_ = IntPtr.Zero;
				}
				else
				{
					local_ = local.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_LocalToGlobal_Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrameConstRef_Const");
				IntPtr outputUnwrapped;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_LocalToGlobal_Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrameConstRef_Const(this.InternalValue, out outputUnwrapped, local_);

				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_LocalToGlobal_Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrameConstRef_Const");

				EException.CheckThrowFromIntPtr(cCallResult);


				return GetAsWrappedObject(outputUnwrapped, true, this);
			}
		}

		/// <summary>
		/// Same flow for a line. ELine.GetAsWrappedObject with manageObject true makes the caller's
		/// new ELine own the native result.
		/// </summary>
		public ELine LocalToGlobal(ELine local)
		{
			using (new DranelorDeleter())
			{


				if (object.Equals(local, null))
				{
					throw new ArgumentException("Invalid argument '" + nameof(local) + "', null is not allowed.");
				}
				IntPtr local_ = IntPtr.Zero;

				if (local == null)
				{
					local_ = IntPtr.Zero;
				}
				else
				{
					local_ = local.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_LocalToGlobal_Euresys_Open_eVision_Legacy_ELine_Euresys_Open_eVision_Legacy_ELineConstRef_Const");
				IntPtr outputUnwrapped;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_LocalToGlobal_Euresys_Open_eVision_Legacy_ELine_Euresys_Open_eVision_Legacy_ELineConstRef_Const(this.InternalValue, out outputUnwrapped, local_);

				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_LocalToGlobal_Euresys_Open_eVision_Legacy_ELine_Euresys_Open_eVision_Legacy_ELineConstRef_Const");

				EException.CheckThrowFromIntPtr(cCallResult);


				return ELine.GetAsWrappedObject(outputUnwrapped, true, this);
			}
		}

		/// <summary>
		/// Same flow for a circle. The result is wrapped by ECircle.GetAsWrappedObject as a newly
		/// managed object.
		/// </summary>
		public ECircle LocalToGlobal(ECircle local)
		{
			using (new DranelorDeleter())
			{


				if (object.Equals(local, null))
				{
					throw new ArgumentException("Invalid argument '" + nameof(local) + "', null is not allowed.");
				}
				IntPtr local_ = IntPtr.Zero;

				if (local == null)
				{
					local_ = IntPtr.Zero;
				}
				else
				{
					local_ = local.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_LocalToGlobal_Euresys_Open_eVision_Legacy_ECircle_Euresys_Open_eVision_Legacy_ECircleConstRef_Const");
				IntPtr outputUnwrapped;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_LocalToGlobal_Euresys_Open_eVision_Legacy_ECircle_Euresys_Open_eVision_Legacy_ECircleConstRef_Const(this.InternalValue, out outputUnwrapped, local_);

				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_LocalToGlobal_Euresys_Open_eVision_Legacy_ECircle_Euresys_Open_eVision_Legacy_ECircleConstRef_Const");

				EException.CheckThrowFromIntPtr(cCallResult);


				return ECircle.GetAsWrappedObject(outputUnwrapped, true, this);
			}
		}
		/// <summary>
		/// Inverse direction of the point overload of LocalToGlobal, computed natively against this
		/// frame.
		/// </summary>
		public EPoint GlobalToLocal(EPoint global)
		{
			using (new DranelorDeleter())
			{


				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_GlobalToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const");
				EPoint result;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_GlobalToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const(this.InternalValue, out result, ref global);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_GlobalToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const");
				EException.CheckThrowFromIntPtr(cCallResult);


				return result;
			}
		}

		/// <summary>
		/// Mirrors LocalToGlobal(EFrame). A null native result yields null, and a non-null one
		/// becomes a new Managed wrapper chosen by concrete type.
		/// </summary>
		public EFrame GlobalToLocal(EFrame global)
		{
			using (new DranelorDeleter())
			{


				if (object.Equals(global, null))
				{
					throw new ArgumentException("Invalid argument '" + nameof(global) + "', null is not allowed.");
				}
				IntPtr global_ = IntPtr.Zero;

				if (global == null)
				{
					global_ = IntPtr.Zero;
				}
				else
				{
					global_ = global.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_GlobalToLocal_Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrameConstRef_Const");
				IntPtr outputUnwrapped;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_GlobalToLocal_Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrameConstRef_Const(this.InternalValue, out outputUnwrapped, global_);

				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_GlobalToLocal_Euresys_Open_eVision_Legacy_EFrame_Euresys_Open_eVision_Legacy_EFrameConstRef_Const");

				EException.CheckThrowFromIntPtr(cCallResult);


				return GetAsWrappedObject(outputUnwrapped, true, this);
			}
		}
		/// <summary>
		/// The path is turned into an InternalString and handed to dranelorDeleter.AddForDeletion.
		/// That using block ends only after the native Load call returns. A null path throws
		/// ArgumentException first.
		/// </summary>
		public void Load(string path)
		{
			using (var dranelorDeleter = new DranelorDeleter())
			{


				if (object.Equals(path, null))
				{
					throw new ArgumentException("Invalid argument '" + nameof(path) + "', null is not allowed.");
				}
				var path_ = new InternalString(path);
				dranelorDeleter.AddForDeletion(path_);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_Load__StringConstRef");
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_Load__StringConstRef(this.InternalValue, ref path_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(cCallResult);



			}
		}
		/// <summary>
		/// Unlike most reference parameters in this class, a null serializer is not rejected. It is
		/// passed to native code as IntPtr.Zero, and any failure comes back through the status
		/// pointer.
		/// </summary>
		public void Load(ESerializer serializer)
		{
			using (new DranelorDeleter())
			{


				IntPtr serializer_ = IntPtr.Zero;

				if (serializer == null)
				{
					serializer_ = IntPtr.Zero;
				}
				else
				{
					serializer_ = serializer.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_Load__Euresys_Open_eVision_ESerializerPtr");
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_Load__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializer_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_Load__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(cCallResult);



			}
		}
		/// <summary>
		/// Same string handling as Load(string), calling the native Save with this frame's pointer.
		/// </summary>
		public void Save(string path)
		{
			using (var dranelorDeleter = new DranelorDeleter())
			{


				if (object.Equals(path, null))
				{
					throw new ArgumentException("Invalid argument '" + nameof(path) + "', null is not allowed.");
				}
				var path_ = new InternalString(path);
				dranelorDeleter.AddForDeletion(path_);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_Save__StringConstRef");
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_Save__StringConstRef(this.InternalValue, ref path_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(cCallResult);



			}
		}
		/// <summary>
		/// As in Load(ESerializer), a null serializer becomes IntPtr.Zero rather than an
		/// ArgumentException.
		/// </summary>
		public void Save(ESerializer serializer)
		{
			using (new DranelorDeleter())
			{


				IntPtr serializer_ = IntPtr.Zero;

				if (serializer == null)
				{
					serializer_ = IntPtr.Zero;
				}
				else
				{
					serializer_ = serializer.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_Save__Euresys_Open_eVision_ESerializerPtr");
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_Save__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializer_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_Save__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(cCallResult);



			}
		}
		/// <summary>
		/// Sets both center coordinates in one native call, which is the only setter shown for
		/// CenterX and CenterY since those properties are read-only.
		/// </summary>
		public void SetCenterXY(float centerX, float centerY)
		{
			using (new DranelorDeleter())
			{


				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_SetCenterXY__Float32_Float32");
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_SetCenterXY__Float32_Float32(this.InternalValue, centerX, centerY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_SetCenterXY__Float32_Float32");
				EException.CheckThrowFromIntPtr(cCallResult);



			}
		}
		/// <summary>
		/// Passes the point by reference with this frame's pointer and returns the EPoint written
		/// by native code.
		/// </summary>
		public EPoint MidPoint(EPoint Point)
		{
			using (new DranelorDeleter())
			{


				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_MidPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const");
				EPoint result;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_MidPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const(this.InternalValue, out result, ref Point);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_MidPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const");
				EException.CheckThrowFromIntPtr(cCallResult);


				return result;
			}
		}
		/// <summary>
		/// Returns a new EPoint from the native rotate call for the given angle. The call's only
		/// input besides angle is this frame's pointer.
		/// </summary>
		public EPoint Rotate(float angle)
		{
			using (new DranelorDeleter())
			{


				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_Rotate_Euresys_Open_eVision_EPoint_Float32_Const");
				EPoint result;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_Rotate_Euresys_Open_eVision_EPoint_Float32_Const(this.InternalValue, out result, angle);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_Rotate_Euresys_Open_eVision_EPoint_Float32_Const");
				EException.CheckThrowFromIntPtr(cCallResult);


				return result;
			}
		}
		/// <summary>
		/// Square, Modulus and Argument take no arguments. Each returns a float computed natively
		/// from this frame's pointer alone.
		/// </summary>
		public float Square()
		{
			using (new DranelorDeleter())
			{


				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_Square_Float32_Const");
				float result;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_Square_Float32_Const(this.InternalValue, out result);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_Square_Float32_Const");
				EException.CheckThrowFromIntPtr(cCallResult);


				return result;
			}
		}
		public float Modulus()
		{
			using (new DranelorDeleter())
			{


				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_Modulus_Float32_Const");
				float result;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_Modulus_Float32_Const(this.InternalValue, out result);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_Modulus_Float32_Const");
				EException.CheckThrowFromIntPtr(cCallResult);


				return result;
			}
		}
		public float Argument()
		{
			using (new DranelorDeleter())
			{


				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_Argument_Float32_Const");
				float result;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_Argument_Float32_Const(this.InternalValue, out result);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_Argument_Float32_Const");
				EException.CheckThrowFromIntPtr(cCallResult);


				return result;
			}
		}
		/// <summary>
		/// Dot, Cross and Area each pass one point by reference together with this frame's pointer.
		/// Each returns the native float result.
		/// </summary>
		public float Dot(EPoint Point)
		{
			using (new DranelorDeleter())
			{


				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_Dot_Float32_Euresys_Open_eVision_EPointConstRef_Const");
				float result;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_Dot_Float32_Euresys_Open_eVision_EPointConstRef_Const(this.InternalValue, out result, ref Point);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_Dot_Float32_Euresys_Open_eVision_EPointConstRef_Const");
				EException.CheckThrowFromIntPtr(cCallResult);


				return result;
			}
		}
		public float Cross(EPoint Point)
		{
			using (new DranelorDeleter())
			{


				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_Cross_Float32_Euresys_Open_eVision_EPointConstRef_Const");
				float result;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_Cross_Float32_Euresys_Open_eVision_EPointConstRef_Const(this.InternalValue, out result, ref Point);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_Cross_Float32_Euresys_Open_eVision_EPointConstRef_Const");
				EException.CheckThrowFromIntPtr(cCallResult);


				return result;
			}
		}
		public float Area(EPoint Point)
		{
			using (new DranelorDeleter())
			{


				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_Area_Float32_Euresys_Open_eVision_EPointConstRef_Const");
				float result;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_Area_Float32_Euresys_Open_eVision_EPointConstRef_Const(this.InternalValue, out result, ref Point);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_Area_Float32_Euresys_Open_eVision_EPointConstRef_Const");
				EException.CheckThrowFromIntPtr(cCallResult);


				return result;
			}
		}
		/// <summary>
		/// A null line throws ArgumentException, and a line that is not bound fails in its
		/// InternalValue. The projected EPoint is returned by value.
		/// </summary>
		public EPoint Project(ELine shape)
		{
			using (new DranelorDeleter())
			{


				if (object.Equals(shape, null))
				{
					throw new ArgumentException("Invalid argument '" + nameof(shape) + "', null is not allowed.");
				}
				IntPtr shape_ = IntPtr.Zero;

				if (shape == null)
				{
					shape_ = IntPtr.Zero;
				}
				else
				{
					shape_ = shape.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ELineConstRef_Const");
				EPoint result;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ELineConstRef_Const(this.InternalValue, out result, shape_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ELineConstRef_Const");
				EException.CheckThrowFromIntPtr(cCallResult);


				return result;
			}
		}

		/// <summary>
		/// Same checks as the line overload. The circle's pointer goes to a separate native
		/// projection function.
		/// </summary>
		public EPoint Project(ECircle shape)
		{
			using (new DranelorDeleter())
			{


				if (object.Equals(shape, null))
				{
					throw new ArgumentException("Invalid argument '" + nameof(shape) + "', null is not allowed.");
				}
				IntPtr shape_ = IntPtr.Zero;

				if (shape == null)
				{
					shape_ = IntPtr.Zero;
				}
				else
				{
					shape_ = shape.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ECircleConstRef_Const");
				EPoint result;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ECircleConstRef_Const(this.InternalValue, out result, shape_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ECircleConstRef_Const");
				EException.CheckThrowFromIntPtr(cCallResult);


				return result;
			}
		}
		/// <summary>
		/// Separate native function from Distance(EPoint). Neither overload is derived from the
		/// other here.
		/// </summary>
		public float SquaredDistance(EPoint Point)
		{
			using (new DranelorDeleter())
			{


				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_SquaredDistance_Float32_Euresys_Open_eVision_EPointConstRef_Const");
				float result;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_SquaredDistance_Float32_Euresys_Open_eVision_EPointConstRef_Const(this.InternalValue, out result, ref Point);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_SquaredDistance_Float32_Euresys_Open_eVision_EPointConstRef_Const");
				EException.CheckThrowFromIntPtr(cCallResult);


				return result;
			}
		}
		/// <summary>
		/// Passes angle and distance to the native call and returns the EPoint it writes. No
		/// wrapper is involved in the result.
		/// </summary>
		public EPoint Move(float angle, float distance)
		{
			using (new DranelorDeleter())
			{


				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_Move_Euresys_Open_eVision_EPoint_Float32_Float32_Const");
				EPoint result;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_Move_Euresys_Open_eVision_EPoint_Float32_Float32_Const(this.InternalValue, out result, angle, distance);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_Move_Euresys_Open_eVision_EPoint_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(cCallResult);


				return result;
			}
		}
		/// <summary>
		/// Virtual, so subclasses may replace it. The base version always forwards to the native
		/// point distance function.
		/// </summary>
		public virtual float Distance(EPoint point)
		{
			using (new DranelorDeleter())
			{


				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_Distance_Float32_Euresys_Open_eVision_EPointConstRef_Const");
				float result;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_Distance_Float32_Euresys_Open_eVision_EPointConstRef_Const(this.InternalValue, out result, ref point);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_Distance_Float32_Euresys_Open_eVision_EPointConstRef_Const");
				EException.CheckThrowFromIntPtr(cCallResult);


				return result;
			}
		}
		/// <summary>
		/// segmentOnly is passed straight to native code. A null line throws ArgumentException
		/// before the call.
		/// </summary>
		public virtual float Distance(ELine line, bool segmentOnly)
		{
			using (new DranelorDeleter())
			{


				if (object.Equals(line, null))
				{
					throw new ArgumentException("Invalid argument '" + nameof(line) + "', null is not allowed.");
				}
				IntPtr line_ = IntPtr.Zero;

				if (line == null)
				{
					line_ = IntPtr.Zero;
				}
				else
				{
					line_ = line.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_Distance_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean_Const");
				float result;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_Distance_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean_Const(this.InternalValue, out result, line_, segmentOnly);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_Distance_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean_Const");
				EException.CheckThrowFromIntPtr(cCallResult);


				return result;
			}
		}

		/// <summary>
		/// Calls its own native function rather than forwarding to the segmentOnly overload with a
		/// default flag.
		/// </summary>
		public virtual float Distance(ELine line)
		{
			using (new DranelorDeleter())
			{


				if (object.Equals(line, null))
				{
					throw new ArgumentException("Invalid argument '" + nameof(line) + "', null is not allowed.");
				}
				IntPtr line_ = IntPtr.Zero;

				if (line == null)
				{
					line_ = IntPtr.Zero;
				}
				else
				{
					line_ = line.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_Distance_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Const");
				float result;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_Distance_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Const(this.InternalValue, out result, line_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_Distance_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Const");
				EException.CheckThrowFromIntPtr(cCallResult);


				return result;
			}
		}
		/// <summary>
		/// arcOnly is forwarded unchanged to native code. A null circle throws ArgumentException.
		/// </summary>
		public virtual float Distance(ECircle circle, bool arcOnly)
		{
			using (new DranelorDeleter())
			{


				if (object.Equals(circle, null))
				{
					throw new ArgumentException("Invalid argument '" + nameof(circle) + "', null is not allowed.");
				}
				IntPtr circle_ = IntPtr.Zero;

				if (circle == null)
				{
					circle_ = IntPtr.Zero;
				}
				else
				{
					circle_ = circle.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_Distance_Float32_Euresys_Open_eVision_Legacy_ECircleConstRef_Boolean_Const");
				float result;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_Distance_Float32_Euresys_Open_eVision_Legacy_ECircleConstRef_Boolean_Const(this.InternalValue, out result, circle_, arcOnly);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_Distance_Float32_Euresys_Open_eVision_Legacy_ECircleConstRef_Boolean_Const");
				EException.CheckThrowFromIntPtr(cCallResult);


				return result;
			}
		}

		/// <summary>
		/// Like the line case, this one-argument form has its own native entry point and does not
		/// call the arcOnly overload.
		/// </summary>
		public virtual float Distance(ECircle circle)
		{
			using (new DranelorDeleter())
			{


				if (object.Equals(circle, null))
				{
					throw new ArgumentException("Invalid argument '" + nameof(circle) + "', null is not allowed.");
				}
				IntPtr circle_ = IntPtr.Zero;

				if (circle == null)
				{
					circle_ = IntPtr.Zero;
				}
				else
				{
					circle_ = circle.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_Distance_Float32_Euresys_Open_eVision_Legacy_ECircleConstRef_Const");
				float result;
				IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_Distance_Float32_Euresys_Open_eVision_Legacy_ECircleConstRef_Const(this.InternalValue, out result, circle_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_Distance_Float32_Euresys_Open_eVision_Legacy_ECircleConstRef_Const");
				EException.CheckThrowFromIntPtr(cCallResult);


				return result;
			}
		}
		/// <summary>
		/// No value is cached. Each get and each set is a separate native call, so reads see
		/// changes made through any other wrapper of the same native object.
		/// </summary>
		public float Angle
		{
			get
			{
				using (new DranelorDeleter())
				{


					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_GetAngle_Float32_Const");
					float result;
					IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_GetAngle_Float32_Const(this.InternalValue, out result);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_GetAngle_Float32_Const");
					EException.CheckThrowFromIntPtr(cCallResult);


					return result;
				}
			}
			set
			{
				using (new DranelorDeleter())
				{


					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_SetAngle__Float32");
					IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_SetAngle__Float32(this.InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_SetAngle__Float32");
					EException.CheckThrowFromIntPtr(cCallResult);


				}
			}
		}
		/// <summary>
		/// Same uncached get and set pattern as Angle, with native status errors turned into
		/// exceptions.
		/// </summary>
		public float Scale
		{
			get
			{
				using (new DranelorDeleter())
				{


					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_GetScale_Float32_Const");
					float result;
					IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_GetScale_Float32_Const(this.InternalValue, out result);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_GetScale_Float32_Const");
					EException.CheckThrowFromIntPtr(cCallResult);


					return result;
				}
			}
			set
			{
				using (new DranelorDeleter())
				{


					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_SetScale__Float32");
					IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_SetScale__Float32(this.InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_SetScale__Float32");
					EException.CheckThrowFromIntPtr(cCallResult);


				}
			}
		}
		/// <summary>
		/// Read-only. The native center is changed through SetCenterXY or the Center setter.
		/// </summary>
		public float CenterX
		{
			get
			{
				using (new DranelorDeleter())
				{


					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_GetCenterX_Float32_Const");
					float result;
					IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_GetCenterX_Float32_Const(this.InternalValue, out result);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_GetCenterX_Float32_Const");
					EException.CheckThrowFromIntPtr(cCallResult);


					return result;
				}
			}
		}
		public float CenterY
		{
			get
			{
				using (new DranelorDeleter())
				{


					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_GetCenterY_Float32_Const");
					float result;
					IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_GetCenterY_Float32_Const(this.InternalValue, out result);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_GetCenterY_Float32_Const");
					EException.CheckThrowFromIntPtr(cCallResult);


					return result;
				}
			}
		}
		/// <summary>
		/// Virtual, and used as a whole-point alternative to CenterX and CenterY. The setter passes
		/// the new value by reference to native code.
		/// </summary>
		public virtual EPoint Center
		{
			get
			{
				using (new DranelorDeleter())
				{


					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_GetCenter_Euresys_Open_eVision_EPoint_Const");
					EPoint result;
					IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_GetCenter_Euresys_Open_eVision_EPoint_Const(this.InternalValue, out result);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_GetCenter_Euresys_Open_eVision_EPoint_Const");
					EException.CheckThrowFromIntPtr(cCallResult);


					return result;
				}
			}
			set
			{
				using (new DranelorDeleter())
				{


					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_SetCenter__Euresys_Open_eVision_EPointConstRef");
					IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_SetCenter__Euresys_Open_eVision_EPointConstRef(this.InternalValue, ref value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_SetCenter__Euresys_Open_eVision_EPointConstRef");
					EException.CheckThrowFromIntPtr(cCallResult);


				}
			}
		}
		/// <summary>
		/// X and Y have their own native getters and setters, separate from CenterX, CenterY and
		/// Center.
		/// </summary>
		public float X
		{
			get
			{
				using (new DranelorDeleter())
				{


					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_GetX_Float32_Const");
					float result;
					IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_GetX_Float32_Const(this.InternalValue, out result);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_GetX_Float32_Const");
					EException.CheckThrowFromIntPtr(cCallResult);


					return result;
				}
			}
			set
			{
				using (new DranelorDeleter())
				{


					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_SetX__Float32");
					IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_SetX__Float32(this.InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_SetX__Float32");
					EException.CheckThrowFromIntPtr(cCallResult);


				}
			}
		}
		public float Y
		{
			get
			{
				using (new DranelorDeleter())
				{


					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_GetY_Float32_Const");
					float result;
					IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_GetY_Float32_Const(this.InternalValue, out result);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_GetY_Float32_Const");
					EException.CheckThrowFromIntPtr(cCallResult);


					return result;
				}
			}
			set
			{
				using (new DranelorDeleter())
				{


					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EFrame_SetY__Float32");
					IntPtr cCallResult = ExternC.Euresys_Open_eVision_Legacy_EFrame_SetY__Float32(this.InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EFrame_SetY__Float32");
					EException.CheckThrowFromIntPtr(cCallResult);


				}
			}
		}




	}
}
