/*
 * Wraps a native classifier object in a .NET class. Each instance keeps a native pointer in
 * _internalValue and passes every public operation to an ExternC function; the error pointer each
 * call returns goes through EException.CheckThrowFromIntPtr. A weak GCHandle to the wrapper is
 * registered on the native object together with one static life-cycle callback. This lets native
 * code map a pointer back to its wrapper and report reference changes. GetAsWrappedObject and
 * GetAsWrappedObjectDirect either reuse that registered wrapper or build a new one tagged Managed,
 * Owned or Unmanaged, and the finalizer reads that tag to decide whether to destroy the native
 * object or only detach from it. Public members marshal strings and arrays of image pointers into
 * temporary native buffers tied to a DranelorDeleter scope, call native code, then wrap any
 * returned pointers.
 */
using System;
using CsWrapper;
using System.Runtime.InteropServices;
using System.Collections.Generic;


namespace Euresys.Open_eVision.EasyDeepLearning
{
	/// <summary>
	/// Component which performs classifications of defects
	/// </summary>
	public class EClassifier : EDeepLearningTool	{
				/// <summary>
				/// The delegate is held in a static field so it stays reachable for the whole life
				/// of the process. Its function pointer is handed to native code in every
				/// SetExternalObject call in this class, and a delegate marshaled to native code as
				/// a function pointer must not be collected while native code can still invoke it.
				/// One instance serves every wrapper, because LifeCycleCallback finds the concrete
				/// object from the handle value it receives, not from the delegate.
				/// </summary>
				private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

