/*
 * Wraps a native grayscale single-threshold segmenter for .NET. Each public member passes
 * InternalValue to an ExternC entry point and turns the returned status pointer into an exception
 * through CheckThrowFromIntPtr. GetAsWrappedObject and GetAsWrappedObjectDirect map a native
 * pointer to a wrapper: they reuse the wrapper recorded as the native object's external object, or
 * create one and store its weak GCHandle there together with savedLifeCycleCallback. Native code
 * then reports reference changes through LifeCycleCallback, which updates ObjectReferenceCounter
 * for Managed and Owned wrappers. The finalizer unlinks the wrapper from its native object, and
 * destroys that object only under the Managed policy.
 */
using EException_ = Euresys.Open_eVision.EException;
using ESerializer_ = Euresys.Open_eVision.ESerializer;
using EGrayscaleSingleThreshold_ = Euresys.Open_eVision.EGrayscaleSingleThreshold;
#pragma warning disable 649 // Field "XXX" is never assigned to, and will always have its default value "YYY".

namespace Euresys.Open_eVision.Segmenters
{
/// <summary>
/// Fields used here but not declared here, such as _memoryPolicy, _internalValue, _gcHandle,
/// WrappedObjectParent and _finalized, are inherited. The policies used here differ as follows:
/// Unbound has no native pointer, Managed has no parent and its finalizer destroys the native
/// object, Owned must have a parent, and Unmanaged has no parent and is only unlinked at
/// finalization.
/// </summary>
public class EGrayscaleSingleThresholdSegmenter: ETwoLayersImageSegmenter, CsWrapper.WrappedClass
{
#pragma warning disable 1591
	/// <summary>
	/// Always passes false to the base constructor and does the id and handle setup here only when
	/// direct is true. GetAsWrappedObjectDirect relies on the default true, so a new wrapper
	/// already has a _gcHandle to hand to SetExternalObject.
	/// </summary>
	private protected EGrayscaleSingleThresholdSegmenter(CsWrapper.InternalConstructor notUsed, bool direct=true): base(notUsed, false)	// Constructor called by the generated code, manages object allocations, always called for return by value
	{
		if (direct)
		{
			_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
			// A weak handle lets the native side refer to the wrapper without keeping it alive.
			// Once the wrapper is collected, the handle's Target reads null, which is the case
			// GetAsWrappedObjectDirect tests for before reusing a wrapper.
			_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
			CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
		}
	}

	/// <summary>
	/// Adds a type check in front of GetAsWrappedObjectDirect. A zero pointer yields null.
	/// Otherwise the native object's concrete class id must equal this exact class, so a pointer of
	/// any other native class raises InvalidOperationException instead of being wrapped.
	/// </summary>
	internal static new EGrayscaleSingleThresholdSegmenter GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
	{
		if (cApiObject == System.IntPtr.Zero)
			return null;
		CsWrapper.AllClasses classId;
		// The native call reports its status through the return value and the class id through the
		// out parameter. A failure status throws before classId is read.
		EException_.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetConcreteTypeName(cApiObject, out classId));
		if (classId == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter)
			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
	}

