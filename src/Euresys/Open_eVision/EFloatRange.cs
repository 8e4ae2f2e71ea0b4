/*
 * Wraps a native floating-point range object so that .NET code can create it, query it and change
 * it. Each instance is tied to its native object through a weak GCHandle, which is registered on
 * the native side as the object's external value together with a static lifecycle callback.
 * GetAsWrappedObject turns native pointers returned by other calls into wrappers, and it reuses a
 * live wrapper for the same native object when one exists. The memory policy (Managed, Owned,
 * Unmanaged or Unbound) controls how the finalizer ends the binding and whether it destroys the
 * native object. Every public member passes InternalValue to a native function and turns the
 * returned code into an exception through EException.CheckThrowFromIntPtr.
 */
using CsWrapper;using System;using System.Runtime.InteropServices;
namespace Euresys.Open_eVision{
public class EFloatRange: WrappedClass
{
/// <summary>
/// _memoryPolicy decides what the finalizer and the lifecycle callback do with this wrapper.
/// _parent is set only for Owned wrappers, and only through WrappedObjectParent.
/// </summary>
private protected MemoryPolicy _memoryPolicy;private WrappedClass _parent;
/// <summary>
/// The setter moves the reference count from the old parent to the new one. While a wrapper points
/// at a parent, that parent stays registered with ObjectReferenceCounter, and assigning null
/// releases it. The old parent is removed before the field changes, so reassigning the same parent
/// nets zero.
/// </summary>
private protected WrappedClass WrappedObjectParent { get { return _parent; } set { if(_parent != null) { ObjectReferenceCounter.Instance.RemoveReference(_parent); } _parent = value; if(_parent != null) { ObjectReferenceCounter.Instance.AddReference(_parent); } } }
/// <summary>
/// Native code calls this delegate through a function pointer. Keeping it in a static field keeps
/// it reachable for the garbage collector for the whole life of the process, however many wrappers
/// come and go.
/// </summary>
private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
/// <summary>
/// Serialises the lookup-then-attach sequence in the non-managed path of GetAsWrappedObjectDirect.
/// Without it, two threads wrapping the same native pointer could each create a wrapper and
/// register competing handles.
/// </summary>
private static object objectAssignerLock = new object();
/// <summary>
/// The handle is weak, so it does not keep the wrapper alive. Its IntPtr form is what the native
/// object stores as its external value and passes back to LifeCycleCallback.
/// </summary>
private protected GCHandle _gcHandle;private protected ulong _objectId;
ulong WrappedClass.ObjectId { get { return _objectId; } }
private protected IntPtr _internalValue = IntPtr.Zero;
/// <summary>
/// Any access after the finalizer has marked the wrapper Unbound fails this check, so no native
/// call receives a pointer to a destroyed or detached object.
/// </summary>
internal IntPtr InternalValue { get { CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EFloatRange."); return _internalValue; } }
/// <summary>
/// Set at the end of the finalizer so that a second run of it returns at once instead of detaching
/// or destroying again.
/// </summary>
private protected bool _finalized = false;
/// <summary>
/// Only prepares the managed side: when direct is true it takes a new id and allocates the weak
/// handle. No native object is bound yet, so each caller must set the external object, the policy
/// and _internalValue afterwards.
/// </summary>
private protected EFloatRange(InternalConstructor notUsed, bool direct =true)
{
if(direct)
{
_objectId = UniqueIdGenerator.Instance.GetNewId();_gcHandle = GCHandle.Alloc((object)this, GCHandleType.Weak);WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EFloatRange");
}}
/// <summary>
/// A zero pointer maps to null rather than an error. Otherwise the native side reports the concrete
/// type, and only an exact EFloatRange is wrapped.
/// </summary>
internal static EFloatRange GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
{
if(cApiObject == IntPtr.Zero)
{
return null;
}
AllClasses dataType_;{ EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFloatRange_GetConcreteTypeName(cApiObject, out dataType_)); }
if(dataType_ == AllClasses.AllClasses_Euresys_Open_eVision_EFloatRange) { return GetAsWrappedObjectDirect(cApiObject, manageObject, parent); }
// Any other concrete type throws InvalidOperationException. GetAsWrappedObjectDirect has two
// paths: manageObject true means this wrapper takes over a fresh native object, and false means an
// existing one is looked up or wrapped without ownership.
throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EFloatRange");}internal static EFloatRange GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
{if(manageObject)
{
// Managed path: the native object must not already carry an external value, because a second
// wrapper would compete for its lifetime. The new wrapper becomes Managed, so its finalizer will
// destroy the native object. This path runs without the lock.
IntPtr currentExternalObject;{ EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFloatRange_GetExternalObject(cApiObject, out currentExternalObject)); }
CheckHelpers.Check(currentExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");var res = new EFloatRange(InternalConstructor.Dummy);{ EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFloatRange_SetExternalObject(cApiObject, GCHandle.ToIntPtr(res._gcHandle), savedLifeCycleCallback)); }
res._memoryPolicy = MemoryPolicy.Managed;res.WrappedObjectParent = null;res._internalValue = cApiObject;WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EFloatRange during function call");return res;}lock(objectAssignerLock){
// Non-managed path: the external value is read under the lock so that at most one live wrapper is
// attached per native object here.
IntPtr currentExternalObject;{ EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFloatRange_GetExternalObject(cApiObject, out currentExternalObject)); }
// The weak handle's target is null once the earlier wrapper has been collected. In that case
// control falls through and a new wrapper is created and attached in place of the old one.
object currentExternalObjectValue = null;if(currentExternalObject != IntPtr.Zero){{ GCHandle currentGCHandle = GCHandle.FromIntPtr(currentExternalObject); CheckHelpers.Check(true, "Invalid state, GCHandle can't return null"); currentExternalObjectValue = currentGCHandle.Target; }}
if(currentExternalObjectValue != null)
{
// An existing wrapper is checked for consistency: it must be bound to this exact pointer, Managed
// and Unmanaged wrappers must have no parent, and Owned ones must have one. The existing wrapper
// is returned as it is, so the parent argument is ignored on this path.
CheckHelpers.Check(currentExternalObjectValue is EFloatRange, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EFloatRange"); var currentExternalObjectValue2 = ((EFloatRange)currentExternalObjectValue); CheckHelpers.Check(currentExternalObjectValue2._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound"); CheckHelpers.Check(currentExternalObjectValue2._internalValue == cApiObject, "External object pointing to incorrect object");switch(currentExternalObjectValue2._memoryPolicy) { case MemoryPolicy.Managed:
CheckHelpers.Check(currentExternalObjectValue2.WrappedObjectParent == null, "Managed external object with unexpected parent"); WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EFloatRange during function call"); break; case MemoryPolicy.Unmanaged: CheckHelpers.Check(currentExternalObjectValue2.WrappedObjectParent == null, "Unmanaged external object with unexpected parent"); WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EFloatRange during function call"); break; case MemoryPolicy.Owned: CheckHelpers.Check(currentExternalObjectValue2.WrappedObjectParent != null, "Owned external object with invalid parent"); WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EFloatRange during function call"); break; default: CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break; }return currentExternalObjectValue2;}
// The handle is registered on the native object before the policy and pointer are set, so the lock
// must cover both steps.
var res = new EFloatRange(InternalConstructor.Dummy);
{ EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFloatRange_SetExternalObject(cApiObject, GCHandle.ToIntPtr(res._gcHandle), savedLifeCycleCallback)); }
// With a parent the wrapper becomes Owned and keeps the parent counted as referenced; without one
// it becomes Unmanaged. In both cases the finalizer only detaches and never destroys the native
// object.
if(parent != null) { res._memoryPolicy = MemoryPolicy.Owned; res.WrappedObjectParent = parent; res._internalValue = cApiObject; WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EFloatRange during function call"); } else { res._memoryPolicy = MemoryPolicy.Unmanaged; res.WrappedObjectParent = null; res._internalValue = cApiObject; WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EFloatRange during function call"); }return res;}}
/// <summary>
/// Called from native code with the handle pointer stored as the external value. It returns 0 when
/// the event is handled and 1 when an exception was caught, so no managed exception crosses back
/// into native code.
/// </summary>
private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
{
try
{
// The handle must resolve to a live EFloatRange. A collected target or a wrong type fails here and
// ends in the catch, which returns 1.
CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");{ GCHandle currentGCHandle = GCHandle.FromIntPtr(self); CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback"); object currentTarget = currentGCHandle.Target; CheckHelpers.Check(currentTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback"); CheckHelpers.Check(currentTarget is EFloatRange, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EFloatRange"); var currentTarget2 = ((EFloatRange)currentTarget);switch(event_) {
case LifeCycleEvent.Destruction:
// A Destruction event coming from the native side is treated as an invalid state for every policy,
// because managed references to the wrapper may remain. The one exception is an Owned object on a
// runtime whose major version is 4 or lower, which only logs an error and returns 0.
switch(currentTarget2._memoryPolicy) { case MemoryPolicy.Unbound: CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EFloatRange"); break; case MemoryPolicy.Managed: CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EFloatRange, references to object may still exist"); break; case MemoryPolicy.Owned: if (Environment.Version.Major <= 4) { WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EFloatRange, references to object may still exist"); return 0; } CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EFloatRange, references to object may still exist"); break; case MemoryPolicy.Unmanaged: CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EFloatRange, references to object may still exist"); break; default: CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break; } break;
case LifeCycleEvent.ReferenceAdded:
// Managed and Owned wrappers are added to ObjectReferenceCounter, which keeps the wrapper alive
// while the native side holds a reference. Unmanaged wrappers only log, and Unbound ones log an
// error.
switch(currentTarget2._memoryPolicy) { case MemoryPolicy.Unbound: WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EFloatRange"); break; case MemoryPolicy.Managed: WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EFloatRange"); ObjectReferenceCounter.Instance.AddReference(currentTarget2); break; case MemoryPolicy.Owned: WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EFloatRange"); ObjectReferenceCounter.Instance.AddReference(currentTarget2); break; case MemoryPolicy.Unmanaged: WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EFloatRange"); break; default: CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break; } break;
case LifeCycleEvent.ReferenceRemoved:
// Mirrors ReferenceAdded, so each native reference added to a Managed or Owned wrapper is balanced
// by one removal here.
switch(currentTarget2._memoryPolicy) { case MemoryPolicy.Unbound: WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EFloatRange"); break; case MemoryPolicy.Managed: WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EFloatRange"); ObjectReferenceCounter.Instance.RemoveReference(currentTarget2); break; case MemoryPolicy.Owned: WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EFloatRange"); ObjectReferenceCounter.Instance.RemoveReference(currentTarget2); break; case MemoryPolicy.Unmanaged: WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EFloatRange"); break; default: CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break; } break;
default:
// An unrecognised event is only logged and still returns 0.
WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EFloatRange"); break;
} }
}
catch(Exception e) { WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EFloatRange LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString()); return 1; } return 0;
}
/// <summary>
/// Creates a new native object that this wrapper owns. The sequence is create, check the return
/// code, check the pointer, register the weak handle, then mark the wrapper Managed so that the
/// finalizer destroys the native object. Each step runs inside a DranelorDeleter scope, which is
/// disposed when the block exits, even on an exception.
/// </summary>
public EFloatRange():this(InternalConstructor.Dummy)
{
using (new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFloatRange_CTor_EFloatRange_");
IntPtr retVal_;
IntPtr eAssertReturnCode = ExternC.Euresys_Open_eVision_EFloatRange_CTor_EFloatRange_(out retVal_);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFloatRange_CTor_EFloatRange_");
// If the native constructor fails, the finalizer is suppressed because no native object is bound;
// only the handle is released here.
try
{EException.CheckThrowFromIntPtr(eAssertReturnCode);}
catch(Exception ex){GC.SuppressFinalize(this);if(_gcHandle.IsAllocated){_gcHandle.Free();}throw ex;}
// A call that reports success but returns a zero pointer is rejected before anything is
// registered.
CheckHelpers.Check(retVal_ != IntPtr.Zero, "Invalid class initialization");
{ EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFloatRange_SetExternalObject(retVal_, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback)); }
// The policy and pointer are set only after registration succeeds. If registration throws,
// InternalValue and the finalizer still see the wrapper as not bound to a live object.
this._memoryPolicy = MemoryPolicy.Managed;this.WrappedObjectParent = null;this._internalValue = retVal_;
WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFloatRange");
}}
/// <summary>
/// min and max are passed to the native constructor unchanged, and any failure it reports surfaces
/// through the same return-code check.
/// </summary>
public EFloatRange(float min, float max):this(InternalConstructor.Dummy)
{
using (new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFloatRange_CTor_EFloatRange__Float32_Float32");
IntPtr retVal_;
IntPtr eAssertReturnCode = ExternC.Euresys_Open_eVision_EFloatRange_CTor_EFloatRange__Float32_Float32(out retVal_, min, max);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFloatRange_CTor_EFloatRange__Float32_Float32");
try
{EException.CheckThrowFromIntPtr(eAssertReturnCode);}
catch(Exception ex){GC.SuppressFinalize(this);if(_gcHandle.IsAllocated){_gcHandle.Free();}throw ex;}
CheckHelpers.Check(retVal_ != IntPtr.Zero, "Invalid class initialization");
{ EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFloatRange_SetExternalObject(retVal_, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback)); }
this._memoryPolicy = MemoryPolicy.Managed;this.WrappedObjectParent = null;this._internalValue = retVal_;
WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFloatRange");
}}
/// <summary>
/// A null range is rejected with ArgumentException. Reading range.InternalValue throws if range is
/// already unbound. The result is a separate Managed wrapper holding the new pointer returned by
/// the native call.
/// </summary>
public EFloatRange(EFloatRange range):this(InternalConstructor.Dummy)
{
using (new DranelorDeleter())
{
if(object.Equals(range, null)) { throw new ArgumentException("Invalid argument 'range', null is not allowed."); }IntPtr wrappedrange;if(range == null) {wrappedrange = IntPtr.Zero;} else {  wrappedrange = range.InternalValue; }
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFloatRange_CTor_EFloatRange__Euresys_Open_eVision_EFloatRangeConstRef");
IntPtr retVal_;
IntPtr eAssertReturnCode = ExternC.Euresys_Open_eVision_EFloatRange_CTor_EFloatRange__Euresys_Open_eVision_EFloatRangeConstRef(out retVal_, wrappedrange);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFloatRange_CTor_EFloatRange__Euresys_Open_eVision_EFloatRangeConstRef");
try
{EException.CheckThrowFromIntPtr(eAssertReturnCode);}
catch(Exception ex){GC.SuppressFinalize(this);if(_gcHandle.IsAllocated){_gcHandle.Free();}throw ex;}
CheckHelpers.Check(retVal_ != IntPtr.Zero, "Invalid class initialization");
{ EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFloatRange_SetExternalObject(retVal_, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback)); }
this._memoryPolicy = MemoryPolicy.Managed;this.WrappedObjectParent = null;this._internalValue = retVal_;
WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFloatRange");
}}
/// <summary>
/// The finalizer ends the binding according to the policy. Only Managed wrappers destroy the native
/// object; Owned and Unmanaged wrappers just clear the external value. Exceptions are logged and
/// not rethrown, and _finalized is set in every case.
/// </summary>
~EFloatRange()
{
if (_finalized) return;
try
{
switch(_memoryPolicy)
{
case MemoryPolicy.Unbound: { WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EFloatRange"); CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EFloatRange"); CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EFloatRange"); } break;
// The pointer is copied and the fields are cleared first, so InternalValue rejects further use.
// The external value is cleared before destruction so that no callback can reach this handle
// during teardown.
case MemoryPolicy.Managed: { WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EFloatRange"); CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EFloatRange"); CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EFloatRange"); var _local_internalValue = _internalValue; _memoryPolicy = MemoryPolicy.Unbound; WrappedObjectParent = null; _internalValue = IntPtr.Zero; { EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFloatRange_SetExternalObject(_local_internalValue, IntPtr.Zero, null)); } { EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFloatRange_DTor_Euresys_Open_eVision_EFloatRange(_local_internalValue)); } }break;
// Assigning null to WrappedObjectParent releases this wrapper's reference on the parent. The
// native object is left alive for its owner.
case MemoryPolicy.Owned: { WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EFloatRange"); CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EFloatRange"); CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EFloatRange"); var _local_internalValue = _internalValue; var _local_wrappedParent = WrappedObjectParent; _memoryPolicy = MemoryPolicy.Unbound; WrappedObjectParent = null; _internalValue = IntPtr.Zero; { EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFloatRange_SetExternalObject(_local_internalValue, IntPtr.Zero, null)); } }break;
case MemoryPolicy.Unmanaged: { WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EFloatRange"); CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EFloatRange"); CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EFloatRange"); var _local_internalValue = _internalValue; _memoryPolicy = MemoryPolicy.Unbound; WrappedObjectParent = null; _internalValue = IntPtr.Zero; { EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFloatRange_SetExternalObject(_local_internalValue, IntPtr.Zero, null)); } }break;
default:
CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
// The handle is freed only after the native object stops storing it, so the native side never
// holds a freed handle.
if (_gcHandle.IsAllocated) _gcHandle.Free();
}
catch(Exception finalizeException) { WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EFloatRange finalizer:\n" + finalizeException.ToString()); }
_finalized = true;
}
/// <summary>
/// Replaces both bounds in one native call. InternalValue throws first if the wrapper is unbound.
/// </summary>
public void SetBounds(float min, float max)
{
using (new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFloatRange_SetBounds__Float32_Float32");
IntPtr eAssertReturnCode = ExternC.Euresys_Open_eVision_EFloatRange_SetBounds__Float32_Float32(InternalValue, min, max);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFloatRange_SetBounds__Float32_Float32");
EException.CheckThrowFromIntPtr(eAssertReturnCode);
}}
/// <summary>
/// Passes baseValue and tolerance unchanged. How the bounds are derived from them is decided by the
/// native function.
/// </summary>
public void SetFromBaseAndAbsoluteTolerance(float baseValue, float tolerance)
{
using (new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFloatRange_SetFromBaseAndAbsoluteTolerance__Float32_Float32");
IntPtr eAssertReturnCode = ExternC.Euresys_Open_eVision_EFloatRange_SetFromBaseAndAbsoluteTolerance__Float32_Float32(InternalValue, baseValue, tolerance);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFloatRange_SetFromBaseAndAbsoluteTolerance__Float32_Float32");
EException.CheckThrowFromIntPtr(eAssertReturnCode);
}}
/// <summary>
/// Same forwarding as the absolute-tolerance setter, only to the relative-tolerance native
/// function.
/// </summary>
public void SetFromBaseAndRelativeTolerance(float baseValue, float tolerance)
{
using (new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFloatRange_SetFromBaseAndRelativeTolerance__Float32_Float32");
IntPtr eAssertReturnCode = ExternC.Euresys_Open_eVision_EFloatRange_SetFromBaseAndRelativeTolerance__Float32_Float32(InternalValue, baseValue, tolerance);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFloatRange_SetFromBaseAndRelativeTolerance__Float32_Float32");
EException.CheckThrowFromIntPtr(eAssertReturnCode);
}}
/// <summary>
/// Forwards a single value to the native Update. Failures come back through the return code.
/// </summary>
public void Update(float value)
{
using (new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFloatRange_Update__Float32");
IntPtr eAssertReturnCode = ExternC.Euresys_Open_eVision_EFloatRange_Update__Float32(InternalValue, value);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFloatRange_Update__Float32");
EException.CheckThrowFromIntPtr(eAssertReturnCode);
}}
/// <summary>
/// A null other is rejected, and an unbound other throws when its InternalValue is read. Both
/// native pointers are passed, and this object is the one being updated.
/// </summary>
public void Update(EFloatRange other)
{
using (new DranelorDeleter())
{
if(object.Equals(other, null)) { throw new ArgumentException("Invalid argument 'other', null is not allowed."); }IntPtr wrappedother;if(other == null) {wrappedother = IntPtr.Zero;} else {  wrappedother = other.InternalValue; }
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFloatRange_Update__Euresys_Open_eVision_EFloatRangeConstRef");
IntPtr eAssertReturnCode = ExternC.Euresys_Open_eVision_EFloatRange_Update__Euresys_Open_eVision_EFloatRangeConstRef(InternalValue, wrappedother);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFloatRange_Update__Euresys_Open_eVision_EFloatRangeConstRef");
EException.CheckThrowFromIntPtr(eAssertReturnCode);
}}
/// <summary>
/// The answer is computed natively on each call, and the wrapper caches nothing.
/// </summary>
public bool IsValid()
{
using (new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFloatRange_IsValid_Boolean_Const");
bool returnValue_;
IntPtr eAssertReturnCode = ExternC.Euresys_Open_eVision_EFloatRange_IsValid_Boolean_Const(InternalValue, out returnValue_);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFloatRange_IsValid_Boolean_Const");
EException.CheckThrowFromIntPtr(eAssertReturnCode);
return returnValue_;
}}
/// <summary>
/// Passes both inclusiveness flags explicitly. The shorter overloads below pass fewer flags and
/// leave the rest to the native function.
/// </summary>
public bool IsInRange(float value, bool lowerBoundInclusive, bool upperBoundInclusive)
{
using (new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFloatRange_IsInRange_Boolean_Float32_Boolean_Boolean_Const");
bool returnValue_;
IntPtr eAssertReturnCode = ExternC.Euresys_Open_eVision_EFloatRange_IsInRange_Boolean_Float32_Boolean_Boolean_Const(InternalValue, out returnValue_, value, lowerBoundInclusive, upperBoundInclusive);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFloatRange_IsInRange_Boolean_Float32_Boolean_Boolean_Const");
EException.CheckThrowFromIntPtr(eAssertReturnCode);
return returnValue_;
}}
/// <summary>
/// Only the lower-bound flag is passed, to a separate native entry point.
/// </summary>
public bool IsInRange(float value, bool lowerBoundInclusive)
{
using (new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFloatRange_IsInRange_Boolean_Float32_Boolean_Const");
bool returnValue_;
IntPtr eAssertReturnCode = ExternC.Euresys_Open_eVision_EFloatRange_IsInRange_Boolean_Float32_Boolean_Const(InternalValue, out returnValue_, value, lowerBoundInclusive);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFloatRange_IsInRange_Boolean_Float32_Boolean_Const");
EException.CheckThrowFromIntPtr(eAssertReturnCode);
return returnValue_;
}}
/// <summary>
/// No flags are passed, so inclusiveness is whatever the native function applies.
/// </summary>
public bool IsInRange(float value)
{
using (new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFloatRange_IsInRange_Boolean_Float32_Const");
bool returnValue_;
IntPtr eAssertReturnCode = ExternC.Euresys_Open_eVision_EFloatRange_IsInRange_Boolean_Float32_Const(InternalValue, out returnValue_, value);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFloatRange_IsInRange_Boolean_Float32_Const");
EException.CheckThrowFromIntPtr(eAssertReturnCode);
return returnValue_;
}}
/// <summary>
/// Each read makes a native call and returns the current value, so reads after SetBounds or Update
/// see the change.
/// </summary>
public float LowerBound
{
get
{
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFloatRange_GetLowerBound_Float32_Const");
float returnValue_;
IntPtr eAssertReturnCode = ExternC.Euresys_Open_eVision_EFloatRange_GetLowerBound_Float32_Const(InternalValue, out returnValue_);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFloatRange_GetLowerBound_Float32_Const");
EException.CheckThrowFromIntPtr(eAssertReturnCode);
return returnValue_;
}}}
/// <summary>
/// Read from the native object on every access, like LowerBound.
/// </summary>
public float UpperBound
{
get
{
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFloatRange_GetUpperBound_Float32_Const");
float returnValue_;
IntPtr eAssertReturnCode = ExternC.Euresys_Open_eVision_EFloatRange_GetUpperBound_Float32_Const(InternalValue, out returnValue_);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFloatRange_GetUpperBound_Float32_Const");
EException.CheckThrowFromIntPtr(eAssertReturnCode);
return returnValue_;
}}}
/// <summary>
/// Computed by the native side on each read, not derived from LowerBound and UpperBound in the
/// wrapper.
/// </summary>
public float Center
{
get
{
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFloatRange_GetCenter_Float32_Const");
float returnValue_;
IntPtr eAssertReturnCode = ExternC.Euresys_Open_eVision_EFloatRange_GetCenter_Float32_Const(InternalValue, out returnValue_);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFloatRange_GetCenter_Float32_Const");
EException.CheckThrowFromIntPtr(eAssertReturnCode);
return returnValue_;
}}}
/// <summary>
/// Also computed natively on each read. An unbound wrapper throws here just as it does for the
/// other getters.
/// </summary>
public float Size
{
get
{
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFloatRange_GetSize_Float32_Const");
float returnValue_;
IntPtr eAssertReturnCode = ExternC.Euresys_Open_eVision_EFloatRange_GetSize_Float32_Const(InternalValue, out returnValue_);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFloatRange_GetSize_Float32_Const");
EException.CheckThrowFromIntPtr(eAssertReturnCode);
return returnValue_;
}}}
}}