		/// <summary>
		/// Internal constructor used by the public constructors and by the wrapping helpers; it
		/// makes no native call itself. With direct true it gives the wrapper a fresh id and a weak
		/// GCHandle, whose IntPtr form is what later gets registered natively. Every
		/// SetExternalObject call that passes _gcHandle therefore depends on direct having been
		/// true. With direct false, this constructor assigns neither the id nor the handle.
		/// </summary>
		private protected EClassifier(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
		{
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// The handle is Weak, so the native side holding its IntPtr does not by itself
				// keep the wrapper alive. A wrapper is kept alive while native references exist
				// through ObjectReferenceCounter in LifeCycleCallback, and only for Managed and
				// Owned wrappers.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier");
			}
		}
		/// <summary>
		/// Entry point for turning a native pointer returned by another call into an EClassifier. A
		/// zero pointer yields null, not an exception. Otherwise the native side is asked for the
		/// object's concrete type, and only an exact EClassifier match is accepted. The lookup or
		/// creation itself is delegated to GetAsWrappedObjectDirect with the same manageObject and
		/// parent arguments.
		/// </summary>
		internal static EClassifier GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}
			AllClasses type;
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetConcreteTypeName(cApiObject, out type));
			// The comparison is against the one enum value for this exact class. Example: a
			// pointer whose native type reports as EClassifier goes on to
			// GetAsWrappedObjectDirect; any other reported value falls through to the exception
			// below.
			if (type == AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EClassifier)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			// Reached for every concrete type other than EClassifier itself. A pointer to a
			// different native class is rejected here instead of being wrapped with members that
			// do not match it, and the native object is not modified.
			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.EClassifier");
		}
		/// <summary>
		/// Returns the wrapper for a native pointer whose type has already been confirmed. With
		/// manageObject true, the caller is handing over ownership, and a new Managed wrapper is
		/// always built. With manageObject false, the method first looks for a wrapper already
		/// registered on the native object and reuses it. Otherwise it creates one, Owned when a
		/// parent is given and Unmanaged when not. The policy chosen here decides what the
		/// finalizer later does with the native pointer.
		/// </summary>
		internal static EClassifier GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// Ownership-transfer path. It runs outside objectAssignerLock and requires that no
			// wrapper is registered on the native object yet. With two wrappers on one pointer, a
			// Managed wrapper's finalizer would destroy a native object that the other wrapper
			// still points at.
			if (manageObject)
			{
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetExternalObject(cApiObject, out externalObject));
				// Example: a pointer freshly returned by a native call that allocates a result has
				// no external object, so externalObject is zero and the check passes. A pointer
				// that had already been wrapped would carry a non-zero handle value and fail this
				// check.
				CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				// Uses the internal constructor with direct left at its default of true, so the
				// new wrapper already has an id and a weak handle when that handle is registered
				// on the native object in the next step.
				EClassifier objectToReturn = new EClassifier(InternalConstructor.Dummy);
				// Registration links the native object back to this wrapper. GCHandle.ToIntPtr
				// produces the value that GCHandle.FromIntPtr later turns back into the handle,
				// both in the lookup branch below and in LifeCycleCallback. The delegate passed
				// alongside is what native code invokes to report reference changes.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetExternalObject(cApiObject, GCHandle.ToIntPtr(objectToReturn._gcHandle), savedLifeCycleCallback));
				// Objects passed ownership through this kind of return are always managed objects (directly managed with a garbage collected handle)
				objectToReturn._memoryPolicy = MemoryPolicy.Managed;
				objectToReturn.WrappedObjectParent = null; // These objects are given back to caller, and have no parent
				// The native pointer is stored last, after policy and parent. The parent argument
				// is not used anywhere on this path, so callers passing one still get a parentless
				// Managed wrapper.
				objectToReturn._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier during function call");
				return objectToReturn;
			}
			// Lookup and creation happen under one static lock, so two threads wrapping the same
			// native pointer cannot both see no registered wrapper and then both create and
			// register one. The second thread instead finds the handle the first thread
			// registered.
			lock (objectAssignerLock)
			{
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetExternalObject(cApiObject, out externalObject));
				object wrappedObject = null;
				// A zero external object means no wrapper is currently registered. Either the
				// object was never wrapped, or a finalizer cleared the link by registering a zero
				// handle with no callback.
				if (externalObject != IntPtr.Zero)
				{
					GCHandle gHandle = GCHandle.FromIntPtr(externalObject);
					CheckHelpers.Check(gHandle != null, "Invalid state, GCHandle can't return null");
					// The Target of a Weak handle reads null once the wrapper has become
					// unreachable, even though the native side may still hold the handle value. In
					// that case wrappedObject stays null, and the else branch builds a fresh
					// wrapper instead of reviving the old one.
					wrappedObject = gHandle.Target;
				}
				if (wrappedObject != null)
				{
					CheckHelpers.Check(wrappedObject is EClassifier, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EClassifier");
					EClassifier objectToReturn = (EClassifier) wrappedObject;
					// A reused wrapper must still be bound and must point at the very native
					// object it was found on. An Unbound wrapper, or one whose _internalValue
					// differs from cApiObject, would mean the native registration and the wrapper
					// state no longer agree.
					CheckHelpers.Check(objectToReturn._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(objectToReturn._internalValue == cApiObject, "External object pointing to incorrect object");
					// This switch only validates that the existing wrapper's parent matches its
					// policy, then logs. The wrapper is returned unchanged, so a lookup never
					// turns an Unmanaged wrapper into an Owned one, even when this call passes a
					// parent.
					switch (objectToReturn._memoryPolicy)
					{
						case MemoryPolicy.Managed:
							// The dotnet object knows it's managed only if it doesn't have a parent (knowledge of memory policy can't be lost)
							CheckHelpers.Check(objectToReturn.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier during function call");
							break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(objectToReturn.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier during function call");
							break;
						case MemoryPolicy.Owned:
							// If the dotnet object is still alive, is has to have an internal owner 
							CheckHelpers.Check(objectToReturn.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier during function call");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return objectToReturn;
				}
				else
				{
					// No live wrapper was found, so a new one is created and registered in the
					// same way as on the ownership path. Its policy comes from the parent argument
					// instead of being Managed, which means its finalizer will only detach from
					// the native object and will not call the native destructor.
					EClassifier objectToReturn = new EClassifier(InternalConstructor.Dummy);
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetExternalObject(cApiObject, GCHandle.ToIntPtr(objectToReturn._gcHandle), savedLifeCycleCallback));
					// Example: a call with a non-null parent and manageObject false gets an Owned
					// wrapper whose WrappedObjectParent is that parent. With parent null it gets
					// an Unmanaged wrapper with no parent. The Owned rule, parent not null, is
					// what both the reuse switch above and the finalizer's Owned case check.
					if (parent != null)
					{
						objectToReturn._memoryPolicy = MemoryPolicy.Owned;
						objectToReturn.WrappedObjectParent = parent;
						objectToReturn._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier during function call");
					}
					else
					{
						// Unmanaged wrappers never take part in reference counting in
						// LifeCycleCallback, and their finalizer leaves the native object alive.
						// Whatever created the native object remains responsible for it.
						objectToReturn._memoryPolicy = MemoryPolicy.Unmanaged;
						objectToReturn.WrappedObjectParent = null;
						objectToReturn._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier during function call");
					}
					return objectToReturn;
				}
			}
		}
		/// <summary>
		/// This function is always called from a separate thread under control of native code
		/// </summary>
		/// <param name="self">the concerned object</param>
		/// <param name="event_">the life cycle event</param> 
		/// <returns>int the outcome of the operation</returns>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			// The whole body sits in one try because native code invokes this method. Any
			// exception raised while resolving the handle or handling the event is caught, logged,
			// and turned into a return value of 1. Normal completion returns 0, including for
			// events that are only logged.
			try
			{
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				// self is the value GCHandle.ToIntPtr(_gcHandle) produced when the wrapper
				// registered itself. FromIntPtr recovers that same weak handle, provided the
				// finalizer has not yet freed it. The finalizer clears the native registration
				// before freeing the handle.
				GCHandle gHandle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(gHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				object wrappedObject = gHandle.Target;
				// A null target means the wrapper became unreachable while native code still
				// reports events for it. This is treated as an invalid state; the event is not
				// skipped.
				CheckHelpers.Check(wrappedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(wrappedObject is EClassifier, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EClassifier");
				EClassifier theObject = (EClassifier) wrappedObject;
				// The result depends on both the event and the wrapper's policy. Destruction is
				// reported as an error for every policy. Reference events adjust
				// ObjectReferenceCounter only for Managed and Owned wrappers. Unmanaged wrappers
				// only log, and Unbound wrappers log an error.
				switch (event_)
				{
					case LifeCycleEvent.Destruction:
						switch (theObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier");
								break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier, references to object may still exist");
								break;
							case MemoryPolicy.Owned:
								// On runtimes whose Environment.Version.Major is 4 or less, an
								// Owned wrapper receiving Destruction only logs an error. The
								// callback then continues to return 0. Newer runtimes run the same
								// failing check that the other policies use.
								if (Environment.Version.Major <= 4)
								{
									// This is a workaround for NLog.dll: in case of a fatal error, NLog tries to retrieve informations by calling ToString on it's arguments, by doing so it is first going through classes property getters, and may get an object in its destructor state
									// As we can't catch error just the destructor, we simply ignore this particular type in .NETFramework 3.5 and 4(no support for life cycle callbacks in .NETFramework 2.0)
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier, references to object may still exist");
								}
								else
								{
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier, references to object may still exist");
								}
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier, references to object may still exist");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Native code reports a new reference to the object. For Managed and Owned
					// wrappers, each ReferenceAdded is paired with one AddReference, so a matching
					// ReferenceRemoved is expected later to undo it. Unmanaged wrappers are left
					// to native lifetime and only log.
					case LifeCycleEvent.ReferenceAdded:
						switch (theObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								// An Unbound wrapper only logs an error for ReferenceAdded. Unlike
								// the Destruction case, no check is run, so the callback still
								// returns 0.
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier");
								ObjectReferenceCounter.Instance.AddReference(theObject); // Don't let the object to be garbage collected while there are extrernal references to it
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier");
								ObjectReferenceCounter.Instance.AddReference(theObject); // Don't let the object to be garbage collected while there are extrernal references to it
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Mirror of ReferenceAdded: for Managed and Owned wrappers, RemoveReference
					// undoes one earlier AddReference made for this same wrapper. Unmanaged
					// wrappers only log, and Unbound wrappers log an error without failing the
					// callback.
					case LifeCycleEvent.ReferenceRemoved:
						switch (theObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier");
								ObjectReferenceCounter.Instance.RemoveReference(theObject);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier");
								ObjectReferenceCounter.Instance.RemoveReference(theObject);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Any event value outside the three handled ones is logged at debug level and
					// accepted, so the method returns 0 for it.
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier");
						break;
				}
			}
			catch (Exception e)
			{
				// Function is called from unmanaged code: do not allow exceptions to enter unmanaged sector (would cause crash)
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EClassifier LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				// A non-zero result tells the native caller that handling failed. Whatever ran
				// before the exception, such as an AddReference, is not undone.
				return 1;
			}
			// Zero signals success to native code, including for the debug-only and error-logged
			// cases above that did not throw.
			return 0;
		}

		/// <summary>
		/// Default constructor for the EClassifier class
		/// </summary>
		public EClassifier() : this (InternalConstructor.Dummy)
		{
			// The DranelorDeleter frees temporary native buffers that were registered with
			// AddForDeletion when the using block exits, including when an exception is thrown.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				// The order is: create the native object, check the status, register this wrapper
				// on the new object, then mark it Managed. Registration has to follow the status
				// check, because realSelf only holds a usable pointer when the native constructor
				// succeeded.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_CTor_EClassifier_");
				IntPtr realSelf;
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_CTor_EClassifier_(out realSelf);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_CTor_EClassifier_");
				try
				{
					EException.CheckThrowFromIntPtr(extcException);
				}
				catch (Exception e)
				{
					// On failure there is no native object to detach from. The weak handle
					// allocated by the internal constructor is therefore freed here, and
					// finalization is suppressed so the finalizer never runs its policy checks on
					// a wrapper that was never bound. The caught exception is then thrown again to
					// the caller.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}
				// A success status with a zero pointer is still rejected, since every later member
				// passes this pointer to native code as the object to act on.
				CheckHelpers.Check(realSelf != IntPtr.Zero, "Invalid class initialization");
				// From here on, the native object points back at this wrapper.
				// GetAsWrappedObjectDirect with manageObject false will therefore return this same
				// instance for realSelf instead of creating another one.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetExternalObject(realSelf, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				// Managed because this wrapper created the native object. When it is finalized,
				// the Managed case clears the native link and then calls the native destructor on
				// realSelf. No parent is kept.
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = realSelf;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier");
			}
		}
		/// <summary>
		/// Copy constructor for class EClassifier
		/// </summary>
		/// <param name="other">other object to copy</param>
		public EClassifier(EClassifier other) : this (InternalConstructor.Dummy)
		{
			// Builds a new native object from other's native object through the native
			// copy-constructor entry point. A null other is refused with ArgumentException before
			// any native call. The pointer returned in realSelf becomes this wrapper's own Managed
			// object, and its finalizer destroys only that pointer, never other's. Failure cleanup
			// and registration follow the default constructor.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				// Static Object.Equals with null returns true only when the argument is a null
				// reference. It calls no Equals or == override, so a wrapper type that redefines
				// equality cannot change the outcome of this check.
				if (Object.Equals(other, null))
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr refToOther;
				if (other == null)
				{
					refToOther = IntPtr.Zero;
				}
				else
				{
					refToOther = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_CTor_EClassifier__Euresys_Open_eVision_EasyDeepLearning_EClassifierConstRef");
				IntPtr realSelf;
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_CTor_EClassifier__Euresys_Open_eVision_EasyDeepLearning_EClassifierConstRef(out realSelf, refToOther);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_CTor_EClassifier__Euresys_Open_eVision_EasyDeepLearning_EClassifierConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(extcException);
				}
				catch (Exception e)
				{
					// Same cleanup as the default constructor: when the native copy fails, the
					// weak handle is released and finalization is suppressed before the exception
					// goes back to the caller, so no half-built wrapper is finalized.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}
				CheckHelpers.Check(realSelf != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetExternalObject(realSelf, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = realSelf;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier");
			}
		}
		/// <summary>
		/// The finalizer ends the wrapper's link to its native object according to _memoryPolicy.
		/// Each bound case copies the pointer first, then resets the wrapper to Unbound with no
		/// parent and a zero pointer, and only then clears the native back-reference. Only the
		/// Managed case also destroys the native object; Owned and Unmanaged leave it alive. The
		/// weak handle is freed last.
		/// </summary>
		~EClassifier()
		{
			// _finalized makes any second run do nothing. It is set at the very end even when the
			// body throws, because the catch does not return, so a finalizer that failed partway
			// is not attempted again.
			if (_finalized)
			{
				return;
			}
			try
			{
				switch (_memoryPolicy)
				{
					// An Unbound wrapper has nothing to release. The two checks only confirm that
					// an earlier unbinding left neither a pointer nor a parent behind.
					case MemoryPolicy.Unbound:
						// An object can be retrieved by garbage collector after it has been unbound in destructor
						WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.EClassifier");
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.EClassifier");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier");
						IntPtr internalValue = _internalValue;
						// The fields are reset before the native calls. If SetExternalObject or
						// the destructor then fails, the wrapper is already Unbound with a zero
						// pointer, and the catch leaves it unable to reach the native object.
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// Assign the wrapped external object to null, so we will recreate object in is not already existing body of the managed class life cycle callback
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetExternalObject(internalValue, IntPtr.Zero, null));
						// The native destructor runs after the back-reference has been cleared, so
						// at destruction time the native object no longer holds this wrapper's
						// handle or the callback pointer.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_DTor_Euresys_Open_eVision_EasyDeepLearning_EClassifier(internalValue));
						break;
					// An Owned wrapper must still have its parent when finalized. No native
					// destructor is called for it. Clearing the link only means that a later
					// lookup of the same pointer builds a fresh wrapper.
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.EClassifier");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier");
						IntPtr internalValue2 = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// Assign the wrapped external object to null, so we will recreate object in is not already existing body of the owned class life cycle callback
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetExternalObject(internalValue2, IntPtr.Zero, null));
						break;
					case MemoryPolicy.Unmanaged:
						// The object is unmanaged, it's memory will be released elsewhere in native code
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.EClassifier");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EClassifier");
						// Same unbinding steps as the Owned case, with the opposite parent rule:
						// an Unmanaged wrapper must have no parent, and its native object is not
						// destroyed here.
						IntPtr internalValue3 = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// Assign the wrapped external object to null, so we will recreate object in is not already existing body of the unmanaged class life cycle callback
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetExternalObject(internalValue3, IntPtr.Zero, null));
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The handle is freed only after each bound case has cleared the native link.
				// Until then, native code could still pass its IntPtr to LifeCycleCallback, which
				// resolves it with GCHandle.FromIntPtr.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch (Exception e)
			{
				// Finalizers shouldn't throw exceptions
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EClassifier finalizer:\n" + e.ToString());
			}
			_finalized = true;
		}
		/// <summary>
		/// Saves the component settings to a serializer.
		/// </summary>
		/// <param name="serializer">instance to save the settings to.</param>/// <exception cref="EException">Error status</exception>
		public override void SerializeSettings(ESerializer serializer)
		{
			// Passes the serializer to the native side. Unlike the other reference parameters in
			// this class, a null serializer is not rejected with ArgumentException. It is sent as
			// a zero pointer, and the native call decides the outcome, which is surfaced through
			// the status check.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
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
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_SerializeSettings__Euresys_Open_eVision_ESerializerPtr");
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_SerializeSettings__Euresys_Open_eVision_ESerializerPtr(InternalValue, extc_serializer);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_SerializeSettings__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(extcException);
			}
		}
		/// <summary>
		/// Loads a pretrained model
		/// </summary>
		/// <param name="path">path to a directory containing the model</param>
		public void LoadAsPretrained(String path)
		{
			// Loads a model from a directory path. The path is null-checked, copied into an
			// InternalString, and passed by ref to the native loader. A load failure reaches the
			// caller through the status check after the call.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(path, null))
				{
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString extc_path = new InternalString(path);
				// The InternalString is handed to extcDranelor before the native call, so it is
				// covered by the using block's disposal even when the status check throws.
				extcDranelor.AddForDeletion(extc_path);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_LoadAsPretrained__StringConstRef");
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_LoadAsPretrained__StringConstRef(InternalValue, ref extc_path);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_LoadAsPretrained__StringConstRef");
				EException.CheckThrowFromIntPtr(extcException);

			}
		}
		/// <summary>
		/// Loads an ONNX pretrained model
		/// </summary>
		/// <param name="path">path to a .onnx file containing the model weights</param>
		public void LoadOnnxModelAsPretrained(String path)
		{
			// Marshals the path in exactly the same way as LoadAsPretrained; only the native entry
			// point differs. Nothing on the managed side checks that the file exists or has an
			// .onnx extension.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(path, null))
				{
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString extc_path = new InternalString(path);
				extcDranelor.AddForDeletion(extc_path);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_LoadOnnxModelAsPretrained__StringConstRef");
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_LoadOnnxModelAsPretrained__StringConstRef(InternalValue, ref extc_path);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_LoadOnnxModelAsPretrained__StringConstRef");
				EException.CheckThrowFromIntPtr(extcException);

			}
		}
		/// <summary>
		/// Load an ONNX oVeD model file for the classifier 
		/// </summary>
		/// <param name="path">Path to a .onnx file containing the model weights</param>
		public void LoadOnnxModel(String path)
		{
			// Third string-path loader, with the same sequence: null check, InternalString
			// registered with extcDranelor, native call, status check. No managed fields change,
			// so the effect of the load is visible only through later native queries on this
			// object.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(path, null))
				{
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString extc_path = new InternalString(path);
				extcDranelor.AddForDeletion(extc_path);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_LoadOnnxModel__StringConstRef");
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_LoadOnnxModel__StringConstRef(InternalValue, ref extc_path);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_LoadOnnxModel__StringConstRef");
				EException.CheckThrowFromIntPtr(extcException);

			}
		}
		/// <exception cref="EException">Error status</exception>
		public bool HasPretrainedModel()
		{
			// Pure query with no arguments to marshal. The bool comes back through an out
			// parameter and is returned only after the status pointer has been checked.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_HasPretrainedModel_Boolean_Const");
				bool extcToReturn;
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_HasPretrainedModel_Boolean_Const(InternalValue, out extcToReturn);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_HasPretrainedModel_Boolean_Const");
				EException.CheckThrowFromIntPtr(extcException);
				return extcToReturn;

			}
		}
		/// <summary>
		/// Get one epoch of the training metrics of the model
		/// </summary>
		/// <param name="id">id of the epoch</param>
		/// <returns>The metrics for this epoch</returns>
		public EClassificationMetrics GetTrainingMetrics(int id)
		{
			// Reads the metrics recorded for one training epoch. id is passed to native code
			// without a managed range check, so an index outside the recorded epochs is handled
			// natively. The returned pointer is wrapped with the manage argument true and this
			// classifier as parent. In this class's own GetAsWrappedObjectDirect, true is the
			// value that means the caller hands over ownership.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Integer32");
				IntPtr extc_toReturn;
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Integer32(InternalValue, out extc_toReturn, id);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetTrainingMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Integer32");
				EException.CheckThrowFromIntPtr(extcException);
				return EClassificationMetrics.GetAsWrappedObject(extc_toReturn, true, this);

			}
		}
		/// <summary>
		/// Get one epoch of the validation metrics of the model
		/// </summary>
		/// <param name="id">id of the epoch</param>
		/// <returns>The metrics for this epoch</returns>
		public EClassificationMetrics GetValidationMetrics(int id)
		{
			// Validation counterpart of GetTrainingMetrics. It takes the same kind of epoch index
			// and wraps the returned metrics pointer in the same way, so the two can be read side
			// by side for one index.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Integer32");
				IntPtr extc_toReturn;
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Integer32(InternalValue, out extc_toReturn, id);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetValidationMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Integer32");
				EException.CheckThrowFromIntPtr(extcException);
				return EClassificationMetrics.GetAsWrappedObject(extc_toReturn, true, this);

			}
		}
		/// <summary>
		/// Train the classifier given a dataset of images
		/// </summary>
		/// <param name="dataset">images used to train the classifier</param>
		public void Train(EClassificationDataset dataset)
		{
			// Every Train overload has one shape: reject each null argument with
			// ArgumentException, read each argument's InternalValue, and call the matching native
			// overload. This one passes only the classifier and the dataset pointer.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(dataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
				}
				IntPtr refToDataset;
				if (dataset == null)
				{
					refToDataset = IntPtr.Zero;
				}
				else
				{
					refToDataset = dataset.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef");
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef(InternalValue, refToDataset);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef");
				EException.CheckThrowFromIntPtr(extcException);

			}
		}
		/// <summary>
		/// Train the classifier given a dataset of images
		/// </summary>
		/// <param name="dataset">images used to train the classifier</param>
		/// <param name="dataAugmentation">options to enable data augmentation during training</param>
		public void Train(EClassificationDataset dataset, EDataAugmentation dataAugmentation)
		{
			// Adds an EDataAugmentation argument. The arguments are checked in order, dataset
			// first, so when both are null the exception names 'dataset'.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(dataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
				}
				IntPtr refToDataset;
				if (dataset == null)
				{
					refToDataset = IntPtr.Zero;
				}
				else
				{
					refToDataset = dataset.InternalValue;
				}
				if (Object.Equals(dataAugmentation, null))
				{
					throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
				}
				IntPtr refToDataAugmentation;
				if (dataAugmentation == null)
				{
					refToDataAugmentation = IntPtr.Zero;
				}
				else
				{
					refToDataAugmentation = dataAugmentation.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef");
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef(InternalValue, refToDataset, refToDataAugmentation);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef");
				EException.CheckThrowFromIntPtr(extcException);

			}
		}
		/// <summary>
		/// Train the classifier given a training dataset and a validation dataset of images
		/// </summary>
		/// <param name="trainingDataset">images used to train the classifier</param>
		/// <param name="validationDataset">images used to validate the classifier</param>
		public void Train(EClassificationDataset trainingDataset, EClassificationDataset validationDataset)
		{
			// Two-dataset form, in which training and validation datasets travel as separate
			// pointers. Nothing here compares them, so the same dataset passed twice reaches
			// native code as two equal pointers.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(trainingDataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
				}
				IntPtr refToTrainingDataset;
				if (trainingDataset == null)
				{
					refToTrainingDataset = IntPtr.Zero;
				}
				else
				{
					refToTrainingDataset = trainingDataset.InternalValue;
				}
				if (Object.Equals(validationDataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
				}
				IntPtr refToValidationDataset;
				if (validationDataset == null)
				{
					refToValidationDataset = IntPtr.Zero;
				}
				else
				{
					refToValidationDataset = validationDataset.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef");
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef(InternalValue, refToTrainingDataset, refToValidationDataset);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef");
				EException.CheckThrowFromIntPtr(extcException);

			}
		}
		/// <summary>
		/// Train the classifier given a training dataset and a validation dataset of images
		/// </summary>
		/// <param name="trainingDataset">images used to train the classifier</param>
		/// <param name="validationDataset">images used to validate the classifier</param>
		/// <param name="dataAugmentation">options to enable data augmentation during training</param>
		public void Train(EClassificationDataset trainingDataset, EClassificationDataset validationDataset, EDataAugmentation dataAugmentation)
		{
			// Combines a validation dataset with augmentation. The null checks run in the order
			// trainingDataset, validationDataset, dataAugmentation, and the first null found is
			// the one named in the exception.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(trainingDataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
				}
				IntPtr refToTrainingDataset;
				if (trainingDataset == null)
				{
					refToTrainingDataset = IntPtr.Zero;
				}
				else
				{
					refToTrainingDataset = trainingDataset.InternalValue;
				}
				if (Object.Equals(validationDataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
				}
				IntPtr refToValidationDataset;
				if (validationDataset == null)
				{
					refToValidationDataset = IntPtr.Zero;
				}
				else
				{
					refToValidationDataset = validationDataset.InternalValue;
				}
				if (Object.Equals(dataAugmentation, null))
				{
					throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
				}
				IntPtr refToDataAugmentation;
				if (dataAugmentation == null)
				{
					refToDataAugmentation = IntPtr.Zero;
				}
				else
				{
					refToDataAugmentation = dataAugmentation.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef");
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef(InternalValue, refToTrainingDataset, refToValidationDataset, refToDataAugmentation);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef");
				EException.CheckThrowFromIntPtr(extcException);

			}
		}
		/// <summary>
		/// Train the classifier given a dataset of images, for a given number of iterations. Use number of epochs as a reference.
		/// </summary>
		/// <param name="dataset">images used to train the classifier</param>
		/// <param name="iterations">number of iterations to train for</param>
		public void Train(EClassificationDataset dataset, Int32 iterations)
		{
			// iterations is passed as a plain Int32 with no managed range check, so zero or
			// negative counts reach the native trainer unchanged.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(dataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
				}
				IntPtr refToDataset;
				if (dataset == null)
				{
					refToDataset = IntPtr.Zero;
				}
				else
				{
					refToDataset = dataset.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32");
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32(InternalValue, refToDataset, iterations);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32");
				EException.CheckThrowFromIntPtr(extcException);

			}
		}
		/// <summary>
		/// Train the classifier given a dataset of images, for a given number of iterations. Use number of epochs as a reference.
		/// </summary>
		/// <param name="dataset">images used to train the classifier</param>
		/// <param name="dataAugmentation">options to enable data augmentation during training</param>
		/// <param name="iterations">number of iterations to train for</param>
		public void Train(EClassificationDataset dataset, EDataAugmentation dataAugmentation, Int32 iterations)
		{
			// Dataset, augmentation and iteration count. Both objects are null-checked as in the
			// two-argument augmentation form, and the count is then passed unchecked.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(dataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
				}
				IntPtr refToDataset;
				if (dataset == null)
				{
					refToDataset = IntPtr.Zero;
				}
				else
				{
					refToDataset = dataset.InternalValue;
				}
				if (Object.Equals(dataAugmentation, null))
				{
					throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
				}
				IntPtr refToDataAugmentation;
				if (dataAugmentation == null)
				{
					refToDataAugmentation = IntPtr.Zero;
				}
				else
				{
					refToDataAugmentation = dataAugmentation.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32(InternalValue, refToDataset, refToDataAugmentation, iterations);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
				EException.CheckThrowFromIntPtr(extcException);

			}
		}
		/// <summary>
		/// Train the classifier given a training dataset and a validation dataset of images, for a given number of iterations. Use number of epochs as a reference.
		/// </summary>
		/// <param name="trainingDataset">images used to train the classifier</param>
		/// <param name="validationDataset">images used to validate the classifier</param>
		/// <param name="iterations">number of iterations to train for</param>
		public void Train(EClassificationDataset trainingDataset, EClassificationDataset validationDataset, Int32 iterations)
		{
			// Training and validation datasets plus an iteration count. The two dataset pointers
			// are read after their null checks, and the count travels as the last native argument.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(trainingDataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
				}
				IntPtr refToTrainingDataset;
				if (trainingDataset == null)
				{
					refToTrainingDataset = IntPtr.Zero;
				}
				else
				{
					refToTrainingDataset = trainingDataset.InternalValue;
				}
				if (Object.Equals(validationDataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
				}
				IntPtr refToValidationDataset;
				if (validationDataset == null)
				{
					refToValidationDataset = IntPtr.Zero;
				}
				else
				{
					refToValidationDataset = validationDataset.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32");
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32(InternalValue, refToTrainingDataset, refToValidationDataset, iterations);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Integer32");
				EException.CheckThrowFromIntPtr(extcException);

			}
		}
		/// <summary>
		/// Train the classifier given a training dataset and a validation dataset of images, for a given number of iterations. Use number of epochs as a reference.
		/// </summary>
		/// <param name="trainingDataset">images used to train the classifier</param>
		/// <param name="validationDataset">images used to validate the classifier</param>
		/// <param name="dataAugmentation">options to enable data augmentation during training</param>
		/// <param name="iterations">number of iterations to train for</param>
		public void Train(EClassificationDataset trainingDataset, EClassificationDataset validationDataset, EDataAugmentation dataAugmentation, Int32 iterations)
		{
			// The fullest Train overload: training and validation datasets, augmentation and
			// iteration count. The three object arguments are each null-checked in declaration
			// order before the single native call.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(trainingDataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
				}
				IntPtr refToTrainingDataset;
				if (trainingDataset == null)
				{
					refToTrainingDataset = IntPtr.Zero;
				}
				else
				{
					refToTrainingDataset = trainingDataset.InternalValue;
				}
				if (Object.Equals(validationDataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
				}
				IntPtr refToValidationDataset;
				if (validationDataset == null)
				{
					refToValidationDataset = IntPtr.Zero;
				}
				else
				{
					refToValidationDataset = validationDataset.InternalValue;
				}
				if (Object.Equals(dataAugmentation, null))
				{
					throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
				}
				IntPtr refToDataAugmentation;
				if (dataAugmentation == null)
				{
					refToDataAugmentation = IntPtr.Zero;
				}
				else
				{
					refToDataAugmentation = dataAugmentation.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32(InternalValue, refToTrainingDataset, refToValidationDataset, refToDataAugmentation, iterations);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Train__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
				EException.CheckThrowFromIntPtr(extcException);

			}
		}
		/// <summary>
		/// Classify a single image
		/// </summary>
		/// <param name="img">the image to use for classification</param>
		/// <returns>the resulting classification score</returns>
		public EClassificationResult Classify(EBaseROI img)
		{
			// Classifies one image. Only the image's native pointer is passed, so no pixel data is
			// copied on the managed side. The result pointer is wrapped with the manage argument
			// true and this classifier as parent.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(img, null))
				{
					throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
				}
				IntPtr refToimg;
				if (img == null)
				{
					refToimg = IntPtr.Zero;
				}
				else
				{
					refToimg = img.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_Euresys_Open_eVision_EBaseROIConstRef_Const");
				IntPtr extc_toReturn;
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_Euresys_Open_eVision_EBaseROIConstRef_Const(InternalValue, out extc_toReturn, refToimg);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_Euresys_Open_eVision_EBaseROIConstRef_Const");
				EException.CheckThrowFromIntPtr(extcException);
				return EClassificationResult.GetAsWrappedObject(extc_toReturn, true, this);

			}
		}
		/// <summary>
		/// Classify a single image with a mask restricting the input to the classifier
		/// </summary>
		/// <param name="img">the image to use for classification</param>
		/// <param name="mask">the mask restricting the image to the classifier's input</param>
		/// <returns>the resulting classification score</returns>
		public EClassificationResult Classify(EBaseROI img, ERegion mask)
		{
			// Single-image form with a mask. img is checked before mask, and both are passed as
			// plain pointers next to the out result pointer.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(img, null))
				{
					throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
				}
				IntPtr refToimg;
				if (img == null)
				{
					refToimg = IntPtr.Zero;
				}
				else
				{
					refToimg = img.InternalValue;
				}
				if (Object.Equals(mask, null))
				{
					throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
				}
				IntPtr refTomask;
				if (mask == null)
				{
					refTomask = IntPtr.Zero;
				}
				else
				{
					refTomask = mask.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionRef_Const");
				IntPtr extc_toReturn;
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionRef_Const(InternalValue, out extc_toReturn, refToimg, refTomask);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionRef_Const");
				EException.CheckThrowFromIntPtr(extcException);
				return EClassificationResult.GetAsWrappedObject(extc_toReturn, true, this);

			}
		}
		/// <summary>
		/// Classify a list of images with a mask
		/// </summary>
		/// <param name="imgList">the list of images to use for classification</param>
		/// <param name="mask">the mask restricting the image to the classifier's input</param>
		/// <returns>the resulting list of classification scores</returns>
		public EClassificationResult[] Classify(ref EBaseROI[] imgList, ERegion mask)
		{
			// Batch form with a mask. The managed array becomes a native vector of pointers, and
			// the whole batch is classified in one native call. Afterwards, imgList is rebuilt
			// from the pointers now in the native input vector, and the return array holds one
			// wrapper per entry of the result vector. An empty array makes both loops run zero
			// times; if the native call accepts it, an empty array is returned.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(imgList, null))
				{
					throw new System.ArgumentException("Invalid argument 'imgList', null is not allowed.");
				}
				// The loop below indexes imgList up to the vector's Size, so the vector built from
				// the array is expected to have exactly one slot per element.
				InternalStdVector extc_imgList = new InternalStdVector(imgList);
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_imgList.Dispose();
				}));
				// Each slot is pointer-sized, and element i is written at byte offset i *
				// IntPtr.Size. For example, three images in a 64-bit process land at offsets 0, 8
				// and 16. A null element throws NullReferenceException when its InternalValue is
				// read, before any native call.
				for (int i = 0; i < (int) (extc_imgList.Size); ++i)
				{
					Marshal.WriteIntPtr(extc_imgList.Buffer, i * IntPtr.Size, imgList[i].InternalValue);
				}
				// The mask is checked only after the vector has been built and registered with
				// extcDranelor, so a null mask throws while the vector is already covered by the
				// using block.
				if (Object.Equals(mask, null))
				{
					throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
				}
				IntPtr refTomask;
				if (mask == null)
				{
					refTomask = IntPtr.Zero;
				}
				else
				{
					refTomask = mask.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrRef_Euresys_Open_eVision_ERegionRef_Const");
				InternalStdVector extc_toReturn;
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrRef_Euresys_Open_eVision_ERegionRef_Const(InternalValue, out extc_toReturn, ref extc_imgList, refTomask);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrRef_Euresys_Open_eVision_ERegionRef_Const");
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_imgList.Dispose();
				}));
				// The result vector is registered before the status check, so it falls under the
				// using block's disposal even when the native call reports an error.
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_toReturn.Dispose();
				}));
				EException.CheckThrowFromIntPtr(extcException);
				// The input vector is read back because it was passed by ref. Each pointer is
				// wrapped through EBaseROI.GetAsWrappedObject with the manage argument false,
				// which in this class's own GetAsWrappedObjectDirect is the mode that looks up and
				// reuses an existing registered wrapper.
				List<EBaseROI> cs_imgList = new List<EBaseROI>((int) (extc_imgList.Size));
				for (int i = 0; i < (int) (extc_imgList.Size); ++i)
				{
					EBaseROI objectToAdd = EBaseROI.GetAsWrappedObject(Marshal.ReadIntPtr(extc_imgList.Buffer, i * IntPtr.Size), false, this);
					cs_imgList.Add(objectToAdd);
				}
				// The caller's array variable is replaced, not updated in place. Any other
				// variable that still refers to the old array keeps the old wrappers.
				imgList = cs_imgList.ToArray();
				// The result count comes from the output vector's own Size, not from the input
				// count. The returned array is therefore as long as whatever the native call
				// produced.
				List<EClassificationResult> cs_toReturn = new List<EClassificationResult>((int) (extc_toReturn.Size));
				for (int i = 0; i < (int) (extc_toReturn.Size); ++i)
				{
					EClassificationResult objectToDelete = EClassificationResult.GetAsWrappedObject(Marshal.ReadIntPtr(extc_toReturn.Buffer, i * IntPtr.Size), true, this);
					cs_toReturn.Add(objectToDelete);
				}
				return cs_toReturn.ToArray();

			}
		}
		/// <summary>
		/// Classify a list of images
		/// </summary>
		/// <param name="imgList">the list of images to use for classification</param>
		/// <returns>the resulting list of classification scores</returns>
		public EClassificationResult[] Classify(ref EBaseROI[] imgList)
		{
			// Batch form without a mask. It uses the same vector marshaling, read-back of imgList
			// and result wrapping as the masked form, with one argument fewer in the native call.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(imgList, null))
				{
					throw new System.ArgumentException("Invalid argument 'imgList', null is not allowed.");
				}
				InternalStdVector extc_imgList = new InternalStdVector(imgList);
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_imgList.Dispose();
				}));
				for (int i = 0; i < (int) (extc_imgList.Size); ++i)
				{
					Marshal.WriteIntPtr(extc_imgList.Buffer, i * IntPtr.Size, imgList[i].InternalValue);
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrRef_Const");
				InternalStdVector extc_toReturn;
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrRef_Const(InternalValue, out extc_toReturn, ref extc_imgList);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrRef_Const");
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_imgList.Dispose();
				}));
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_toReturn.Dispose();
				}));
				EException.CheckThrowFromIntPtr(extcException);
				List<EBaseROI> cs_imgList = new List<EBaseROI>((int) (extc_imgList.Size));
				for (int i = 0; i < (int) (extc_imgList.Size); ++i)
				{
					EBaseROI objectToAdd = EBaseROI.GetAsWrappedObject(Marshal.ReadIntPtr(extc_imgList.Buffer, i * IntPtr.Size), false, this);
					cs_imgList.Add(objectToAdd);
				}
				imgList = cs_imgList.ToArray();
				List<EClassificationResult> cs_toReturn = new List<EClassificationResult>((int) (extc_toReturn.Size));
				for (int i = 0; i < (int) (extc_toReturn.Size); ++i)
				{
					EClassificationResult objectToDelete = EClassificationResult.GetAsWrappedObject(Marshal.ReadIntPtr(extc_toReturn.Buffer, i * IntPtr.Size), true, this);
					cs_toReturn.Add(objectToDelete);
				}
				return cs_toReturn.ToArray();

			}
		}
		/// <summary>
		/// Classify and compute OOD score with a mask
		/// </summary>
		/// <param name="img">the image to use for classification</param>
		/// <param name="mask">the mask restricting the image to the classifier's input</param>
		/// <param name="frame">the preallocated evaluation result buffer</param>
		/// <returns>the resulting evaluation result</returns>
		public EClassificationResult Classify(EBaseROI img, ERegion mask, EFrame frame)
		{
			// Single-image form that also takes an EFrame, null-checked like img and mask. All
			// three pointers go to native code in one call. The frame is neither wrapped nor
			// stored by this method, and only the result pointer is wrapped on return.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(img, null))
				{
					throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
				}
				IntPtr refToimg;
				if (img == null)
				{
					refToimg = IntPtr.Zero;
				}
				else
				{
					refToimg = img.InternalValue;
				}
				if (Object.Equals(mask, null))
				{
					throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
				}
				IntPtr refTomask;
				if (mask == null)
				{
					refTomask = IntPtr.Zero;
				}
				else
				{
					refTomask = mask.InternalValue;
				}
				if (Object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr refToframe;
				if (frame == null)
				{
					refToframe = IntPtr.Zero;
				}
				else
				{
					refToframe = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Const");
				IntPtr extc_toReturn;
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, out extc_toReturn, refToimg, refTomask, refToframe);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_Euresys_Open_eVision_EasyDeepLearning_EClassificationResult_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(extcException);
				return EClassificationResult.GetAsWrappedObject(extc_toReturn, true, this);

			}
		}
		/// <summary>
		/// Classify and compute OOD scores with a mask
		/// </summary>
		/// <param name="imgList">the list of images to use for classification</param>
		/// <param name="mask">the mask restricting the image to the classifier's input</param>
		/// <param name="frame">the preallocated evaluation result buffer</param>
		/// <returns>the resulting list of evaluation result</returns>
		public EClassificationResult[] Classify(ref EBaseROI[] imgList, ERegion mask, EFrame frame)
		{
			// Batch form with mask and frame. The image vector is built and registered first, then
			// mask and frame are checked in that order. One frame pointer serves the whole batch
			// in the single native call.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(imgList, null))
				{
					throw new System.ArgumentException("Invalid argument 'imgList', null is not allowed.");
				}
				InternalStdVector extc_imgList = new InternalStdVector(imgList);
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_imgList.Dispose();
				}));
				for (int i = 0; i < (int) (extc_imgList.Size); ++i)
				{
					Marshal.WriteIntPtr(extc_imgList.Buffer, i * IntPtr.Size, imgList[i].InternalValue);
				}
				if (Object.Equals(mask, null))
				{
					throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
				}
				IntPtr refTomask;
				if (mask == null)
				{
					refTomask = IntPtr.Zero;
				}
				else
				{
					refTomask = mask.InternalValue;
				}
				if (Object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr refToframe;
				if (frame == null)
				{
					refToframe = IntPtr.Zero;
				}
				else
				{
					refToframe = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Const");
				InternalStdVector extc_toReturn;
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, out extc_toReturn, ref extc_imgList, refTomask, refToframe);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EBaseROIConstPtrRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Const");
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_imgList.Dispose();
				}));
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_toReturn.Dispose();
				}));
				EException.CheckThrowFromIntPtr(extcException);
				List<EBaseROI> cs_imgList = new List<EBaseROI>((int) (extc_imgList.Size));
				for (int i = 0; i < (int) (extc_imgList.Size); ++i)
				{
					EBaseROI objectToAdd = EBaseROI.GetAsWrappedObject(Marshal.ReadIntPtr(extc_imgList.Buffer, i * IntPtr.Size), false, this);
					cs_imgList.Add(objectToAdd);
				}
				imgList = cs_imgList.ToArray();
				List<EClassificationResult> cs_toReturn = new List<EClassificationResult>((int) (extc_toReturn.Size));
				for (int i = 0; i < (int) (extc_toReturn.Size); ++i)
				{
					EClassificationResult objectToDelete = EClassificationResult.GetAsWrappedObject(Marshal.ReadIntPtr(extc_toReturn.Buffer, i * IntPtr.Size), true, this);
					cs_toReturn.Add(objectToDelete);
				}
				return cs_toReturn.ToArray();

			}
		}
		/// <summary>
		/// Classify a list of images with a mask
		/// </summary>
		/// <param name="imgList">the list of images to use for classification</param>
		/// <param name="mask">the mask restricting the image to the classifier's input</param>
		/// <returns>the resulting list of classification scores</returns>
		public EClassificationResult[] Classify(ref EImageBW8[] imgList, ERegion mask)
		{
			// Typed batch overloads for EImageBW8 follow the EBaseROI versions, except when
			// reading the images back. Each pointer is wrapped through
			// EImageBW8.GetAsWrappedObject with the manage argument true and this classifier as
			// parent, the same arguments the result objects use.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(imgList, null))
				{
					throw new System.ArgumentException("Invalid argument 'imgList', null is not allowed.");
				}
				InternalStdVector extc_imgList = new InternalStdVector(imgList);
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_imgList.Dispose();
				}));
				for (int i = 0; i < (int) (extc_imgList.Size); ++i)
				{
					Marshal.WriteIntPtr(extc_imgList.Buffer, i * IntPtr.Size, imgList[i].InternalValue);
				}
				if (Object.Equals(mask, null))
				{
					throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
				}
				IntPtr refTomask;
				if (mask == null)
				{
					refTomask = IntPtr.Zero;
				}
				else
				{
					refTomask = mask.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageBW8Ref_Euresys_Open_eVision_ERegionRef_Const");
				InternalStdVector extc_toReturn;
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageBW8Ref_Euresys_Open_eVision_ERegionRef_Const(InternalValue, out extc_toReturn, ref extc_imgList, refTomask);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageBW8Ref_Euresys_Open_eVision_ERegionRef_Const");
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_imgList.Dispose();
				}));
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_toReturn.Dispose();
				}));
				EException.CheckThrowFromIntPtr(extcException);
				List<EImageBW8> cs_imgList = new List<EImageBW8>((int) (extc_imgList.Size));
				for (int i = 0; i < (int) (extc_imgList.Size); ++i)
				{
					EImageBW8 objectToAdd = EImageBW8.GetAsWrappedObject(Marshal.ReadIntPtr(extc_imgList.Buffer, i * IntPtr.Size), true, this);
					cs_imgList.Add(objectToAdd);
				}
				imgList = cs_imgList.ToArray();
				List<EClassificationResult> cs_toReturn = new List<EClassificationResult>((int) (extc_toReturn.Size));
				for (int i = 0; i < (int) (extc_toReturn.Size); ++i)
				{
					EClassificationResult objectToDelete = EClassificationResult.GetAsWrappedObject(Marshal.ReadIntPtr(extc_toReturn.Buffer, i * IntPtr.Size), true, this);
					cs_toReturn.Add(objectToDelete);
				}
				return cs_toReturn.ToArray();

			}
		}
		/// <summary>
		/// Classify a list of images
		/// </summary>
		/// <param name="imgList">the list of images to use for classification</param>
		/// <returns>the resulting list of classification scores</returns>
		public EClassificationResult[] Classify(ref EImageBW8[] imgList)
		{
			// EImageBW8 batch without a mask. Input marshaling and result wrapping match the
			// masked form, and imgList is still replaced by a new array built from the native
			// input vector.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(imgList, null))
				{
					throw new System.ArgumentException("Invalid argument 'imgList', null is not allowed.");
				}
				InternalStdVector extc_imgList = new InternalStdVector(imgList);
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_imgList.Dispose();
				}));
				for (int i = 0; i < (int) (extc_imgList.Size); ++i)
				{
					Marshal.WriteIntPtr(extc_imgList.Buffer, i * IntPtr.Size, imgList[i].InternalValue);
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageBW8Ref_Const");
				InternalStdVector extc_toReturn;
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageBW8Ref_Const(InternalValue, out extc_toReturn, ref extc_imgList);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageBW8Ref_Const");
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_imgList.Dispose();
				}));
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_toReturn.Dispose();
				}));
				EException.CheckThrowFromIntPtr(extcException);
				List<EImageBW8> cs_imgList = new List<EImageBW8>((int) (extc_imgList.Size));
				for (int i = 0; i < (int) (extc_imgList.Size); ++i)
				{
					EImageBW8 objectToAdd = EImageBW8.GetAsWrappedObject(Marshal.ReadIntPtr(extc_imgList.Buffer, i * IntPtr.Size), true, this);
					cs_imgList.Add(objectToAdd);
				}
				imgList = cs_imgList.ToArray();
				List<EClassificationResult> cs_toReturn = new List<EClassificationResult>((int) (extc_toReturn.Size));
				for (int i = 0; i < (int) (extc_toReturn.Size); ++i)
				{
					EClassificationResult objectToDelete = EClassificationResult.GetAsWrappedObject(Marshal.ReadIntPtr(extc_toReturn.Buffer, i * IntPtr.Size), true, this);
					cs_toReturn.Add(objectToDelete);
				}
				return cs_toReturn.ToArray();

			}
		}
		/// <summary>
		/// Classify a list of images with a mask
		/// </summary>
		/// <param name="imgList">the list of images to use for classification</param>
		/// <param name="mask">the mask restricting the image to the classifier's input</param>
		/// <returns>the resulting list of classification scores</returns>
		public EClassificationResult[] Classify(ref EImageBW16[] imgList, ERegion mask)
		{
			// EImageBW16 batch with a mask. Only the element type and native entry point change;
			// the pointer layout is the same, at offset i * IntPtr.Size per image.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(imgList, null))
				{
					throw new System.ArgumentException("Invalid argument 'imgList', null is not allowed.");
				}
				InternalStdVector extc_imgList = new InternalStdVector(imgList);
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_imgList.Dispose();
				}));
				for (int i = 0; i < (int) (extc_imgList.Size); ++i)
				{
					Marshal.WriteIntPtr(extc_imgList.Buffer, i * IntPtr.Size, imgList[i].InternalValue);
				}
				if (Object.Equals(mask, null))
				{
					throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
				}
				IntPtr refTomask;
				if (mask == null)
				{
					refTomask = IntPtr.Zero;
				}
				else
				{
					refTomask = mask.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageBW16Ref_Euresys_Open_eVision_ERegionRef_Const");
				InternalStdVector extc_toReturn;
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageBW16Ref_Euresys_Open_eVision_ERegionRef_Const(InternalValue, out extc_toReturn, ref extc_imgList, refTomask);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageBW16Ref_Euresys_Open_eVision_ERegionRef_Const");
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_imgList.Dispose();
				}));
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_toReturn.Dispose();
				}));
				EException.CheckThrowFromIntPtr(extcException);
				List<EImageBW16> cs_imgList = new List<EImageBW16>((int) (extc_imgList.Size));
				for (int i = 0; i < (int) (extc_imgList.Size); ++i)
				{
					EImageBW16 objectToAdd = EImageBW16.GetAsWrappedObject(Marshal.ReadIntPtr(extc_imgList.Buffer, i * IntPtr.Size), true, this);
					cs_imgList.Add(objectToAdd);
				}
				imgList = cs_imgList.ToArray();
				List<EClassificationResult> cs_toReturn = new List<EClassificationResult>((int) (extc_toReturn.Size));
				for (int i = 0; i < (int) (extc_toReturn.Size); ++i)
				{
					EClassificationResult objectToDelete = EClassificationResult.GetAsWrappedObject(Marshal.ReadIntPtr(extc_toReturn.Buffer, i * IntPtr.Size), true, this);
					cs_toReturn.Add(objectToDelete);
				}
				return cs_toReturn.ToArray();

			}
		}
		/// <summary>
		/// Classify a list of images
		/// </summary>
		/// <param name="imgList">the list of images to use for classification</param>
		/// <returns>the resulting list of classification scores</returns>
		public EClassificationResult[] Classify(ref EImageBW16[] imgList)
		{
			// EImageBW16 batch without a mask. The read-back step wraps each pointer through
			// EImageBW16.GetAsWrappedObject before replacing the caller's array.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(imgList, null))
				{
					throw new System.ArgumentException("Invalid argument 'imgList', null is not allowed.");
				}
				InternalStdVector extc_imgList = new InternalStdVector(imgList);
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_imgList.Dispose();
				}));
				for (int i = 0; i < (int) (extc_imgList.Size); ++i)
				{
					Marshal.WriteIntPtr(extc_imgList.Buffer, i * IntPtr.Size, imgList[i].InternalValue);
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageBW16Ref_Const");
				InternalStdVector extc_toReturn;
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageBW16Ref_Const(InternalValue, out extc_toReturn, ref extc_imgList);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageBW16Ref_Const");
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_imgList.Dispose();
				}));
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_toReturn.Dispose();
				}));
				EException.CheckThrowFromIntPtr(extcException);
				List<EImageBW16> cs_imgList = new List<EImageBW16>((int) (extc_imgList.Size));
				for (int i = 0; i < (int) (extc_imgList.Size); ++i)
				{
					EImageBW16 objectToAdd = EImageBW16.GetAsWrappedObject(Marshal.ReadIntPtr(extc_imgList.Buffer, i * IntPtr.Size), true, this);
					cs_imgList.Add(objectToAdd);
				}
				imgList = cs_imgList.ToArray();
				List<EClassificationResult> cs_toReturn = new List<EClassificationResult>((int) (extc_toReturn.Size));
				for (int i = 0; i < (int) (extc_toReturn.Size); ++i)
				{
					EClassificationResult objectToDelete = EClassificationResult.GetAsWrappedObject(Marshal.ReadIntPtr(extc_toReturn.Buffer, i * IntPtr.Size), true, this);
					cs_toReturn.Add(objectToDelete);
				}
				return cs_toReturn.ToArray();

			}
		}
		/// <summary>
		/// Classify a list of images with a mask
		/// </summary>
		/// <param name="imgList">the list of images to use for classification</param>
		/// <param name="mask">the mask restricting the image to the classifier's input</param>
		/// <returns>the resulting list of classification scores</returns>
		public EClassificationResult[] Classify(ref EImageC24[] imgList, ERegion mask)
		{
			// EImageC24 batch with a mask. A null element, a null array and a null mask are each
			// rejected on the managed side before the native call runs.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(imgList, null))
				{
					throw new System.ArgumentException("Invalid argument 'imgList', null is not allowed.");
				}
				InternalStdVector extc_imgList = new InternalStdVector(imgList);
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_imgList.Dispose();
				}));
				for (int i = 0; i < (int) (extc_imgList.Size); ++i)
				{
					Marshal.WriteIntPtr(extc_imgList.Buffer, i * IntPtr.Size, imgList[i].InternalValue);
				}
				if (Object.Equals(mask, null))
				{
					throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
				}
				IntPtr refTomask;
				if (mask == null)
				{
					refTomask = IntPtr.Zero;
				}
				else
				{
					refTomask = mask.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageC24Ref_Euresys_Open_eVision_ERegionRef_Const");
				InternalStdVector extc_toReturn;
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageC24Ref_Euresys_Open_eVision_ERegionRef_Const(InternalValue, out extc_toReturn, ref extc_imgList, refTomask);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageC24Ref_Euresys_Open_eVision_ERegionRef_Const");
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_imgList.Dispose();
				}));
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_toReturn.Dispose();
				}));
				EException.CheckThrowFromIntPtr(extcException);
				List<EImageC24> cs_imgList = new List<EImageC24>((int) (extc_imgList.Size));
				for (int i = 0; i < (int) (extc_imgList.Size); ++i)
				{
					EImageC24 objectToAdd = EImageC24.GetAsWrappedObject(Marshal.ReadIntPtr(extc_imgList.Buffer, i * IntPtr.Size), true, this);
					cs_imgList.Add(objectToAdd);
				}
				imgList = cs_imgList.ToArray();
				List<EClassificationResult> cs_toReturn = new List<EClassificationResult>((int) (extc_toReturn.Size));
				for (int i = 0; i < (int) (extc_toReturn.Size); ++i)
				{
					EClassificationResult objectToDelete = EClassificationResult.GetAsWrappedObject(Marshal.ReadIntPtr(extc_toReturn.Buffer, i * IntPtr.Size), true, this);
					cs_toReturn.Add(objectToDelete);
				}
				return cs_toReturn.ToArray();

			}
		}
		/// <summary>
		/// Classify a list of images
		/// </summary>
		/// <param name="imgList">the list of images to use for classification</param>
		/// <returns>the resulting list of classification scores</returns>
		public EClassificationResult[] Classify(ref EImageC24[] imgList)
		{
			// EImageC24 batch without a mask. The result array length follows the native output
			// vector, and the rebuilt imgList follows the native input vector's Size.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(imgList, null))
				{
					throw new System.ArgumentException("Invalid argument 'imgList', null is not allowed.");
				}
				InternalStdVector extc_imgList = new InternalStdVector(imgList);
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_imgList.Dispose();
				}));
				for (int i = 0; i < (int) (extc_imgList.Size); ++i)
				{
					Marshal.WriteIntPtr(extc_imgList.Buffer, i * IntPtr.Size, imgList[i].InternalValue);
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageC24Ref_Const");
				InternalStdVector extc_toReturn;
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageC24Ref_Const(InternalValue, out extc_toReturn, ref extc_imgList);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Classify_StdVectorEuresys_Open_eVision_EasyDeepLearning_EClassificationResult_StdVectorEuresys_Open_eVision_EImageC24Ref_Const");
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_imgList.Dispose();
				}));
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_toReturn.Dispose();
				}));
				EException.CheckThrowFromIntPtr(extcException);
				List<EImageC24> cs_imgList = new List<EImageC24>((int) (extc_imgList.Size));
				for (int i = 0; i < (int) (extc_imgList.Size); ++i)
				{
					EImageC24 objectToAdd = EImageC24.GetAsWrappedObject(Marshal.ReadIntPtr(extc_imgList.Buffer, i * IntPtr.Size), true, this);
					cs_imgList.Add(objectToAdd);
				}
				imgList = cs_imgList.ToArray();
				List<EClassificationResult> cs_toReturn = new List<EClassificationResult>((int) (extc_toReturn.Size));
				for (int i = 0; i < (int) (extc_toReturn.Size); ++i)
				{
					EClassificationResult objectToDelete = EClassificationResult.GetAsWrappedObject(Marshal.ReadIntPtr(extc_toReturn.Buffer, i * IntPtr.Size), true, this);
					cs_toReturn.Add(objectToDelete);
				}
				return cs_toReturn.ToArray();

			}
		}
		/// <summary>
		/// Evaluate a dataset according to the inference metrics (confidence matrix and Out Of Distribution(OOD) AURQC and AUROC metrics)
		/// </summary>
		/// <param name="dataset">the dataset of annotated images to use </param>
		/// <returns>the resulting evaluation metrics</returns>
		public EClassificationMetrics Evaluate(EClassificationDataset dataset)
		{
			// Runs the classifier over an annotated dataset and returns a single metrics object.
			// The dataset is null-checked and passed by pointer, and the returned pointer is
			// wrapped with the manage argument true and this classifier as parent.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(dataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
				}
				IntPtr refTodataset;
				if (dataset == null)
				{
					refTodataset = IntPtr.Zero;
				}
				else
				{
					refTodataset = dataset.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Evaluate_Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef");
				IntPtr extc_toReset;
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_Evaluate_Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef(InternalValue, out extc_toReset, refTodataset);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_Evaluate_Euresys_Open_eVision_EasyDeepLearning_EClassificationMetrics_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef");
				EException.CheckThrowFromIntPtr(extcException);
				return EClassificationMetrics.GetAsWrappedObject(extc_toReset, true, this);

			}
		}
		/// <summary>
		/// Get the heat map of the specified label using the classifier
		/// </summary>
		/// <param name="image">Image used to compute the heatmap</param>
		/// <param name="label">Label to use for heatmap computation</param>
		public EImageBW8 GetHeatMap(EBaseROI image, String label)
		{
			// Computes a heat map for one label on one image. The image pointer and the label
			// string are both required, and the label is marshaled through an InternalString
			// registered with extcDranelor, as the load methods do. The result is an EImageBW8
			// wrapped with the manage argument true.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(image, null))
				{
					throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr refToimage;
				if (image == null)
				{
					refToimage = IntPtr.Zero;
				}
				else
				{
					refToimage = image.InternalValue;
				}
				if (Object.Equals(label, null))
				{
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
				}
				InternalString extc_label = new InternalString(label);
				extcDranelor.AddForDeletion(extc_label);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetHeatMap_Euresys_Open_eVision_EImageBW8_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef");
				IntPtr extc_toReturn;
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetHeatMap_Euresys_Open_eVision_EImageBW8_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef(InternalValue, out extc_toReturn, refToimage, ref extc_label);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetHeatMap_Euresys_Open_eVision_EImageBW8_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef");
				EException.CheckThrowFromIntPtr(extcException);
				return EImageBW8.GetAsWrappedObject(extc_toReturn, true, this);

			}
		}
		/// <summary>
		/// Get the colorized heat map of the specified label using the classifier
		/// </summary>
		/// <param name="image">Image used to compute the heatmap</param>
		/// <param name="label">Label to use for heatmap computation</param>
		public EImageC24 GetColorizedHeatMap(EBaseROI image, String label)
		{
			// Same inputs and marshaling as GetHeatMap. The native entry point returns a colour
			// image instead, wrapped through EImageC24.GetAsWrappedObject.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(image, null))
				{
					throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr refToimage;
				if (image == null)
				{
					refToimage = IntPtr.Zero;
				}
				else
				{
					refToimage = image.InternalValue;
				}
				if (Object.Equals(label, null))
				{
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
				}
				InternalString extc_label = new InternalString(label);
				extcDranelor.AddForDeletion(extc_label);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetColorizedHeatMap_Euresys_Open_eVision_EImageC24_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef");
				IntPtr extc_toReturn;
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetColorizedHeatMap_Euresys_Open_eVision_EImageC24_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef(InternalValue, out extc_toReturn, refToimage, ref extc_label);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetColorizedHeatMap_Euresys_Open_eVision_EImageC24_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef");
				EException.CheckThrowFromIntPtr(extcException);
				return EImageC24.GetAsWrappedObject(extc_toReturn, true, this);

			}
		}
		/// <summary>
		/// Get the colorized heatmap for a specific label with transparency over the result class
		/// </summary>
		/// <param name="image">The image for which to compute the heatmap</param>
		/// <param name="label">The label for which to compute the heatmap</param>
		/// <param name="minAlpha">The minimal transparency value, default to fully transparent</param>
		/// <param name="maxAlpha">The maximum transparency value, default fully opaque</param>
		/// <param name="colormap">The colormap to be used for generating the heatmap, default TURBO</param>
		/// <returns>An image whith color channel corresponding to the heatmap colorization, and an alpha channel corresponding to transparency</returns>
		public EImageC24A GetColorizedHeatmapWithTransparency(EBaseROI image, String label, float minAlpha, float maxAlpha, EHeatmapColormap colormap)
		{
			// minAlpha, maxAlpha and colormap go to native code as plain values with no managed
			// checks. For example, a minAlpha larger than maxAlpha is passed through for the
			// native side to accept or reject.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(image, null))
				{
					throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr refToimage;
				if (image == null)
				{
					refToimage = IntPtr.Zero;
				}
				else
				{
					refToimage = image.InternalValue;
				}
				if (Object.Equals(label, null))
				{
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
				}
				InternalString extc_label = new InternalString(label);
				extcDranelor.AddForDeletion(extc_label);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap");
				IntPtr extc_toReturn;
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap(InternalValue, out extc_toReturn, refToimage, ref extc_label, minAlpha, maxAlpha, colormap);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef_Float32_Float32_Euresys_Open_eVision_EasyDeepLearning_EHeatmapColormap");
				EException.CheckThrowFromIntPtr(extcException);
				return EImageC24A.GetAsWrappedObject(extc_toReturn, true, this);

			}
		}
		/// <summary>
		/// Get the colorized heatmap for a specific label with transparency over the result class
		/// </summary>
		/// <param name="image">The image for which to compute the heatmap</param>
		/// <param name="label">The label for which to compute the heatmap</param>
		/// <param name="minAlpha">The minimal transparency value, default to fully transparent</param>
		/// <param name="maxAlpha">The maximum transparency value, default fully opaque</param>
		/// <returns>An image whith color channel corresponding to the heatmap colorization, and an alpha channel corresponding to transparency</returns>
		public EImageC24A GetColorizedHeatmapWithTransparency(EBaseROI image, String label, float minAlpha, float maxAlpha)
		{
			// Overload without a colormap argument. It calls a separate native entry point, so
			// whatever colormap this form uses is chosen natively, not by a managed default value.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(image, null))
				{
					throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				IntPtr refToimage;
				if (image == null)
				{
					refToimage = IntPtr.Zero;
				}
				else
				{
					refToimage = image.InternalValue;
				}
				if (Object.Equals(label, null))
				{
					throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
				}
				InternalString extc_label = new InternalString(label);
				extcDranelor.AddForDeletion(extc_label);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef_Float32_Float32");
				IntPtr extc_toReturn;
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef_Float32_Float32(InternalValue, out extc_toReturn, refToimage, ref extc_label, minAlpha, maxAlpha);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetColorizedHeatmapWithTransparency_Euresys_Open_eVision_EImageC24A_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef_Float32_Float32");
				EException.CheckThrowFromIntPtr(extcException);
				return EImageC24A.GetAsWrappedObject(extc_toReturn, true, this);

			}
		}
		/// <summary>
		/// Learn the parameters necessary for out of distribution inference using a train and a validation dataset
		/// </summary>
		/// <param name="trainList">the training dataset to use</param>
		/// <param name="valList">the validation dataset to use</param>
		public void LearnOODParameters(EClassificationDataset trainList, EClassificationDataset valList)
		{
			// Dataset form of OOD parameter learning. trainList and valList are each null-checked
			// and passed as pointers, and nothing is returned or wrapped.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(trainList, null))
				{
					throw new System.ArgumentException("Invalid argument 'trainList', null is not allowed.");
				}
				IntPtr refTotrainList;
				if (trainList == null)
				{
					refTotrainList = IntPtr.Zero;
				}
				else
				{
					refTotrainList = trainList.InternalValue;
				}
				if (Object.Equals(valList, null))
				{
					throw new System.ArgumentException("Invalid argument 'valList', null is not allowed.");
				}
				IntPtr refTovalList;
				if (valList == null)
				{
					refTovalList = IntPtr.Zero;
				}
				else
				{
					refTovalList = valList.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_LearnOODParameters__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef");
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_LearnOODParameters__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef(InternalValue, refTotrainList, refTovalList);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_LearnOODParameters__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef");
				EException.CheckThrowFromIntPtr(extcException);

			}
		}
		/// <summary>
		/// Learn the parameters necessary for out of distribution inference using a train and a validation dataset
		/// </summary>
		/// <param name="trainList">the list of training images to use</param>
		/// <param name="valList">the list of validation images to use</param>
		public void LearnOODParameters(EBaseROI[] trainList, EBaseROI[] valList)
		{
			// Array form. trainList and valList are each marshaled into a native pointer vector.
			// Unlike the batch Classify overloads, these vectors are not read back afterwards, so
			// the arrays the caller passed stay as they were.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(trainList, null))
				{
					throw new System.ArgumentException("Invalid argument 'trainList', null is not allowed.");
				}
				InternalStdVector extc_trainList = new InternalStdVector(trainList);
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_trainList.Dispose();
				}));
				// Same pointer layout as the Classify batches, with element i at byte offset i *
				// IntPtr.Size. A null element throws while its InternalValue is read.
				for (int i = 0; i < (int) (extc_trainList.Size); ++i)
				{
					Marshal.WriteIntPtr(extc_trainList.Buffer, i * IntPtr.Size, trainList[i].InternalValue);
				}
				if (Object.Equals(valList, null))
				{
					throw new System.ArgumentException("Invalid argument 'valList', null is not allowed.");
				}
				// valList is null-checked only after trainList's vector exists and has been
				// registered, so a null valList throws while trainList's vector is already covered
				// by extcDranelor.
				InternalStdVector extc_valList = new InternalStdVector(valList);
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_valList.Dispose();
				}));
				for (int i = 0; i < (int) (extc_valList.Size); ++i)
				{
					Marshal.WriteIntPtr(extc_valList.Buffer, i * IntPtr.Size, valList[i].InternalValue);
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectorEuresys_Open_eVision_EBaseROIConstPtrConstRef_StdVectorEuresys_Open_eVision_EBaseROIConstPtrConstRef");
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectorEuresys_Open_eVision_EBaseROIConstPtrConstRef_StdVectorEuresys_Open_eVision_EBaseROIConstPtrConstRef(InternalValue, ref extc_trainList, ref extc_valList);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectorEuresys_Open_eVision_EBaseROIConstPtrConstRef_StdVectorEuresys_Open_eVision_EBaseROIConstPtrConstRef");
				EException.CheckThrowFromIntPtr(extcException);

			}
		}
		/// <summary>
		/// Learn the parameters necessary for out of distribution inference using a train and a validation dataset
		/// </summary>
		/// <param name="trainList">the list of training images to use</param>
		/// <param name="valList">the list of validation images to use</param>
		public void LearnOODParameters(EImageBW8[] trainList, EImageBW8[] valList)
		{
			// EImageBW8 arrays for OOD learning. The marshaling matches the EBaseROI array form,
			// and only the element type and native entry point differ.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(trainList, null))
				{
					throw new System.ArgumentException("Invalid argument 'trainList', null is not allowed.");
				}
				InternalStdVector extc_trainList = new InternalStdVector(trainList);
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_trainList.Dispose();
				}));
				for (int i = 0; i < (int) (extc_trainList.Size); ++i)
				{
					Marshal.WriteIntPtr(extc_trainList.Buffer, i * IntPtr.Size, trainList[i].InternalValue);
				}
				if (Object.Equals(valList, null))
				{
					throw new System.ArgumentException("Invalid argument 'valList', null is not allowed.");
				}
				InternalStdVector extc_valList = new InternalStdVector(valList);
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_valList.Dispose();
				}));
				for (int i = 0; i < (int) (extc_valList.Size); ++i)
				{
					Marshal.WriteIntPtr(extc_valList.Buffer, i * IntPtr.Size, valList[i].InternalValue);
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_EImageBW8ConstRef");
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_EImageBW8ConstRef(InternalValue, ref extc_trainList, ref extc_valList);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_EImageBW8ConstRef");
				EException.CheckThrowFromIntPtr(extcException);

			}
		}
		/// <summary>
		/// Learn the parameters necessary for out of distribution inference using a train and a validation dataset
		/// </summary>
		/// <param name="trainList">the list of training images to use</param>
		/// <param name="valList">the list of validation images to use</param>
		public void LearnOODParameters(EImageBW16[] trainList, EImageBW16[] valList)
		{
			// EImageBW16 arrays for OOD learning. Both vectors are registered before the native
			// call, and neither is read back.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(trainList, null))
				{
					throw new System.ArgumentException("Invalid argument 'trainList', null is not allowed.");
				}
				InternalStdVector extc_trainList = new InternalStdVector(trainList);
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_trainList.Dispose();
				}));
				for (int i = 0; i < (int) (extc_trainList.Size); ++i)
				{
					Marshal.WriteIntPtr(extc_trainList.Buffer, i * IntPtr.Size, trainList[i].InternalValue);
				}
				if (Object.Equals(valList, null))
				{
					throw new System.ArgumentException("Invalid argument 'valList', null is not allowed.");
				}
				InternalStdVector extc_valList = new InternalStdVector(valList);
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_valList.Dispose();
				}));
				for (int i = 0; i < (int) (extc_valList.Size); ++i)
				{
					Marshal.WriteIntPtr(extc_valList.Buffer, i * IntPtr.Size, valList[i].InternalValue);
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectorEuresys_Open_eVision_EImageBW16ConstRef_StdVectorEuresys_Open_eVision_EImageBW16ConstRef");
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectorEuresys_Open_eVision_EImageBW16ConstRef_StdVectorEuresys_Open_eVision_EImageBW16ConstRef(InternalValue, ref extc_trainList, ref extc_valList);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectorEuresys_Open_eVision_EImageBW16ConstRef_StdVectorEuresys_Open_eVision_EImageBW16ConstRef");
				EException.CheckThrowFromIntPtr(extcException);

			}
		}
		/// <summary>
		/// Learn the parameters necessary for out of distribution inference using a train and a validation dataset
		/// </summary>
		/// <param name="trainList">the list of training images to use</param>
		/// <param name="valList">the list of validation images to use</param>
		public void LearnOODParameters(EImageC24[] trainList, EImageC24[] valList)
		{
			// EImageC24 arrays for OOD learning. Same steps as the other array forms, with the two
			// vectors passed by ref to one native call.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				if (Object.Equals(trainList, null))
				{
					throw new System.ArgumentException("Invalid argument 'trainList', null is not allowed.");
				}
				InternalStdVector extc_trainList = new InternalStdVector(trainList);
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_trainList.Dispose();
				}));
				for (int i = 0; i < (int) (extc_trainList.Size); ++i)
				{
					Marshal.WriteIntPtr(extc_trainList.Buffer, i * IntPtr.Size, trainList[i].InternalValue);
				}
				if (Object.Equals(valList, null))
				{
					throw new System.ArgumentException("Invalid argument 'valList', null is not allowed.");
				}
				InternalStdVector extc_valList = new InternalStdVector(valList);
				extcDranelor.AddForDeletion(new DelayedDisposer(delegate {
					extc_valList.Dispose();
				}));
				for (int i = 0; i < (int) (extc_valList.Size); ++i)
				{
					Marshal.WriteIntPtr(extc_valList.Buffer, i * IntPtr.Size, valList[i].InternalValue);
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_EImageC24ConstRef");
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_EImageC24ConstRef(InternalValue, ref extc_trainList, ref extc_valList);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_EImageC24ConstRef");
				EException.CheckThrowFromIntPtr(extcException);

			}
		}
		/// <exception cref="EException">Error status</exception>
		public bool HasOODParameters()
		{
			// Reports, from native state, whether OOD parameters are present. Nothing is cached on
			// the managed side, so each read is a fresh native call.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_HasOODParameters_Boolean_Const");
				bool extcToReturn;
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_HasOODParameters_Boolean_Const(InternalValue, out extcToReturn);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_HasOODParameters_Boolean_Const");
				EException.CheckThrowFromIntPtr(extcException);
				return extcToReturn;

			}
		}
		/// <summary>
		/// Returns a comma-separated list of the neural network model types available to the Classifier class
		/// </summary>
		/// <param name="i">Index of the model type to be returned</param>
		/// <returns>Comma-separated list of the model types</returns>
		public static String GetAvailableModelTypes(int i)
		{
			// Static, so it needs no classifier instance and passes no InternalValue. The returned
			// InternalString is registered with extcDranelor before the status check, and its
			// buffer is decoded from UTF-8 inside the using block, before extcDranelor is
			// disposed.
			using (DranelorDeleter extcDranelor = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetAvailableModelTypes_String_Integer32");
				InternalString extc_toReturn;
				IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetAvailableModelTypes_String_Integer32(out extc_toReturn, i);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetAvailableModelTypes_String_Integer32");
				extcDranelor.AddForDeletion(extc_toReturn);
				EException.CheckThrowFromIntPtr(extcException);
				return StringHandler.PtrToStringUtf8(extc_toReturn.Buffer);

			}
		}
		/// <returns>EDeepLearningToolType the tool type</returns>
		/// <exception cref="EException">Error status</exception>
		public override EDeepLearningToolType ToolType
		{
			// Overrides the base tool type by asking the native object. The enum value comes back
			// through an out parameter and is returned after the status check.
			get
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
					EDeepLearningToolType extcToReturn;
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetToolType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
					EException.CheckThrowFromIntPtr(extcException);
					return extcToReturn;

				}
			}
		}
		/// <returns>Bool whether to initialize the model</returns>
		/// <exception cref="EException">Error status</exception>
		/// <param name="value">Value True to initialize the model</param>
		/// <exception cref="EException">Error status</exception>	
		public Boolean UsePretrainedModel
		{
			// Every get and set is its own native round trip with no managed caching, so a read
			// always reflects what the native object currently holds.
			get
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetUsePretrainedModel_Boolean_Const");
					bool extcToReturn;
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetUsePretrainedModel_Boolean_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetUsePretrainedModel_Boolean_Const");
					EException.CheckThrowFromIntPtr(extcException);
					return extcToReturn;

				}
			}
			// The setter passes value straight to native code; any rejection comes back through
			// the status check.
			set
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetUsePretrainedModel__Boolean");
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetUsePretrainedModel__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetUsePretrainedModel__Boolean");
					EException.CheckThrowFromIntPtr(extcException);

				}
			}
		}
		/// <returns>int the value of the width</returns>
		/// <exception cref="EException">Error status</exception>
		/// <param name="value">the desired width</param>
		/// <exception cref="EException">Error status</exception>	
		public uint Width
		{
			// Width, Height and Channels are unsigned on both sides, so negative values cannot be
			// expressed. Zero and other out-of-range values are passed through for the native side
			// to handle.
			get
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetWidth_NewUnsignedInteger32_Const");
					uint extcToReturn;
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetWidth_NewUnsignedInteger32_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetWidth_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(extcException);
					return extcToReturn;

				}
			}
			set
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetWidth__NewUnsignedInteger32");
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetWidth__NewUnsignedInteger32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetWidth__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(extcException);

				}
			}
		}
		/// <returns>int the value of the height</returns>
		/// <exception cref="EException">Error status</exception>
		/// <param name="value">the desired height</param>
		/// <exception cref="EException">Error status</exception>	
		public uint Height
		{
			// Height uses the same unsigned round-trip pattern as Width, with separate native
			// getter and setter entry points.
			get
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetHeight_NewUnsignedInteger32_Const");
					uint extcToReturn;
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetHeight_NewUnsignedInteger32_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetHeight_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(extcException);
					return extcToReturn;

				}
			}
			set
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetHeight__NewUnsignedInteger32");
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetHeight__NewUnsignedInteger32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetHeight__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(extcException);

				}
			}
		}
		/// <returns>int the value of the channels</returns>
		/// <exception cref="EException">Error status</exception>
		/// <param name="value">the desired channels</param>
		/// <exception cref="EException">Error status</exception>	
		public uint Channels
		{
			// Channels is read and written natively on each access, and no managed check relates
			// it to the images later passed to Classify.
			get
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetChannels_NewUnsignedInteger32_Const");
					uint extcToReturn;
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetChannels_NewUnsignedInteger32_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetChannels_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(extcException);
					return extcToReturn;

				}
			}
			set
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetChannels__NewUnsignedInteger32");
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetChannels__NewUnsignedInteger32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetChannels__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(extcException);

				}
			}
		}
		/// <returns>bool.</returns>
		/// <exception cref="EException">Error status</exception>
		/// <param name="value">The value of the new setting.</param>
		/// <exception cref="EException">Error status</exception>	
		public Boolean EnableAutomaticImageReformat
		{
			// Boolean setting stored natively; each get and set calls the matching native entry
			// point and checks its status.
			get
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetEnableAutomaticImageReformat_Boolean_Const");
					bool extcToReturn;
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetEnableAutomaticImageReformat_Boolean_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetEnableAutomaticImageReformat_Boolean_Const");
					EException.CheckThrowFromIntPtr(extcException);
					return extcToReturn;

				}
			}
			set
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetEnableAutomaticImageReformat__Boolean");
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetEnableAutomaticImageReformat__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetEnableAutomaticImageReformat__Boolean");
					EException.CheckThrowFromIntPtr(extcException);

				}
			}
		}
		/// <returns>bool.</returns>
		/// <exception cref="EException">Error status</exception>
		/// <param name="value">The value of the new setting.</param>
		/// <exception cref="EException">Error status</exception>	
		public Boolean EnableHistogramEqualization
		{
			// Same boolean round-trip pattern as EnableAutomaticImageReformat, with its own native
			// getter and setter.
			get
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetEnableHistogramEqualization_Boolean_Const");
					bool extcToReturn;
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetEnableHistogramEqualization_Boolean_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetEnableHistogramEqualization_Boolean_Const");
					EException.CheckThrowFromIntPtr(extcException);
					return extcToReturn;

				}
			}
			set
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetEnableHistogramEqualization__Boolean");
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetEnableHistogramEqualization__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetEnableHistogramEqualization__Boolean");
					EException.CheckThrowFromIntPtr(extcException);

				}
			}
		}
		/// <returns>int the value of the width</returns>
		/// <exception cref="EException">Error status</exception>
		public uint MinimumWidth
		{
			// Read-only: there is no setter, so the value is only ever computed or held natively
			// and read here through an out parameter.
			get
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetMinimumWidth_NewUnsignedInteger32_Const");
					uint extcToReturn;
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetMinimumWidth_NewUnsignedInteger32_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetMinimumWidth_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(extcException);
					return extcToReturn;

				}
			}
		}
		/// <returns>int the value of the height</returns>
		/// <exception cref="EException">Error status</exception>
		public uint MinimumHeight
		{
			// Read-only counterpart of MinimumWidth for the height, using the same out-parameter
			// query.
			get
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetMinimumHeight_NewUnsignedInteger32_Const");
					uint extcToReturn;
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetMinimumHeight_NewUnsignedInteger32_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetMinimumHeight_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(extcException);
					return extcToReturn;

				}
			}
		}
		/// <returns>the capacity of the classifier [DEPRECATED]</returns>
		/// <exception cref="EException">Error status</exception>
		/// <param name="value">the desired capacity for the classifier [DEPRECATED]</param>
		/// <exception cref="EException">Error status</exception>		
		[Obsolete("Deprecated in version 22.12. Scheduled to be removed in version 27.6.")]	
		public EClassifierCapacity Capacity
		{
			// Marked Obsolete without the error flag, so using it raises a compiler warning while
			// its getter and setter still call the native entry points.
			get
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetCapacity_Euresys_Open_eVision_EasyDeepLearning_EClassifierCapacity_Const");
					EClassifierCapacity extcToReturn;
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetCapacity_Euresys_Open_eVision_EasyDeepLearning_EClassifierCapacity_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetCapacity_Euresys_Open_eVision_EasyDeepLearning_EClassifierCapacity_Const");
					EException.CheckThrowFromIntPtr(extcException);
					return extcToReturn;

				}
			}
			set
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetCapacity__Euresys_Open_eVision_EasyDeepLearning_EClassifierCapacity");
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetCapacity__Euresys_Open_eVision_EasyDeepLearning_EClassifierCapacity(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetCapacity__Euresys_Open_eVision_EasyDeepLearning_EClassifierCapacity");
					EException.CheckThrowFromIntPtr(extcException);

				}
			}
		}
		/// <returns>string the type of the model describing the classifier</returns>
		/// <exception cref="EException">Error status</exception>
		/// <param name="value">the desired model type for the classifier</param>
		/// <exception cref="EException">Error status</exception>	
		public String ModelType
		{
			// The model type is held natively as a string and read on each access.
			get
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetModelType_String_Const");
					InternalString extcToReturn;
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetModelType_String_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetModelType_String_Const");
					// The returned string is registered for deletion before the status check, then
					// decoded from UTF-8 while still inside the using block.
					extcDranelor.AddForDeletion(extcToReturn);
					EException.CheckThrowFromIntPtr(extcException);
					return StringHandler.PtrToStringUtf8(extcToReturn.Buffer);

				}
			}
			set
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					// A null model type is refused before any InternalString is allocated. Other
					// strings, including empty ones, are passed to native code as given.
					if (Object.Equals(value, null))
					{
						throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					InternalString extc_value = new InternalString(value);
					extcDranelor.AddForDeletion(extc_value);
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetModelType__StringConstRef");
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetModelType__StringConstRef(InternalValue, ref extc_value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetModelType__StringConstRef");
					EException.CheckThrowFromIntPtr(extcException);

				}
			}
		}
		/// <returns>float the threshold of the classifier used to decide if images are within or outside distribution.</returns>
		/// <exception cref="EException">Error status</exception>
		/// <param name="value">Value of the new threshold.</param>
		/// <exception cref="EException">Error status</exception>	
		public float OODThreshold
		{
			// The threshold is a float read and written without managed bounds, so any value,
			// including negative ones, reaches native code.
			get
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetOODThreshold_Float32_Const");
					float extcToReturn;
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetOODThreshold_Float32_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetOODThreshold_Float32_Const");
					EException.CheckThrowFromIntPtr(extcException);
					return extcToReturn;

				}
			}
			// The setter sends the float directly; no managed state is updated, so only later
			// native reads show the change.
			set
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetOODThreshold__Float32");
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetOODThreshold__Float32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetOODThreshold__Float32");
					EException.CheckThrowFromIntPtr(extcException);

				}
			}
		}
		/// <returns>bool Flag to trigger the computation of heatmap result in classification result</returns>
		/// <exception cref="EException">Error status</exception>
		/// <param name="value">Value of the new setting</param>
		/// <exception cref="EException">Error status</exception>	
		public Boolean ComputeHeatmapWithResult
		{
			// Boolean setting held natively, read and written through separate entry points with a
			// status check after each.
			get
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetComputeHeatmapWithResult_Boolean_Const");
					bool extcToReturn;
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetComputeHeatmapWithResult_Boolean_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetComputeHeatmapWithResult_Boolean_Const");
					EException.CheckThrowFromIntPtr(extcException);
					return extcToReturn;

				}
			}
			set
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetComputeHeatmapWithResult__Boolean");
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetComputeHeatmapWithResult__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetComputeHeatmapWithResult__Boolean");
					EException.CheckThrowFromIntPtr(extcException);

				}
			}
		}
		/// <returns>bool Flag to trigger the computation of OOD score in classification result</returns>
		/// <exception cref="EException">Error status</exception>
		/// <param name="value">Value of the new setting</param>
		/// <exception cref="EException">Error status</exception>	
		public Boolean ComputeOODWithResult
		{
			// Same round-trip pattern as ComputeHeatmapWithResult, for the OOD setting.
			get
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetComputeOODWithResult_Boolean_Const");
					bool extcToReturn;
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetComputeOODWithResult_Boolean_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetComputeOODWithResult_Boolean_Const");
					EException.CheckThrowFromIntPtr(extcException);
					return extcToReturn;

				}
			}
			set
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetComputeOODWithResult__Boolean");
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetComputeOODWithResult__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_SetComputeOODWithResult__Boolean");
					EException.CheckThrowFromIntPtr(extcException);

				}
			}
		}
		/// <returns>int the overall number of elements.</returns>
		/// <exception cref="EException">Error status</exception>
		public static int NumAvailableModelTypes
		{
			// Static count queried natively on every read. GetAvailableModelTypes takes an int
			// index, and this property reports the count for that same native list.
			get
			{
				using (DranelorDeleter extcDranelor = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetNumAvailableModelTypes_Integer32");
					int extcToReturn;
					IntPtr extcException = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetNumAvailableModelTypes_Integer32(out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassifier_GetNumAvailableModelTypes_Integer32");
					EException.CheckThrowFromIntPtr(extcException);
					return extcToReturn;
				}
			}
		}
		/// <summary>
		/// The only lock taken in this class, used solely by the lookup-or-create branch of
		/// GetAsWrappedObjectDirect. It is static, so it serializes wrapping across all EClassifier
		/// instances and threads.
		/// </summary>
		private static object objectAssignerLock = new object();
	}
}