	/// <summary>
	/// Performs no type check, so callers must already know the pointer is of this class. With
	/// manageObject true, a new Managed wrapper takes ownership. Otherwise the call returns the
	/// already linked wrapper or creates an Owned or Unmanaged one, depending on whether a parent
	/// is given.
	/// </summary>
	internal static new EGrayscaleSingleThresholdSegmenter GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
	{
		if (manageObject)
		{
			System.IntPtr externalObject;
			EException_.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetExternalObject(cApiObject, out externalObject));
			// Taking ownership is only accepted for a native object that has no wrapper linked
			// yet. This branch runs outside objectAssignerLock.
			CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
			// The default direct=true gives the wrapper a fresh id and weak GCHandle before it is
			// linked.
			EGrayscaleSingleThresholdSegmenter toReturn = new EGrayscaleSingleThresholdSegmenter(CsWrapper.InternalConstructor.Dummy);
			// After this call, the native object holds the wrapper's handle and the static
			// callback delegate. Later lifecycle events arrive at LifeCycleCallback with that
			// handle as self.
			EException_.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(toReturn._gcHandle), savedLifeCycleCallback));
			// Managed with no parent is the combination under which the finalizer calls the native
			// destructor.
			toReturn._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			toReturn.WrappedObjectParent = null;
			toReturn._internalValue = cApiObject;
			CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter during function call");
			return toReturn;
		}
		else
		{
		// Reading the external object and setting it happen under one static lock. Two threads
		// wrapping the same pointer therefore cannot both see zero and each create a separate
		// wrapper.
		lock(objectAssignerLock)
		{
			System.IntPtr externalObject;
			EException_.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetExternalObject(cApiObject, out externalObject));
			object externalObjectAsObject = null;
			// Zero means no wrapper has been linked. A non-zero handle whose wrapper was already
			// collected gives a null Target, so control falls through and a new wrapper replaces
			// the stale link.
			if (externalObject != System.IntPtr.Zero)
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
				CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
				externalObjectAsObject = handle.Target;
			}
			if (externalObjectAsObject != null)
			{
				CsWrapper.CheckHelpers.Check(externalObjectAsObject is EGrayscaleSingleThresholdSegmenter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
				EGrayscaleSingleThresholdSegmenter toReturn = (EGrayscaleSingleThresholdSegmenter)externalObjectAsObject;
				// A reused wrapper must still be bound, and bound to this very pointer.
				CsWrapper.CheckHelpers.Check(toReturn._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
				CsWrapper.CheckHelpers.Check(toReturn._internalValue == cApiObject, "External object pointing to incorrect object");
				// Only checks the parent rule of the wrapper's existing policy. The wrapper is
				// returned with its old policy and parent, and the parent argument is ignored. For
				// example, an Unmanaged wrapper found here stays Unmanaged even if a non-null
				// parent was passed.
				switch(toReturn._memoryPolicy)
				{
				case CsWrapper.MemoryPolicy.Managed:
					CsWrapper.CheckHelpers.Check(toReturn.WrappedObjectParent == null, "Managed external object with unexpected parent");
					CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter during function call");
					break;
				case CsWrapper.MemoryPolicy.Unmanaged:
					CsWrapper.CheckHelpers.Check(toReturn.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
					CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter during function call");
					break;
				case CsWrapper.MemoryPolicy.Owned:
					CsWrapper.CheckHelpers.Check(toReturn.WrappedObjectParent != null, "Owned external object with invalid parent");
					CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter during function call");
					break;
				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				return toReturn;
			}
			// The new wrapper is linked to the native object before its policy and pointer are
			// set. All of this happens inside the lock, so no other lookup can observe the partial
			// state.
			EGrayscaleSingleThresholdSegmenter newObject = new EGrayscaleSingleThresholdSegmenter(CsWrapper.InternalConstructor.Dummy);
			EException_.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
			// Holding the parent reference keeps the parent wrapper reachable for as long as this
			// Owned child is.
			if (parent != null)
			{
				newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
				newObject.WrappedObjectParent = parent;
				newObject._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter during function call");
			}
			else
			{
				// Without a parent, the wrapper is Unmanaged: its finalizer only unlinks it and
				// leaves the native object alive.
				newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
				newObject.WrappedObjectParent = null;
				newObject._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter during function call");
			}
			return newObject;
		}
		}
	}
#pragma warning restore 1591

	/// <summary>
	/// Called from native code with self set to the GCHandle pointer registered through
	/// SetExternalObject. Returns 0 when the event is handled. Any exception raised while handling
	/// it is logged and turned into a return of 1, so nothing propagates to the native caller.
	/// </summary>
	private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
	{
		try
		{
			// A zero self, a collected target or a wrong type all fail these checks. Such failures
			// land in the catch block and yield 1.
			CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
			System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
			CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
			object handleAsObject = handle.Target;
			CsWrapper.CheckHelpers.Check(handleAsObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
			CsWrapper.CheckHelpers.Check(handleAsObject is EGrayscaleSingleThresholdSegmenter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
			EGrayscaleSingleThresholdSegmenter toReturn = (EGrayscaleSingleThresholdSegmenter)handleAsObject;
#pragma warning disable 162 // Unreachable code detected (in some configurations)
			// Dispatches on the event first, then on the wrapper's current memory policy. The
			// reaction for each event and policy pair is spelled out separately.
			switch(event_)
			{
			// A destruction notice is not accepted while a wrapper is linked: every policy fails a
			// Check. The one exception is Owned on a runtime whose major version is 4 or lower,
			// which only logs an error and returns 0.
			case CsWrapper.LifeCycleEvent.Destruction:
				switch(toReturn._memoryPolicy)
				{
				case CsWrapper.MemoryPolicy.Unbound:
					CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
					break;
				case CsWrapper.MemoryPolicy.Managed:
					CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter, references to object may still exist");
					break;
				case CsWrapper.MemoryPolicy.Owned:
					if (System.Environment.Version.Major <= 4)
					{
						CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter, references to object may still exist");
						return 0;
					}
					CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter, references to object may still exist");
					break;
				case CsWrapper.MemoryPolicy.Unmanaged:
					CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter, references to object may still exist");
					break;
				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				break;
			// Only Managed and Owned wrappers are counted in ObjectReferenceCounter. Unmanaged
			// wrappers just log, and an Unbound wrapper logs an error without failing a Check.
			case CsWrapper.LifeCycleEvent.ReferenceAdded:
				switch(toReturn._memoryPolicy)
				{
				case CsWrapper.MemoryPolicy.Unbound:
					CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
					break;
				case CsWrapper.MemoryPolicy.Managed:
					CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
					CsWrapper.ObjectReferenceCounter.Instance.AddReference(toReturn);
					break;
				case CsWrapper.MemoryPolicy.Owned:
					CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
					CsWrapper.ObjectReferenceCounter.Instance.AddReference(toReturn);
					break;
				case CsWrapper.MemoryPolicy.Unmanaged:
					CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
					break;
				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				break;
			// Mirrors ReferenceAdded: Managed and Owned wrappers remove one count, and the other
			// policies only log.
			case CsWrapper.LifeCycleEvent.ReferenceRemoved:
				switch(toReturn._memoryPolicy)
				{
				case CsWrapper.MemoryPolicy.Unbound:
					CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
					break;
				case CsWrapper.MemoryPolicy.Managed:
					CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(toReturn);
					break;
				case CsWrapper.MemoryPolicy.Owned:
					CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(toReturn);
					break;
				case CsWrapper.MemoryPolicy.Unmanaged:
					CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
					break;
				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				break;
			// Unknown event kinds are logged at debug level and still return 0.
			default:
				CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
				break;
			}
#pragma warning restore 162 // restore warning Unreachable code detected (in some configurations)
		}
		catch(System.Exception exception)
		{
			CsWrapper.WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Unlinks the wrapper from its native object according to the memory policy, then frees the
	/// weak handle. Each policy first checks that its pointer and parent match the policy's rules.
	/// </summary>
	~EGrayscaleSingleThresholdSegmenter()
	{
		// Guards against running the body twice. _finalized is set at the end even when an
		// exception was caught.
		if (_finalized)
			return;
		try
		{
#pragma warning disable 162 // Unreachable code detected (in some configurations)
			switch(_memoryPolicy)
			{
			case CsWrapper.MemoryPolicy.Unbound:
				CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
				CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
				CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
				break;
			// The pointer is copied and the fields are reset to Unbound before any native call.
			// The wrapper is therefore already unbound if a native call throws.
			case CsWrapper.MemoryPolicy.Managed:
				CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
				CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
				CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
				System.IntPtr native_EGrayscaleSingleThresholdSegmenter2 = _internalValue;
				_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
				WrappedObjectParent = null;
				_internalValue = System.IntPtr.Zero;
				// Clears the native back-link and callback first, so the destructor that follows
				// no longer refers to this wrapper's handle.
				EException_.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetExternalObject(native_EGrayscaleSingleThresholdSegmenter2, System.IntPtr.Zero, null));
				// Managed is the only policy whose finalizer calls the native destructor.
				EException_.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter(native_EGrayscaleSingleThresholdSegmenter2));
				break;
			// For an Owned wrapper, only the link is cleared. The native object is not destroyed
			// here, and the parent reference is dropped.
			case CsWrapper.MemoryPolicy.Owned:
				CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
				CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
				CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
				System.IntPtr native_EGrayscaleSingleThresholdSegmenter = _internalValue;
				CsWrapper.WrappedClass wrapped = WrappedObjectParent;
				_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
				WrappedObjectParent = null;
				_internalValue = System.IntPtr.Zero;
				EException_.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetExternalObject(native_EGrayscaleSingleThresholdSegmenter, System.IntPtr.Zero, null));
				break;
			// For an Unmanaged wrapper, only the link is cleared, and the native object stays
			// alive.
			case CsWrapper.MemoryPolicy.Unmanaged:
				CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
				CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
				CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter");
				System.IntPtr native_EGrayscaleSingleThresholdSegmenter1 = _internalValue;
				_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
				WrappedObjectParent = null;
				_internalValue = System.IntPtr.Zero;
				EException_.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetExternalObject(native_EGrayscaleSingleThresholdSegmenter1, System.IntPtr.Zero, null));
				break;
			default:
				CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
				break;
			}
#pragma warning restore 162 // restore warning Unreachable code detected (in some configurations)
// Frees the weak handle that was registered as the external object. This line is reached only when
// the switch finishes without throwing.
if (_gcHandle.IsAllocated) _gcHandle.Free();
		}
		catch(System.Exception exception)
		{
			CsWrapper.WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter finalizer:\n" + exception.ToString());
		}
		// Marks the finalizer as done, so a repeated call returns at the guard.
		_finalized = true;
	}

	/// <summary>
	/// Loads the segmenter state from a file.
	///	
	///	```{include} ../docs/api-segmentation-save-load-common.md
	/// ```
	/// </summary>
	/// <param name='path'>Name of the file.</param>
	public void Load(string path)
	{
		// The deleter disposes the converted arguments registered with it when the using block
		// exits, including when CheckThrowFromIntPtr throws.
		using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
		{
			// A null path is rejected with ArgumentException before anything is converted. An
			// empty string is passed on unchanged.
			if((object)path == null)
				throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
			// Converts the managed string into the wrapper's native string form, which is passed
			// by ref to the entry point.
			CsWrapper.InternalString convertedpath = new CsWrapper.InternalString(path);
			deleter.AddForDeletion(convertedpath);
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Load__StringConstRef");
			System.IntPtr native_ret = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Load__StringConstRef(InternalValue, ref convertedpath);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Load__StringConstRef");
			// Turns a non-success status returned by the native call into an exception, after the
			// deleter has received the converted path.
			EException_.CheckThrowFromIntPtr(native_ret);
		}
	}

	/// <summary>
	///	Loads the segmenter state from a serializer.
	///	
	///	```{include} ../docs/api-segmentation-save-load-common.md
	/// ```
	/// </summary>
	/// <param name='serializer'>Serializer that contains the segmenter state.</param>
	public void Load(ESerializer_ serializer)
	{
		// Forwards to the serializer overload of the native Load.
		using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
		{
			System.IntPtr convertedserializer;
			// A null serializer is not rejected here. It is passed to native code as IntPtr.Zero.
			if(serializer == null)
				convertedserializer = System.IntPtr.Zero;
			else
				convertedserializer = serializer.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Load__Euresys_Open_eVision_ESerializerPtr");
			System.IntPtr native_ret = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, convertedserializer);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Load__Euresys_Open_eVision_ESerializerPtr");
			EException_.CheckThrowFromIntPtr(native_ret);
		}
	}

	/// <summary>
	/// Saves the segmenter state to a file.
	///	
	///	```{include} ../docs/api-segmentation-save-load-common.md
	/// ```
	/// </summary>
	/// <param name='path'>Name of the file.</param>
	public void Save(string path)
	{
		// Mirrors Load(string): null is rejected, the path is converted and registered with the
		// deleter, and the status is checked after the native call.
		using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
		{
			if((object)path == null)
				throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
			CsWrapper.InternalString convertedpath = new CsWrapper.InternalString(path);
			deleter.AddForDeletion(convertedpath);
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Save__StringConstRef");
			System.IntPtr native_ret = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Save__StringConstRef(InternalValue, ref convertedpath);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Save__StringConstRef");
			EException_.CheckThrowFromIntPtr(native_ret);
		}
	}

	/// <summary>
	///	Saves the segmenter state to a serializer.
	///	
	///	```{include} ../docs/api-segmentation-save-load-common.md
	/// ```
	/// </summary>
	/// <param name='serializer'>Serializer for saving the segmenter state.</param>
	public void Save(ESerializer_ serializer)
	{
		// Mirrors Load(ESerializer_): a null serializer is sent as IntPtr.Zero.
		using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
		{
			System.IntPtr convertedserializer;
			if(serializer == null)
				convertedserializer = System.IntPtr.Zero;
			else
				convertedserializer = serializer.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Save__Euresys_Open_eVision_ESerializerPtr");
			System.IntPtr native_ret = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, convertedserializer);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Save__Euresys_Open_eVision_ESerializerPtr");
			EException_.CheckThrowFromIntPtr(native_ret);
		}
	}

	/// <summary>
	/// Indicates if this segmenter was never used before.
	/// </summary>
	public bool IsFirstApplication()
	{
		// Reads a flag from the native object through an out parameter. The status is checked
		// before the value is returned.
		using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
		{
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_IsFirstApplication_Boolean_Const");
			bool return_;
			System.IntPtr native_ret = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_IsFirstApplication_Boolean_Const(InternalValue, out return_);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_IsFirstApplication_Boolean_Const");
			EException_.CheckThrowFromIntPtr(native_ret);
			return return_;
		}
	}

	/// <summary>
	///	Segmentation mode.
	/// </summary>
	public EGrayscaleSingleThreshold_ Mode
	{
		// Each property accessor follows the same pattern: one native call with InternalValue, a
		// status check that may throw, then the value from the out parameter.
		get
		{
			using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetMode_Euresys_Open_eVision_EGrayscaleSingleThreshold_Const");
				EGrayscaleSingleThreshold_ return_;
				System.IntPtr native_ret = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetMode_Euresys_Open_eVision_EGrayscaleSingleThreshold_Const(InternalValue, out return_);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetMode_Euresys_Open_eVision_EGrayscaleSingleThreshold_Const");
				EException_.CheckThrowFromIntPtr(native_ret);
				return return_;
			}
		}

		// The enum value is passed to native code as is. Any range checking is left to the native
		// side, whose failure status becomes an exception.
		set
		{
			using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetMode__Euresys_Open_eVision_EGrayscaleSingleThreshold");
				System.IntPtr native_ret = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetMode__Euresys_Open_eVision_EGrayscaleSingleThreshold(InternalValue, value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetMode__Euresys_Open_eVision_EGrayscaleSingleThreshold");
				EException_.CheckThrowFromIntPtr(native_ret);
			}
		}
	}

	/// <summary>
	///	Absolute threshold (used by the segmenter if Mode is AbsoluteThreshold).
	/// </summary>
	public uint AbsoluteThreshold
	{
		// Returns the native absolute threshold as an unsigned 32-bit value.
		get
		{
			using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetAbsoluteThreshold_UnsignedInteger32_Const");
				uint return_;
				System.IntPtr native_ret = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetAbsoluteThreshold_UnsignedInteger32_Const(InternalValue, out return_);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetAbsoluteThreshold_UnsignedInteger32_Const");
				EException_.CheckThrowFromIntPtr(native_ret);
				return return_;
			}
		}

		// Any uint is accepted here, and validation happens only on the native side.
		set
		{
			using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetAbsoluteThreshold__UnsignedInteger32");
				System.IntPtr native_ret = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetAbsoluteThreshold__UnsignedInteger32(InternalValue, value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetAbsoluteThreshold__UnsignedInteger32");
				EException_.CheckThrowFromIntPtr(native_ret);
			}
		}
	}

	/// <summary>
	///	Relative threshold (used by the segmenter if Mode is RelativeThreshold).
	/// </summary>
	public float RelativeThreshold
	{
		// Returns the native relative threshold as a 32-bit float.
		get
		{
			using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetRelativeThreshold_Float32_Const");
				float return_;
				System.IntPtr native_ret = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetRelativeThreshold_Float32_Const(InternalValue, out return_);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetRelativeThreshold_Float32_Const");
				EException_.CheckThrowFromIntPtr(native_ret);
				return return_;
			}
		}

		// Any float, including NaN, is passed through unchanged. Acceptance is decided by the
		// native status check.
		set
		{
			using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetRelativeThreshold__Float32");
				System.IntPtr native_ret = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetRelativeThreshold__Float32(InternalValue, value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetRelativeThreshold__Float32");
				EException_.CheckThrowFromIntPtr(native_ret);
			}
		}
	}

	/// <summary>
	///	Grayscale threshold actually used by the last segmentation.
	/// </summary>
	public uint LastThreshold
	{
		// Read-only: this property has a getter and no setter.
		get
		{
			using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetLastThreshold_UnsignedInteger32_Const");
				uint return_;
				System.IntPtr native_ret = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetLastThreshold_UnsignedInteger32_Const(InternalValue, out return_);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetLastThreshold_UnsignedInteger32_Const");
				EException_.CheckThrowFromIntPtr(native_ret);
				return return_;
			}
		}
	}

	// A static variable to prevent the callback from being GCed
	private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
	/// <summary>
	/// Shared by all instances of this class. It serializes the lookup-or-create step in
	/// GetAsWrappedObjectDirect for non-managed wrapping.
	/// </summary>
	private static object objectAssignerLock = new object();
}
}
