/*
 * Wraps a native segmentation-blob object in a managed class and exposes its label, region,
 * probability statistics and area as read-only properties. Each wrapper holds a native pointer, a
 * memory policy and a weak GC handle whose address is stored in the native object, so native code
 * can find the wrapper again and report lifecycle events through a static callback. Wrappers come
 * from the public copy constructor, which yields a Managed object, or from GetAsWrappedObject when
 * native calls return pointers, which reuses a live wrapper or creates a Managed, Owned or
 * Unmanaged one. The finalizer detaches the native object from its wrapper and destroys it only
 * under the Managed policy.
 */
using System;
using System.Runtime.InteropServices;
#pragma warning disable 0108
#pragma warning disable 1591
namespace Euresys.Open_eVision.EasyDeepLearning
{
public class ESupervisedSegmenterBlob : CsWrapper.WrappedClass
{
/// <summary>
/// Decides who releases the native object: Managed wrappers destroy it in the finalizer, while
/// Owned and Unmanaged wrappers only detach from it. An Unbound wrapper makes InternalValue fail
/// its check.
/// </summary>
private protected CsWrapper.MemoryPolicy _memoryPolicy;

/// <summary>
/// Set only through WrappedObjectParent so that the parent's reference count stays in step with
/// this field.
/// </summary>
CsWrapper.WrappedClass _parent;
private protected CsWrapper.WrappedClass WrappedObjectParent
{
get
{
return _parent;
}
// Releases the old parent's reference before taking one on the new parent, so reassigning keeps
// exactly one counted reference per attached parent. Assigning null only releases the old one.
set 
{
if (_parent != null) 
{
CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
}
_parent = value;
if (_parent != null)
{
CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
}
}
}
/// <summary>
/// Weak handle to this wrapper; its address is handed to the native object as the external object
/// and comes back as the self argument of LifeCycleCallback. Being weak, it does not keep the
/// wrapper alive, so Target can be null once the wrapper is collected.
/// </summary>
private protected GCHandle _gcHandle;

private protected ulong _objectId;
ulong CsWrapper.WrappedClass.ObjectId
{
get
{
return this._objectId;
}
}
internal IntPtr InternalValue
{
get
{
// Every property getter reads the pointer through here, so a wrapper that is unbound, for example
// after finalization, fails this check instead of passing a zero pointer to native code.
CsWrapper.CheckHelpers.Check(this._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob.");

return this._internalValue;
}
}

private protected IntPtr _internalValue = IntPtr.Zero;

/// <summary>
/// Set at the end of the finalizer, even after a logged exception, so a second run returns at once.
/// </summary>
private protected bool _finalized;

/// <summary>
/// When direct is true, assigns a fresh object id and allocates the weak GC handle that is later
/// registered with the native object. No native pointer or policy is set here; callers set them
/// after registration.
/// </summary>
private protected ESupervisedSegmenterBlob(CsWrapper.InternalConstructor notUsed, bool direct = true)
{
if (direct)
{
this._objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
this._gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);

CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");
}
}

internal static ESupervisedSegmenterBlob GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
{
// A zero pointer maps to a null wrapper rather than an error.
if (cApiObject == IntPtr.Zero)
{
return null;
}
CsWrapper.AllClasses objectType;
// Asks the native side for the object's concrete type; only an exact match for this class is
// wrapped, and any other type raises InvalidOperationException.
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetConcreteTypeName(cApiObject, out objectType));

if (objectType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob)
{
return ESupervisedSegmenterBlob.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
}
throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");
}

internal static ESupervisedSegmenterBlob GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
{
// manageObject path: the native object must not already carry an external object, so a new wrapper
// becomes the sole Managed owner with no parent, and the parent argument is ignored.
if (manageObject)
{
IntPtr objectReference;
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetExternalObject(cApiObject, out objectReference));

CsWrapper.CheckHelpers.Check(objectReference == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

ESupervisedSegmenterBlob reference = new ESupervisedSegmenterBlob(CsWrapper.InternalConstructor.Dummy, true);
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_SetExternalObject(cApiObject, GCHandle.ToIntPtr(reference._gcHandle), ESupervisedSegmenterBlob.savedLifeCycleCallback));

reference._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
reference.WrappedObjectParent = null;
reference._internalValue = cApiObject;

CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob during function call");
return reference;
}

// The lock makes the read of the external object and the registration of a new wrapper one step,
// so two threads wrapping the same pointer do not both register a wrapper.
lock (objectAssignerLock)
{
IntPtr objectReference;
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetExternalObject(cApiObject, out objectReference));
object handledObject = null;
// A zero external object means no wrapper was ever registered or it was detached. A non-zero one
// whose weak target was already collected gives null, and that case also falls through to creating
// a new wrapper.
if (objectReference != IntPtr.Zero)
{
GCHandle handle = GCHandle.FromIntPtr(objectReference);
CsWrapper.CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null");
handledObject = handle.Target;
}
if (handledObject != null)
{
// Reuses the live wrapper after checking that it still points at this pointer and that its parent
// matches its policy: Owned needs a parent, Managed and Unmanaged need none.
CsWrapper.CheckHelpers.Check(handledObject is ESupervisedSegmenterBlob, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");
ESupervisedSegmenterBlob reference = (ESupervisedSegmenterBlob)handledObject;
CsWrapper.CheckHelpers.Check(reference._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
CsWrapper.CheckHelpers.Check(reference._internalValue == cApiObject, "External object pointing to incorrect object");
switch (reference._memoryPolicy)
{
case CsWrapper.MemoryPolicy.Managed:
CsWrapper.CheckHelpers.Check(reference.WrappedObjectParent == null, "Managed external object with unexpected parent");
CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob during function call");
break;
case CsWrapper.MemoryPolicy.Unmanaged:
CsWrapper.CheckHelpers.Check(reference.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob during function call");
break;
case CsWrapper.MemoryPolicy.Owned:
CsWrapper.CheckHelpers.Check(reference.WrappedObjectParent != null, "Owned external object with invalid parent");
CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob during function call");
break;
default:
CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
return reference; 
}

// Registers the new wrapper's handle and the callback before filling in its fields. With a parent
// it becomes Owned and holds a counted reference on that parent; without one it is Unmanaged.
ESupervisedSegmenterBlob reference2 = new ESupervisedSegmenterBlob(CsWrapper.InternalConstructor.Dummy, true);
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_SetExternalObject(cApiObject, GCHandle.ToIntPtr(reference2._gcHandle), ESupervisedSegmenterBlob.savedLifeCycleCallback));

if (parent != null)
{
reference2._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
reference2.WrappedObjectParent = parent;
reference2._internalValue = cApiObject;

CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob during function call");
}
else
{
reference2._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
reference2.WrappedObjectParent = null;
reference2._internalValue = cApiObject;

CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob during function call");
}
return reference2; 
}
}

/// <summary>
/// Held in a static field so the delegate handed to native code stays reachable and is not
/// collected while native code may still call it.
/// </summary>
static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(ESupervisedSegmenterBlob.LifeCycleCallback);
private static readonly object objectAssignerLock = new object();

/// <summary>
/// Called from native code with the handle address registered through SetExternalObject. Returns 0
/// on success and 1 when an exception was caught and logged, so no exception crosses back into
/// native code.
/// </summary>
static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)

{
try
{
CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

GCHandle handle = GCHandle.FromIntPtr(self);
CsWrapper.CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
object handledObject = handle.Target;
CsWrapper.CheckHelpers.Check(handledObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
CsWrapper.CheckHelpers.Check(handledObject is ESupervisedSegmenterBlob, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");
ESupervisedSegmenterBlob reference = (ESupervisedSegmenterBlob)handledObject;

switch (event_)
{
// Destruction from the native side is treated as unexpected under every policy because the wrapper
// may still be referenced. Only an Owned object on a runtime whose major version is 4 or lower
// just logs and returns 0; all other cases reach a failing check, and any exception from it ends
// in the catch below.
case CsWrapper.LifeCycleEvent.Destruction:
switch (reference._memoryPolicy)
{
case CsWrapper.MemoryPolicy.Unbound:
CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");
break;
case CsWrapper.MemoryPolicy.Managed:
CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob, references to object may still exist");
break;
case CsWrapper.MemoryPolicy.Owned:
if (Environment.Version.Major <= 4) 
{
CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob, references to object may still exist");
return 0; 
}
CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob, references to object may still exist");
break;
case CsWrapper.MemoryPolicy.Unmanaged:
CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob, references to object may still exist");
break;
default:
CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
break;
// Managed and Owned wrappers mirror native reference changes in ObjectReferenceCounter, one
// AddReference per ReferenceAdded and one RemoveReference per ReferenceRemoved. Unmanaged wrappers
// ignore both events, and an Unbound wrapper only logs an error.
case CsWrapper.LifeCycleEvent.ReferenceAdded:
switch (reference._memoryPolicy)
{
case CsWrapper.MemoryPolicy.Unbound:
CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");
break;
case CsWrapper.MemoryPolicy.Managed:
CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");
CsWrapper.ObjectReferenceCounter.Instance.AddReference(reference);
break;
case CsWrapper.MemoryPolicy.Owned:
CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");
CsWrapper.ObjectReferenceCounter.Instance.AddReference(reference);
break;
case CsWrapper.MemoryPolicy.Unmanaged:
CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");
break;
default:
CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
break;
case CsWrapper.LifeCycleEvent.ReferenceRemoved:
switch (reference._memoryPolicy)
{
case CsWrapper.MemoryPolicy.Unbound:
CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");
break;
case CsWrapper.MemoryPolicy.Managed:
CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");
CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(reference);
break;
case CsWrapper.MemoryPolicy.Owned:
CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");
CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(reference);
break;
case CsWrapper.MemoryPolicy.Unmanaged:
CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");
break;
default:
CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
break;
default:
CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");
break;
}

return 0; 
}
catch (Exception e)
{
// Logs the event and exception and reports failure through the return value of 1.
CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
return 1; 
}
}

/// <summary>
/// Copies another blob through the native copy constructor; the result is a new Managed wrapper
/// with no parent that the finalizer will destroy. A null argument raises ArgumentException.
/// </summary>
public ESupervisedSegmenterBlob(ESupervisedSegmenterBlob other):this(CsWrapper.InternalConstructor.Dummy)
{
using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
{

if (Equals(other, null))
{
throw new ArgumentException("Invalid argument 'other', null is not allowed.");
}

IntPtr unwrapped_other;
if (other == null)
{
unwrapped_other = IntPtr.Zero;
}
else 
{
// Reading InternalValue fails the unbound check if other has already been finalized.
unwrapped_other = other.InternalValue;
}


CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_CTor_ESupervisedSegmenterBlob__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlobConstRef");
IntPtr __result0;
IntPtr ErrorCodeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_CTor_ESupervisedSegmenterBlob__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlobConstRef(out __result0, unwrapped_other);
CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_CTor_ESupervisedSegmenterBlob__Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlobConstRef");

try 
{
EException.CheckThrowFromIntPtr(ErrorCodeResult);
}
catch (Exception ex)
{
// On a failed native call the handle allocated by the chained constructor is freed and
// finalization is suppressed, because no native object was created for the finalizer to release.
if (_gcHandle.IsAllocated)
{
_gcHandle.Free();
}
GC.SuppressFinalize(this);
throw ex;
}

CsWrapper.CheckHelpers.Check(__result0 != IntPtr.Zero, "Invalid class initialization");
// Registration happens before the fields are set, so a failure here leaves the wrapper without a
// native pointer.
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_SetExternalObject(__result0, GCHandle.ToIntPtr(_gcHandle), ESupervisedSegmenterBlob.savedLifeCycleCallback));
_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
WrappedObjectParent = null;
_internalValue = __result0;
CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");
}
}

/// <summary>
/// Runs once per wrapper; the switch checks that the fields still agree with the policy before
/// releasing anything.
/// </summary>
~ESupervisedSegmenterBlob()
{
if (_finalized)
{
return;
}

try
{

CsWrapper.MemoryPolicy memoryPolicy = _memoryPolicy;
switch (memoryPolicy)
{
case CsWrapper.MemoryPolicy.Unbound:
CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");
CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");
CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");
break;
case CsWrapper.MemoryPolicy.Managed:
CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");
CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");
CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");


// Fields are cleared before the native calls so that the wrapper is already Unbound when the
// native object is detached and then destroyed. Setting the external object to zero with a null
// callback stops further lifecycle events from reaching this wrapper.
IntPtr intPtrValue = _internalValue;
_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
WrappedObjectParent = null;
_internalValue = IntPtr.Zero;
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_SetExternalObject(intPtrValue, IntPtr.Zero, null));
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_DTor_Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob(intPtrValue));
break;
case CsWrapper.MemoryPolicy.Owned:
CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");
CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");
CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");


// Owned objects belong to their parent, so they are only detached and never destroyed here.
// Clearing WrappedObjectParent also releases the counted reference on the parent.
IntPtr ownedValue = _internalValue;
CsWrapper.WrappedClass parentReference = WrappedObjectParent;
_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
WrappedObjectParent = null;
_internalValue = IntPtr.Zero;
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_SetExternalObject(ownedValue, IntPtr.Zero, null));
break;
case CsWrapper.MemoryPolicy.Unmanaged:
CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");
CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");
CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob");


// Unmanaged objects are also only detached; their native lifetime is left to the native side.
IntPtr unmanagedValue = _internalValue;
_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
WrappedObjectParent = null;
_internalValue = IntPtr.Zero;
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_SetExternalObject(unmanagedValue, IntPtr.Zero, null));
break;
default:
CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
// Freed last, after the native side no longer holds the handle address, so a lifecycle callback
// cannot arrive with a freed handle.
if (_gcHandle.IsAllocated)
{
_gcHandle.Free();
}
}
catch (Exception ex)
{
// Exceptions are logged and not rethrown from the finalizer, and _finalized is still set below.
CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.ESupervisedSegmenterBlob finalizer:" + "\n" + ex.ToString());
}
_finalized = true;

}




/// <summary>
/// Reads the label as a native string; the result is decoded from UTF-8 into a managed string on
/// each access.
/// </summary>
public string Label
{
get
{
using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
{

CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetLabel_String_Const");
CsWrapper.InternalString __result0;
IntPtr ErrorCodeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetLabel_String_Const(InternalValue, out __result0);
CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetLabel_String_Const");

// The native string is registered with the deleter before the error check, so it is registered
// even when the check throws.
deleter.AddForDeletion(__result0);
EException.CheckThrowFromIntPtr(ErrorCodeResult);
return CsWrapper.StringHandler.PtrToStringUtf8(__result0.Buffer);
}
}
}


/// <summary>
/// Each access makes a fresh native call and asks ERegion for a wrapper of the returned pointer,
/// passing manageObject as true and this blob as the parent.
/// </summary>
public Euresys.Open_eVision.ERegion Region
{
get
{
using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
{

CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetRegion_Euresys_Open_eVision_ERegion_Const");
IntPtr __result0;
IntPtr ErrorCodeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetRegion_Euresys_Open_eVision_ERegion_Const(InternalValue, out __result0);
CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetRegion_Euresys_Open_eVision_ERegion_Const");

EException.CheckThrowFromIntPtr(ErrorCodeResult);
return Euresys.Open_eVision.ERegion.GetAsWrappedObject(__result0, true, this);
}
}
}


/// <summary>
/// Like the other numeric getters below, this reads the value through an out parameter and checks
/// the native error code before returning it, so a failed call raises an exception instead of
/// returning a value.
/// </summary>
public float AverageProbability
{
get
{
using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
{

CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetAverageProbability_Float32_Const");
float __result0;
IntPtr ErrorCodeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetAverageProbability_Float32_Const(InternalValue, out __result0);
CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetAverageProbability_Float32_Const");

EException.CheckThrowFromIntPtr(ErrorCodeResult);
return __result0;
}
}
}


/// <summary>
/// Read from the native object on every access; nothing is cached in the wrapper.
/// </summary>
public float MinProbability
{
get
{
using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
{

CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMinProbability_Float32_Const");
float __result0;
IntPtr ErrorCodeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMinProbability_Float32_Const(InternalValue, out __result0);
CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMinProbability_Float32_Const");

EException.CheckThrowFromIntPtr(ErrorCodeResult);
return __result0;
}
}
}


/// <summary>
/// Read from the native object on every access; nothing is cached in the wrapper.
/// </summary>
public float MaxProbability
{
get
{
using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
{

CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMaxProbability_Float32_Const");
float __result0;
IntPtr ErrorCodeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMaxProbability_Float32_Const(InternalValue, out __result0);
CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMaxProbability_Float32_Const");

EException.CheckThrowFromIntPtr(ErrorCodeResult);
return __result0;
}
}
}


/// <summary>
/// Background statistic read from the native object on every access.
/// </summary>
public float AverageBackgroundProbability
{
get
{
using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
{

CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetAverageBackgroundProbability_Float32_Const");
float __result0;
IntPtr ErrorCodeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetAverageBackgroundProbability_Float32_Const(InternalValue, out __result0);
CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetAverageBackgroundProbability_Float32_Const");

EException.CheckThrowFromIntPtr(ErrorCodeResult);
return __result0;
}
}
}


/// <summary>
/// Background statistic read from the native object on every access.
/// </summary>
public float MinBackgroundProbability
{
get
{
using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
{

CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMinBackgroundProbability_Float32_Const");
float __result0;
IntPtr ErrorCodeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMinBackgroundProbability_Float32_Const(InternalValue, out __result0);
CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMinBackgroundProbability_Float32_Const");

EException.CheckThrowFromIntPtr(ErrorCodeResult);
return __result0;
}
}
}


/// <summary>
/// Background statistic read from the native object on every access.
/// </summary>
public float MaxBackgroundProbability
{
get
{
using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
{

CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMaxBackgroundProbability_Float32_Const");
float __result0;
IntPtr ErrorCodeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMaxBackgroundProbability_Float32_Const(InternalValue, out __result0);
CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMaxBackgroundProbability_Float32_Const");

EException.CheckThrowFromIntPtr(ErrorCodeResult);
return __result0;
}
}
}


/// <summary>
/// Returned as a 32-bit integer read from the native object on every access.
/// </summary>
public int Area
{
get
{
using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
{

CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetArea_Integer32_Const");
int __result0;
IntPtr ErrorCodeResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetArea_Integer32_Const(InternalValue, out __result0);
CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetArea_Integer32_Const");

EException.CheckThrowFromIntPtr(ErrorCodeResult);
return __result0;
}
}
}



}} 

#pragma warning restore 0108
