using System;
using System.Runtime.InteropServices;
using CsWrapper;
namespace Euresys.Open_eVision
{
/// <summary>
/// A checker1 contains all the elements necessary to perform a complete inspection with the familiar
/// initialization, training and inspection sequence, but it is aimed at supporting the color domain.
/// </summary>
/// <remarks>
/// <para>
/// Currently, it is aimed at supporting the color domain it can be extended for other
/// domains in the future.
/// </para>
/// <para>
/// A checker1 is charactized by the following elements:
/// </para>
/// <list type="bullet">
/// <item><term>A reference image</term>
/// <description>a good example of what the image to be inspected looks like.</description>
/// </item>
/// <item><term>3 fiducial regions</term>
/// <description>used to find the pose of the object to be inspected. Each region is in fact an elliptic arc portion. This arc is guaranteed to contain no more than 2 intersection points with any line or arc. With this geometric constraint, any 3 elliptic arc portions have a unique intersection point. This unique intersection point serves as the origin for determining the pose of the object.</description>
/// </item>
/// <item><term>An inspection region</term>
/// <description>image areas to inspect.</description>
/// </item>
/// <item><term>Thresholds</term>
/// <description>two colored images specifying the foreground and the background</description>
/// </item>
/// </list>
/// <para>
/// To create a checker1 one needs :
/// </para>
/// <list type="number">
/// <item><term>To initialize the checker</term>
/// <description>to specify the reference image. See <see cref="EChecker2.Initialize"/>.</description>
/// </item>
/// <item><term>To train the checker</term>
/// <description>by specifying multiple good images after alignment, defects will be detected as regions deviating from this norm. See <see cref="EChecker2.Train"/>.</description>
/// </item>
/// <item><term>To inspect images</term>
/// <description>by specifying an image. The checker can detect and lists its defects in terms of binary map indicating the area(s) detected as being not "good enough". See <see cref="EChecker2.Inspect"/>.</description>
/// </item>
/// </list>
/// </remarks>

public class EChecker2 : WrappedClass
{
/// <summary>
/// The delegate sits in a static field so the garbage collector never reclaims it while native code
/// still holds the callback pointer passed to SetExternalObject.
/// </summary>
private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
/// <summary>
/// Serializes the look-up-or-create step in GetAsWrappedObjectDirect, so two threads wrapping the
/// same native pointer get a single shared wrapper instead of each registering its own handle.
/// </summary>
private static object objectAssignerLock = new Object();
internal MemoryPolicy _memoryPolicy;
private WrappedClass _parent;
private GCHandle _gcHandle;
private ulong _objectId;
internal bool _finalized;
internal IntPtr _internalValue = IntPtr.Zero;
    /// <summary>
    /// The parent is the object whose native memory this one lives in. Counting a reference on it
    /// keeps that parent alive for as long as this wrapper points into it.
    /// </summary>
    internal WrappedClass WrappedObjectParent
    {
        get
        {
            return _parent;
        }
        set
        {
            // Release the old parent before taking the new one, so reassigning, or clearing to
            // null, never leaks a count.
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
            // Once the finalizer has run the policy is Unbound, and any further use fails here
            // rather than passing a dangling pointer to native code.
            CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EChecker2.");
            return _internalValue;
        }
    }
    /// <summary>
    /// Only the direct path gets an id and a GC handle. The handle is weak, so the native side's
    /// back-pointer to this wrapper never keeps the wrapper alive by itself.
    /// </summary>
    internal EChecker2(InternalConstructor notUsed, bool direct = true)
    {
        if (direct)
        {
            _objectId = UniqueIdGenerator.Instance.GetNewId();
            _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
            WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EChecker2");
        }
    }
    /// <summary>
    /// A zero pointer maps to null. Any other pointer must have exactly the concrete native type
    /// EChecker2, or the call throws rather than wrapping a different class.
    /// </summary>
    internal static EChecker2 GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        if (cApiObject == IntPtr.Zero)
        {
            return null;
        }
        AllClasses allClassesCAPI;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EChecker2_GetConcreteTypeName(cApiObject, out allClassesCAPI));
        if (allClassesCAPI == AllClasses.AllClasses_Euresys_Open_eVision_EChecker2)
        {
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }
        throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EChecker2");
    }


    internal static EChecker2 GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        // With manageObject set, the new wrapper takes sole ownership and destroys the native
        // object when finalized. The native object must therefore have no wrapper yet, or two
        // wrappers would both destroy it.
        if (manageObject)
        {
            IntPtr externalObjectCAPI;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EChecker2_GetExternalObject(cApiObject, out externalObjectCAPI));
            // A non-zero external object here means another wrapper already claims this native
            // object.
            CheckHelpers.Check((externalObjectCAPI == IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");
            EChecker2 newObj = new EChecker2(InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EChecker2_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
            // The wrapper becomes Managed only after SetExternalObject succeeds. If that call
            // throws, the new wrapper stays Unbound and its finalizer does nothing to the native
            // object.
            newObj._memoryPolicy = MemoryPolicy.Managed;
            newObj.WrappedObjectParent = null;
            newObj._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EChecker2 during function call");
            return newObj;
        }
        // The check for an existing wrapper and the creation of a new one happen under one lock.
        // Otherwise two threads could both see no wrapper and both attach one.
        lock (objectAssignerLock)
        {
            IntPtr externalObjectCAPI;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EChecker2_GetExternalObject(cApiObject, out externalObjectCAPI));
            Object existingObj = null;
            if (externalObjectCAPI != IntPtr.Zero)
            {
                // The stored external object is the weak GCHandle set by SetExternalObject. Its
                // Target is null once that wrapper has been collected, and a fresh wrapper is then
                // created below.
                GCHandle personalHandle = GCHandle.FromIntPtr(externalObjectCAPI);
                CheckHelpers.Check(personalHandle != null, "Invalid state, GCHandle can't return null");
                existingObj = personalHandle.Target;
            }
            // Reusing the live wrapper keeps one managed object per native object, so reference
            // equality and the memory policy stay consistent across calls.
            if (existingObj != null)
            {
                CheckHelpers.Check(existingObj is EChecker2, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EChecker2");
                EChecker2 existingCastedObj = (EChecker2)existingObj;
                CheckHelpers.Check(existingCastedObj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                CheckHelpers.Check(existingCastedObj._internalValue == cApiObject, "External object pointing to incorrect object");
                switch (existingCastedObj._memoryPolicy)
                {
                    case MemoryPolicy.Managed:
                        // Each policy has a fixed parent rule. Managed and Unmanaged wrappers
                        // never have a parent, and Owned wrappers always have one.
                        CheckHelpers.Check(existingCastedObj.WrappedObjectParent == null, "Managed external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EChecker2 during function call");
                        break;
                    case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(existingCastedObj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EChecker2 during function call");
                        break;
                    case MemoryPolicy.Owned:
                        CheckHelpers.Check(existingCastedObj.WrappedObjectParent != null, "Owned external object with invalid parent");
                        WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EChecker2 during function call");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                return existingCastedObj;
            }
            EChecker2 newObj = new EChecker2(InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EChecker2_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
            // With a parent, the native object belongs to that parent. This wrapper only borrows
            // it and keeps the parent alive.
            if (parent != null)
            {
                newObj._memoryPolicy = MemoryPolicy.Owned;
                newObj.WrappedObjectParent = parent;
                newObj._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EChecker2 during function call");
            }
            else
            {
                // Without a parent and without manageObject, the native object is neither owned by
                // this wrapper nor tied to another wrapper. The finalizer only detaches it and
                // never destroys it.
                newObj._memoryPolicy = MemoryPolicy.Unmanaged;
                newObj.WrappedObjectParent = null;
                newObj._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EChecker2 during function call");
            }
            return newObj;
        }
    }


    /// <summary>
    /// Called from native code when the native object is destroyed or gains or loses a reference.
    /// It returns 0 on success and 1 if anything threw, because an exception must not cross back
    /// into native code.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
        try
        {
            CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            // self is the value given to SetExternalObject, meaning the IntPtr form of this
            // wrapper's GCHandle.
            GCHandle personalHandle = GCHandle.FromIntPtr(self);
            CheckHelpers.Check(personalHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
            Object existingObj = personalHandle.Target;
            CheckHelpers.Check(existingObj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CheckHelpers.Check(existingObj is EChecker2, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EChecker2");
            EChecker2 existingCastedObj = (EChecker2)existingObj;
            switch (event_)
            {
                case LifeCycleEvent.Destruction:
                {
                    // A Destruction event for a live wrapper means native code freed the object
                    // while the wrapper still points at it, so every policy treats this as an
                    // error.
                    switch (existingCastedObj._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EChecker2");
                            break;
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EChecker2, references to object may still exist");
                            break;
                        case MemoryPolicy.Owned:
                            // On runtime major version 4 or lower, the Owned case is only logged
                            // and reported as success (0) instead of going through the failing
                            // check below.
                            if (System.Environment.Version.Major <= 4)
                            {
                                WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EChecker2, references to object may still exist");
                                return 0;
                            }
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EChecker2, references to object may still exist");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EChecker2, references to object may still exist");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                }
                case LifeCycleEvent.ReferenceAdded:
                {
                    switch (existingCastedObj._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EChecker2");
                            break;
                        // For Managed and Owned wrappers, each native reference adds a count that
                        // keeps this wrapper alive while native code still holds the object.
                        // ReferenceRemoved takes it back.
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EChecker2");
                            ObjectReferenceCounter.Instance.AddReference(existingCastedObj);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EChecker2");
                            ObjectReferenceCounter.Instance.AddReference(existingCastedObj);
                            break;
                        // Unmanaged wrappers are not tracked, so their references change nothing
                        // here.
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EChecker2");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                }
                case LifeCycleEvent.ReferenceRemoved:
                {
                    switch (existingCastedObj._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EChecker2");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EChecker2");
                            ObjectReferenceCounter.Instance.RemoveReference(existingCastedObj);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EChecker2");
                            ObjectReferenceCounter.Instance.RemoveReference(existingCastedObj);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EChecker2");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                }
                default:
                    WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EChecker2");
                    break;
            }
        }
        catch (Exception e)
        {
            WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EChecker2 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
            return 1;
        }
        return 0;
    }


/// <summary>
/// To create a checker object
/// </summary>
public /*constructor*/ EChecker2() : this(InternalConstructor.Dummy)
{
    // Native construction happens first. The wrapper becomes Managed only after the native object
    // exists and has this wrapper's handle attached.
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_CTor_EChecker2_");
        IntPtr outputCtorReturn;
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_CTor_EChecker2_(out outputCtorReturn);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_CTor_EChecker2_");
        try
        {
            EException.CheckThrowFromIntPtr(outputValue);
        }
        catch (Exception cppExceptionInCtor)
        {
            // If the native constructor reports an error, the finalizer is suppressed, since no
            // native object was bound to this wrapper.
            if (_gcHandle.IsAllocated) _gcHandle.Free();
            GC.SuppressFinalize(this);
            throw cppExceptionInCtor;
        }
        CheckHelpers.Check(outputCtorReturn != IntPtr.Zero, "Invalid class initialization");
        // Attaching the handle before storing the pointer means the lifecycle callback can find
        // this wrapper from the first native event onward.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EChecker2_SetExternalObject(outputCtorReturn, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = outputCtorReturn;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EChecker2");
    }
}



/// <summary>
/// Runs at most once in effect: _finalized is set at the end, and a second call returns at once.
/// </summary>
~EChecker2()
{
    if (_finalized)
    {
        return;
    }
    try
    {
        // In each branch the wrapper is marked Unbound and its pointer cleared before any native
        // call. If a native call then throws, the exception is logged and the wrapper is still
        // left unbound.
        MemoryPolicy curPolicy = _memoryPolicy;
        switch (curPolicy)
        {
            case MemoryPolicy.Unbound:
            {
                WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EChecker2");
                CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EChecker2");
                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EChecker2");
                break;
            }
            // Only a Managed wrapper owns the native object, so this is the only branch that calls
            // the native destructor.
            case MemoryPolicy.Managed:
            {
                WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EChecker2");
                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EChecker2");
                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EChecker2");
                IntPtr value = _internalValue;
                _memoryPolicy = MemoryPolicy.Unbound;
                WrappedObjectParent = null;
                _internalValue = IntPtr.Zero;
                // The back-pointer is cleared before destruction, so any lifecycle callback raised
                // during teardown finds no handle to this wrapper.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EChecker2_SetExternalObject(value, IntPtr.Zero, null));
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EChecker2_DTor_Euresys_Open_eVision_EChecker2(value));
                break;
            }
            // The native object belongs to the parent, so it is only detached here. The parent's
            // reference count is dropped through WrappedObjectParent = null.
            case MemoryPolicy.Owned:
            {
                WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EChecker2");
                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EChecker2");
                CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EChecker2");
                IntPtr value = _internalValue;
                WrappedClass parent = WrappedObjectParent;
                _memoryPolicy = MemoryPolicy.Unbound;
                WrappedObjectParent = null;
                _internalValue = IntPtr.Zero;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EChecker2_SetExternalObject(value, IntPtr.Zero, null));

                break;
            }
            // An Unmanaged wrapper never owned the native object, so it only detaches it.
            case MemoryPolicy.Unmanaged:
            {
                WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EChecker2");
                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EChecker2");
                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EChecker2");
                IntPtr value = _internalValue;
                _memoryPolicy = MemoryPolicy.Unbound;
                WrappedObjectParent = null;
                _internalValue = IntPtr.Zero;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EChecker2_SetExternalObject(value, IntPtr.Zero, null));
                break;
            }
            default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
        }
        if (_gcHandle.IsAllocated) _gcHandle.Free();
    }
    catch (Exception e)
    {
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EChecker2 finalizer:\n" + e.ToString());
    }
    _finalized = true;
}



/// <summary>
/// To initialize a checker object
/// </summary>
/// <remarks>
/// The checker is supplied a reference image, three fiducial regions, and an inspection region.
/// </remarks>
/// <param name="referenceImage">A good example of what the image to be inspected looks like.</param>
/// <param name="fiducialRegions">Collection of 3 regions. Each region is an elliptic arc portion. The particularity of such a region is that it is guaranteed to contain no more than 2 intersection points with any line or arc. With this geometric constraint, any 3 elliptic arc portions has a unique intersection point.</param>
/// <param name="inspectionRegion">The image areas to inspect.</param>
public void Initialize(EROIBW8 referenceImage, ERegion[] fiducialRegions, ERegion inspectionRegion)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        // Null is rejected here with ArgumentException, so the null branch that follows is never
        // taken for this argument.
        if (object.Equals(referenceImage, null))
        {
            throw new System.ArgumentException("Invalid argument 'referenceImage', null is not allowed.");
        }
        IntPtr sent_referenceImage;
        if (referenceImage == null)
        {
            sent_referenceImage = IntPtr.Zero;
        }
        else
        {
            sent_referenceImage = referenceImage.InternalValue;
        }
        if (object.Equals(fiducialRegions, null))
        {
            throw new System.ArgumentException("Invalid argument 'fiducialRegions', null is not allowed.");
        }
        // The native vector is sized from the managed array. Its disposer is registered before the
        // fill loop, so the vector is freed even if reading an element's InternalValue throws.
        InternalStdVector sent_fiducialRegions = new InternalStdVector(fiducialRegions);
        __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => sent_fiducialRegions.Dispose()));
        for (int fiducialRegionsIter = 0; fiducialRegionsIter < sent_fiducialRegions.Size; ++fiducialRegionsIter)
        {
            // Slots are pointer-sized. On a 64-bit process, for example, element 2 is written at
            // byte offset 2 × 8 = 16.
            Marshal.WriteIntPtr(sent_fiducialRegions.Buffer, fiducialRegionsIter * IntPtr.Size, fiducialRegions[fiducialRegionsIter].InternalValue);
        }
        if (object.Equals(inspectionRegion, null))
        {
            throw new System.ArgumentException("Invalid argument 'inspectionRegion', null is not allowed.");
        }
        IntPtr sent_inspectionRegion;
        if (inspectionRegion == null)
        {
            sent_inspectionRegion = IntPtr.Zero;
        }
        else
        {
            sent_inspectionRegion = inspectionRegion.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_Initialize__Euresys_Open_eVision_EROIBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_ERegionConstRef");
        // The managed objects passed in must stay alive until this call returns, since only their
        // native pointers are sent.
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_Initialize__Euresys_Open_eVision_EROIBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_ERegionConstRef(InternalValue, sent_referenceImage, ref sent_fiducialRegions, sent_inspectionRegion);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_Initialize__Euresys_Open_eVision_EROIBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_ERegionConstRef");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// To train the checker with a set of ROIs of multiple images aligned on the reference image
/// </summary>
/// <param name="rois">A group of roIs</param>
public void Train(EROIBW8[] rois)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        if (object.Equals(rois, null))
        {
            throw new System.ArgumentException("Invalid argument 'rois', null is not allowed.");
        }
        InternalStdVector sent_rois = new InternalStdVector(rois);
        __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => sent_rois.Dispose()));
        // Each slot receives the native pointer of the matching ROI, at a stride of IntPtr.Size
        // bytes.
        for (int roisIter = 0; roisIter < sent_rois.Size; ++roisIter)
        {
            Marshal.WriteIntPtr(sent_rois.Buffer, roisIter * IntPtr.Size, rois[roisIter].InternalValue);
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef(InternalValue, ref sent_rois);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// To incrementally train the checker with image files
/// </summary>
/// <param name="path">The image file path</param>
public void AddTrainingImageFile(String path)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        if (object.Equals(path, null))
        {
            throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        InternalString sent_path = new InternalString(path);
        __dranelorDeleter.AddForDeletion(sent_path);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_AddTrainingImageFile__StringConstRef");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_AddTrainingImageFile__StringConstRef(InternalValue, ref sent_path);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_AddTrainingImageFile__StringConstRef");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// To reset the training image file list
/// </summary>
public void ClearTrainingImageFiles()
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_ClearTrainingImageFiles_");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_ClearTrainingImageFiles_(InternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_ClearTrainingImageFiles_");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// To train the checker with a the training image file list
/// </summary>
public void TrainFromImageFiles()
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_TrainFromImageFiles_");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_TrainFromImageFiles_(InternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_TrainFromImageFiles_");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// To reset the training before a new one occurs
/// </summary>
public void ResetTraining()
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_ResetTraining_");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_ResetTraining_(InternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_ResetTraining_");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// To detect the defects of a an aligned image
/// </summary>
/// <remarks>
/// <para>
/// Aligns the image with the reference pose, and then, inspects the image: returns
/// the defects.
/// </para>
/// <para>
/// Throws an <see cref="Euresys.Open_eVision.EException">EException</see> if no
/// fiducials can be found.
/// </para>
/// </remarks>
/// <param name="roi">The ROI to inspect</param>
/// <param name="defects">The checker stores in defects the defects of the ROI</param>
public void Inspect(EROIBW8 roi, ECodedImage2 defects)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        if (object.Equals(roi, null))
        {
            throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr sent_roi;
        if (roi == null)
        {
            sent_roi = IntPtr.Zero;
        }
        else
        {
            sent_roi = roi.InternalValue;
        }
        if (object.Equals(defects, null))
        {
            throw new System.ArgumentException("Invalid argument 'defects', null is not allowed.");
        }
        IntPtr sent_defects;
        if (defects == null)
        {
            sent_defects = IntPtr.Zero;
        }
        else
        {
            // The defects image is written by native code, so it must be a live, bound wrapper.
            sent_defects = defects.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_Inspect__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_Inspect__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref(InternalValue, sent_roi, sent_defects);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_Inspect__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the fiducial regions of the reference pose.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
/// <param name="panY">The vertical pan</param>
public void DrawReferenceSearchFields(EDrawAdapter graphicContext, Single zoomX, Single zoomY, Single panX, Single panY)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        IntPtr sent_graphicContext;
        // A null draw adapter is passed as a zero pointer rather than rejected.
        if (graphicContext == null)
        {
            sent_graphicContext = IntPtr.Zero;
        }
        else
        {
            sent_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, sent_graphicContext, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the fiducial regions of the reference pose.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
public void DrawReferenceSearchFields(EDrawAdapter graphicContext, Single zoomX, Single zoomY, Single panX)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        IntPtr sent_graphicContext;
        if (graphicContext == null)
        {
            sent_graphicContext = IntPtr.Zero;
        }
        else
        {
            sent_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, sent_graphicContext, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the fiducial regions of the reference pose.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
public void DrawReferenceSearchFields(EDrawAdapter graphicContext, Single zoomX, Single zoomY)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        IntPtr sent_graphicContext;
        if (graphicContext == null)
        {
            sent_graphicContext = IntPtr.Zero;
        }
        else
        {
            sent_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, sent_graphicContext, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the fiducial regions of the reference pose.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
public void DrawReferenceSearchFields(EDrawAdapter graphicContext, Single zoomX)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        IntPtr sent_graphicContext;
        if (graphicContext == null)
        {
            sent_graphicContext = IntPtr.Zero;
        }
        else
        {
            sent_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, sent_graphicContext, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the fiducial regions of the reference pose.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
public void DrawReferenceSearchFields(EDrawAdapter graphicContext)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        IntPtr sent_graphicContext;
        if (graphicContext == null)
        {
            sent_graphicContext = IntPtr.Zero;
        }
        else
        {
            sent_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, sent_graphicContext);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the fiducial regions of the reference pose.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
/// <param name="panY">The vertical pan</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceSearchFields(IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the fiducial regions of the reference pose.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceSearchFields(IntPtr graphicContext, Single zoomX, Single zoomY, Single panX)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the fiducial regions of the reference pose.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceSearchFields(IntPtr graphicContext, Single zoomX, Single zoomY)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the fiducial regions of the reference pose.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceSearchFields(IntPtr graphicContext, Single zoomX)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the fiducial regions of the reference pose.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceSearchFields(IntPtr graphicContext)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Const(InternalValue, graphicContext);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the fiducial regions of the reference pose.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
/// <param name="panY">The vertical pan</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceSearchFields(IntPtr graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single panX, Single panY)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
        // color is passed by reference because the native parameter is a const reference. The
        // caller's value is not changed by this wrapper.
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the fiducial regions of the reference pose.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceSearchFields(IntPtr graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single panX)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the fiducial regions of the reference pose.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceSearchFields(IntPtr graphicContext, ERGBColor color, Single zoomX, Single zoomY)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the fiducial regions of the reference pose.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
/// <param name="zoomX">The horizontal zoom factor</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceSearchFields(IntPtr graphicContext, ERGBColor color, Single zoomX)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the fiducial regions of the reference pose.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceSearchFields(IntPtr graphicContext, ERGBColor color)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field of the reference pose
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
/// <param name="panY">The vertical pan</param>
public void DrawReferenceInspectionField(EDrawAdapter graphicContext, Single zoomX, Single zoomY, Single panX, Single panY)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        IntPtr sent_graphicContext;
        if (graphicContext == null)
        {
            sent_graphicContext = IntPtr.Zero;
        }
        else
        {
            sent_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, sent_graphicContext, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field of the reference pose
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
public void DrawReferenceInspectionField(EDrawAdapter graphicContext, Single zoomX, Single zoomY, Single panX)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        IntPtr sent_graphicContext;
        if (graphicContext == null)
        {
            sent_graphicContext = IntPtr.Zero;
        }
        else
        {
            sent_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, sent_graphicContext, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field of the reference pose
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
public void DrawReferenceInspectionField(EDrawAdapter graphicContext, Single zoomX, Single zoomY)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        IntPtr sent_graphicContext;
        if (graphicContext == null)
        {
            sent_graphicContext = IntPtr.Zero;
        }
        else
        {
            sent_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, sent_graphicContext, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field of the reference pose
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
public void DrawReferenceInspectionField(EDrawAdapter graphicContext, Single zoomX)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        IntPtr sent_graphicContext;
        if (graphicContext == null)
        {
            sent_graphicContext = IntPtr.Zero;
        }
        else
        {
            sent_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, sent_graphicContext, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field of the reference pose
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
public void DrawReferenceInspectionField(EDrawAdapter graphicContext)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        IntPtr sent_graphicContext;
        if (graphicContext == null)
        {
            sent_graphicContext = IntPtr.Zero;
        }
        else
        {
            sent_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, sent_graphicContext);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field of the reference pose
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
/// <param name="panY">The vertical pan</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceInspectionField(IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field of the reference pose
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceInspectionField(IntPtr graphicContext, Single zoomX, Single zoomY, Single panX)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field of the reference pose
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceInspectionField(IntPtr graphicContext, Single zoomX, Single zoomY)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field of the reference pose
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceInspectionField(IntPtr graphicContext, Single zoomX)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field of the reference pose
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceInspectionField(IntPtr graphicContext)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Const(InternalValue, graphicContext);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field of the reference pose
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
/// <param name="panY">The vertical pan</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceInspectionField(IntPtr graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single panX, Single panY)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field of the reference pose
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceInspectionField(IntPtr graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single panX)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field of the reference pose
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceInspectionField(IntPtr graphicContext, ERGBColor color, Single zoomX, Single zoomY)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field of the reference pose
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
/// <param name="zoomX">The horizontal zoom factor</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceInspectionField(IntPtr graphicContext, ERGBColor color, Single zoomX)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field of the reference pose
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceInspectionField(IntPtr graphicContext, ERGBColor color)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field as it is supplied by the user.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
/// <param name="panY">The vertical pan</param>
public void DrawInspectionField(EDrawAdapter graphicContext, Single zoomX, Single zoomY, Single panX, Single panY)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        IntPtr sent_graphicContext;
        if (graphicContext == null)
        {
            sent_graphicContext = IntPtr.Zero;
        }
        else
        {
            sent_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, sent_graphicContext, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field as it is supplied by the user.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
public void DrawInspectionField(EDrawAdapter graphicContext, Single zoomX, Single zoomY, Single panX)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        IntPtr sent_graphicContext;
        if (graphicContext == null)
        {
            sent_graphicContext = IntPtr.Zero;
        }
        else
        {
            sent_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, sent_graphicContext, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field as it is supplied by the user.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
public void DrawInspectionField(EDrawAdapter graphicContext, Single zoomX, Single zoomY)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        IntPtr sent_graphicContext;
        if (graphicContext == null)
        {
            sent_graphicContext = IntPtr.Zero;
        }
        else
        {
            sent_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, sent_graphicContext, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field as it is supplied by the user.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
public void DrawInspectionField(EDrawAdapter graphicContext, Single zoomX)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        IntPtr sent_graphicContext;
        if (graphicContext == null)
        {
            sent_graphicContext = IntPtr.Zero;
        }
        else
        {
            sent_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, sent_graphicContext, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field as it is supplied by the user.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
public void DrawInspectionField(EDrawAdapter graphicContext)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        IntPtr sent_graphicContext;
        if (graphicContext == null)
        {
            sent_graphicContext = IntPtr.Zero;
        }
        else
        {
            sent_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, sent_graphicContext);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field as it is supplied by the user.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
/// <param name="panY">The vertical pan</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawInspectionField(IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field as it is supplied by the user.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawInspectionField(IntPtr graphicContext, Single zoomX, Single zoomY, Single panX)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field as it is supplied by the user.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawInspectionField(IntPtr graphicContext, Single zoomX, Single zoomY)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field as it is supplied by the user.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawInspectionField(IntPtr graphicContext, Single zoomX)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field as it is supplied by the user.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawInspectionField(IntPtr graphicContext)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Const(InternalValue, graphicContext);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field as it is supplied by the user.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
/// <param name="panY">The vertical pan</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawInspectionField(IntPtr graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single panX, Single panY)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field as it is supplied by the user.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawInspectionField(IntPtr graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single panX)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field as it is supplied by the user.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawInspectionField(IntPtr graphicContext, ERGBColor color, Single zoomX, Single zoomY)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field as it is supplied by the user.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
/// <param name="zoomX">The horizontal zoom factor</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawInspectionField(IntPtr graphicContext, ERGBColor color, Single zoomX)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Draws the inspection field as it is supplied by the user.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawInspectionField(IntPtr graphicContext, ERGBColor color)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// To load a checker from a file 
/// </summary>
/// <param name="file">The path name of the file to read</param>
public void Load(String file)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        if (object.Equals(file, null))
        {
            throw new System.ArgumentException("Invalid argument 'file', null is not allowed.");
        }
        InternalString sent_file = new InternalString(file);
        __dranelorDeleter.AddForDeletion(sent_file);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_Load__StringConstRef");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_Load__StringConstRef(InternalValue, ref sent_file);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_Load__StringConstRef");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// To load a checker from a serializer 
/// </summary>
/// <param name="serializer">The serializer object to read in</param>
public void Load(ESerializer serializer)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        IntPtr sent_serializer;
        // A null serializer is passed as a zero pointer rather than rejected.
        if (serializer == null)
        {
            sent_serializer = IntPtr.Zero;
        }
        else
        {
            sent_serializer = serializer.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_Load__Euresys_Open_eVision_ESerializerPtr");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, sent_serializer);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_Load__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// To save a checker to a serializer
/// </summary>
/// <param name="serializer">The serializer object to write in</param>
public void Save(ESerializer serializer)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        IntPtr sent_serializer;
        if (serializer == null)
        {
            sent_serializer = IntPtr.Zero;
        }
        else
        {
            sent_serializer = serializer.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_Save__Euresys_Open_eVision_ESerializerPtr");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, sent_serializer);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_Save__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// To save a checker to a file
/// </summary>
/// <param name="file">The path name of the file to write</param>
public void Save(String file)
{
    using (var __dranelorDeleter = new DranelorDeleter())
    {
        if (object.Equals(file, null))
        {
            throw new System.ArgumentException("Invalid argument 'file', null is not allowed.");
        }
        InternalString sent_file = new InternalString(file);
        __dranelorDeleter.AddForDeletion(sent_file);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_Save__StringConstRef");
        IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_Save__StringConstRef(InternalValue, ref sent_file);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(outputValue);
    }
}


/// <summary>
/// Every get and set goes straight to the native object. No value is cached on the managed side.
/// </summary>
public ETrainingMode TrainingMode
{
    get
    {
        using (var __dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_GetTrainingMode_Euresys_Open_eVision_ETrainingMode_Const");
            ETrainingMode enumerationOut_mode_inValueCAPI;
            IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_GetTrainingMode_Euresys_Open_eVision_ETrainingMode_Const(InternalValue, out enumerationOut_mode_inValueCAPI);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_GetTrainingMode_Euresys_Open_eVision_ETrainingMode_Const");
            EException.CheckThrowFromIntPtr(outputValue);
            return enumerationOut_mode_inValueCAPI;
        }
    }
    set
    {
        using (var __dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_SetTrainingMode__Euresys_Open_eVision_ETrainingMode");
            IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_SetTrainingMode__Euresys_Open_eVision_ETrainingMode(InternalValue, value);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_SetTrainingMode__Euresys_Open_eVision_ETrainingMode");
            EException.CheckThrowFromIntPtr(outputValue);
        }
    }
}


public EFiducialMatchingMode FiducialMatchingMode
{
    get
    {
        using (var __dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_GetFiducialMatchingMode_Euresys_Open_eVision_EFiducialMatchingMode_Const");
            EFiducialMatchingMode enumerationOut_mode_inValueCAPI;
            IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_GetFiducialMatchingMode_Euresys_Open_eVision_EFiducialMatchingMode_Const(InternalValue, out enumerationOut_mode_inValueCAPI);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_GetFiducialMatchingMode_Euresys_Open_eVision_EFiducialMatchingMode_Const");
            EException.CheckThrowFromIntPtr(outputValue);
            return enumerationOut_mode_inValueCAPI;
        }
    }
    set
    {
        using (var __dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_SetFiducialMatchingMode__Euresys_Open_eVision_EFiducialMatchingMode");
            IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_SetFiducialMatchingMode__Euresys_Open_eVision_EFiducialMatchingMode(InternalValue, value);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_SetFiducialMatchingMode__Euresys_Open_eVision_EFiducialMatchingMode");
            EException.CheckThrowFromIntPtr(outputValue);
        }
    }
}


public ENormalizationMode NormalizationMode
{
    get
    {
        using (var __dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_GetNormalizationMode_Euresys_Open_eVision_ENormalizationMode_Const");
            ENormalizationMode enumerationOut_mode_inValueCAPI;
            IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_GetNormalizationMode_Euresys_Open_eVision_ENormalizationMode_Const(InternalValue, out enumerationOut_mode_inValueCAPI);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_GetNormalizationMode_Euresys_Open_eVision_ENormalizationMode_Const");
            EException.CheckThrowFromIntPtr(outputValue);
            return enumerationOut_mode_inValueCAPI;
        }
    }
    set
    {
        using (var __dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_SetNormalizationMode__Euresys_Open_eVision_ENormalizationMode");
            IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_SetNormalizationMode__Euresys_Open_eVision_ENormalizationMode(InternalValue, value);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_SetNormalizationMode__Euresys_Open_eVision_ENormalizationMode");
            EException.CheckThrowFromIntPtr(outputValue);
        }
    }
}


/// <summary>
/// The horizontal tolerance of the fiducial, in number of pixels.
/// </summary>
public Int32 FiducialHorizontalTolerance
{
    get
    {
        using (var __dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_GetFiducialHorizontalTolerance_Integer32_Const");
            Int32 integerOut_hTolerance_inValueCAPI;
            IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_GetFiducialHorizontalTolerance_Integer32_Const(InternalValue, out integerOut_hTolerance_inValueCAPI);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_GetFiducialHorizontalTolerance_Integer32_Const");
            EException.CheckThrowFromIntPtr(outputValue);
            return integerOut_hTolerance_inValueCAPI;
        }
    }
    set
    {
        using (var __dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_SetFiducialHorizontalTolerance__Integer32");
            IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_SetFiducialHorizontalTolerance__Integer32(InternalValue, value);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_SetFiducialHorizontalTolerance__Integer32");
            EException.CheckThrowFromIntPtr(outputValue);
        }
    }
}


/// <summary>
/// The vertical tolerance of the fiducial, in number of pixels.
/// </summary>
public Int32 FiducialVerticalTolerance
{
    get
    {
        using (var __dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_GetFiducialVerticalTolerance_Integer32_Const");
            Int32 integerOut_vTolerance_inValueCAPI;
            IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_GetFiducialVerticalTolerance_Integer32_Const(InternalValue, out integerOut_vTolerance_inValueCAPI);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_GetFiducialVerticalTolerance_Integer32_Const");
            EException.CheckThrowFromIntPtr(outputValue);
            return integerOut_vTolerance_inValueCAPI;
        }
    }
    set
    {
        using (var __dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_SetFiducialVerticalTolerance__Integer32");
            IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_SetFiducialVerticalTolerance__Integer32(InternalValue, value);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_SetFiducialVerticalTolerance__Integer32");
            EException.CheckThrowFromIntPtr(outputValue);
        }
    }
}


/// <summary>
/// The inspection tolerance expressed as a percentage of the entire inspection field.
/// </summary>
public Single InspectionTolerance
{
    get
    {
        using (var __dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_GetInspectionTolerance_Float32_Const");
            Single floatOut_tolerance_inValueCAPI;
            IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_GetInspectionTolerance_Float32_Const(InternalValue, out floatOut_tolerance_inValueCAPI);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_GetInspectionTolerance_Float32_Const");
            EException.CheckThrowFromIntPtr(outputValue);
            return floatOut_tolerance_inValueCAPI;
        }
    }
    set
    {
        using (var __dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_SetInspectionTolerance__Float32");
            IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_SetInspectionTolerance__Float32(InternalValue, value);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_SetInspectionTolerance__Float32");
            EException.CheckThrowFromIntPtr(outputValue);
        }
    }
}


/// <summary>
/// Gets the low threshold image.
/// </summary>
/// <remarks>
/// <para>
/// The low threshold operates in the background domain of
/// the color space. If a color is closer to the low threshold color than to the background color,
/// it is encoded as background color.
/// </para>
/// </remarks>
public EImageBW8 LowThresholdImage
{
    get
    {
        using (var __dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_GetLowThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const");
            IntPtr returnValue;
            IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_GetLowThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const(InternalValue, out returnValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_GetLowThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const");
            EException.CheckThrowFromIntPtr(outputValue);
            // The image is wrapped unmanaged with this checker as parent. It therefore becomes an
            // Owned view that keeps the checker alive and never frees the native image itself.
            return Euresys.Open_eVision.EImageBW8.GetAsWrappedObject(returnValue, false, this);
        }
    }
}


/// <summary>
/// Gets the high threshold image.
/// </summary>
/// <remarks>
/// <para>
/// The high threshold operates in the foreground domain of the color space.
/// If a color is closer to the high threshold color than to the foreground color, it is encoded as background color.
/// </para>
/// </remarks>
public EImageBW8 HighThresholdImage
{
    get
    {
        using (var __dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_GetHighThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const");
            IntPtr returnValue;
            IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_GetHighThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const(InternalValue, out returnValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_GetHighThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const");
            EException.CheckThrowFromIntPtr(outputValue);
            // Same ownership as LowThresholdImage: an Owned view with this checker as parent.
            return Euresys.Open_eVision.EImageBW8.GetAsWrappedObject(returnValue, false, this);
        }
    }
}


/// <summary>
/// Gets the last registered image.
/// </summary>
/// <remarks>
/// <para>
/// The registered image is the image already registered on the reference pose.
/// </para>
/// </remarks>
public EImageBW8 LastRegisteredImage
{
    get
    {
        using (var __dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_GetLastRegisteredImage_Euresys_Open_eVision_EImageBW8ConstRef_Const");
            IntPtr returnValue;
            IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_GetLastRegisteredImage_Euresys_Open_eVision_EImageBW8ConstRef_Const(InternalValue, out returnValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_GetLastRegisteredImage_Euresys_Open_eVision_EImageBW8ConstRef_Const");
            EException.CheckThrowFromIntPtr(outputValue);
            // Owned view with this checker as parent. Its contents follow whatever image the
            // checker registered last.
            return Euresys.Open_eVision.EImageBW8.GetAsWrappedObject(returnValue, false, this);
        }
    }
}


/// <summary>
/// This Boolean variable is true if the checker is initialized
/// </summary>
public Boolean IsInitialized
{
    get
    {
        using (var __dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_GetIsInitialized_Boolean");
            // Read-only and queried from native code on each access.
            Boolean booleanOut_isInitialized_inValueCAPI;
            IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_GetIsInitialized_Boolean(InternalValue, out booleanOut_isInitialized_inValueCAPI);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_GetIsInitialized_Boolean");
            EException.CheckThrowFromIntPtr(outputValue);
            return booleanOut_isInitialized_inValueCAPI;
        }
    }
}


/// <summary>
/// This Boolean variable is true if the checker is trained
/// </summary>
public Boolean IsTrained
{
    get
    {
        using (var __dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EChecker2_GetIsTrained_Boolean");
            Boolean booleanOut_isTrained_inValueCAPI;
            IntPtr outputValue = ExternC.Euresys_Open_eVision_EChecker2_GetIsTrained_Boolean(InternalValue, out booleanOut_isTrained_inValueCAPI);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EChecker2_GetIsTrained_Boolean");
            EException.CheckThrowFromIntPtr(outputValue);
            return booleanOut_isTrained_inValueCAPI;
        }
    }
}
/// <summary>
/// Draws the fiducial regions of the reference pose.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
/// <param name="panY">The vertical pan</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceSearchFields(System.Drawing.Graphics graphicContext, Single zoomX, Single zoomY, Single panX, Single panY)
{
    // While the HDC is held, the Graphics object must not be used. ReleaseHdc sits in finally so
    // the Graphics is handed back even if drawing throws.
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        // The obtained HDC is passed to the deprecated IntPtr overload, which forwards it to
        // native code unchanged.
        graphicContextHdc = graphicContext.GetHdc();
        DrawReferenceSearchFields(graphicContextHdc, zoomX, zoomY, panX, panY);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the fiducial regions of the reference pose.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceSearchFields(System.Drawing.Graphics graphicContext, Single zoomX, Single zoomY, Single panX)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawReferenceSearchFields(graphicContextHdc, zoomX, zoomY, panX);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the fiducial regions of the reference pose.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceSearchFields(System.Drawing.Graphics graphicContext, Single zoomX, Single zoomY)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawReferenceSearchFields(graphicContextHdc, zoomX, zoomY);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the fiducial regions of the reference pose.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceSearchFields(System.Drawing.Graphics graphicContext, Single zoomX)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawReferenceSearchFields(graphicContextHdc, zoomX);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the fiducial regions of the reference pose.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceSearchFields(System.Drawing.Graphics graphicContext)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawReferenceSearchFields(graphicContextHdc);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the fiducial regions of the reference pose.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
/// <param name="panY">The vertical pan</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceSearchFields(System.Drawing.Graphics graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single panX, Single panY)
{
    // Same HDC acquire-and-release pattern, with the color forwarded to the IntPtr overload.
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawReferenceSearchFields(graphicContextHdc, color, zoomX, zoomY, panX, panY);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the fiducial regions of the reference pose.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceSearchFields(System.Drawing.Graphics graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single panX)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawReferenceSearchFields(graphicContextHdc, color, zoomX, zoomY, panX);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the fiducial regions of the reference pose.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceSearchFields(System.Drawing.Graphics graphicContext, ERGBColor color, Single zoomX, Single zoomY)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawReferenceSearchFields(graphicContextHdc, color, zoomX, zoomY);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the fiducial regions of the reference pose.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
/// <param name="zoomX">The horizontal zoom factor</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceSearchFields(System.Drawing.Graphics graphicContext, ERGBColor color, Single zoomX)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawReferenceSearchFields(graphicContextHdc, color, zoomX);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the fiducial regions of the reference pose.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceSearchFields(System.Drawing.Graphics graphicContext, ERGBColor color)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawReferenceSearchFields(graphicContextHdc, color);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the inspection field of the reference pose
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
/// <param name="panY">The vertical pan</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceInspectionField(System.Drawing.Graphics graphicContext, Single zoomX, Single zoomY, Single panX, Single panY)
{
    // Same HDC acquire-and-release pattern as the search-field overloads, here drawing the
    // reference inspection field.
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawReferenceInspectionField(graphicContextHdc, zoomX, zoomY, panX, panY);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the inspection field of the reference pose
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceInspectionField(System.Drawing.Graphics graphicContext, Single zoomX, Single zoomY, Single panX)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawReferenceInspectionField(graphicContextHdc, zoomX, zoomY, panX);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the inspection field of the reference pose
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceInspectionField(System.Drawing.Graphics graphicContext, Single zoomX, Single zoomY)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawReferenceInspectionField(graphicContextHdc, zoomX, zoomY);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the inspection field of the reference pose
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceInspectionField(System.Drawing.Graphics graphicContext, Single zoomX)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawReferenceInspectionField(graphicContextHdc, zoomX);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the inspection field of the reference pose
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceInspectionField(System.Drawing.Graphics graphicContext)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawReferenceInspectionField(graphicContextHdc);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the inspection field of the reference pose
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
/// <param name="panY">The vertical pan</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceInspectionField(System.Drawing.Graphics graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single panX, Single panY)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawReferenceInspectionField(graphicContextHdc, color, zoomX, zoomY, panX, panY);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the inspection field of the reference pose
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceInspectionField(System.Drawing.Graphics graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single panX)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawReferenceInspectionField(graphicContextHdc, color, zoomX, zoomY, panX);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the inspection field of the reference pose
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceInspectionField(System.Drawing.Graphics graphicContext, ERGBColor color, Single zoomX, Single zoomY)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawReferenceInspectionField(graphicContextHdc, color, zoomX, zoomY);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the inspection field of the reference pose
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
/// <param name="zoomX">The horizontal zoom factor</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceInspectionField(System.Drawing.Graphics graphicContext, ERGBColor color, Single zoomX)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawReferenceInspectionField(graphicContextHdc, color, zoomX);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the inspection field of the reference pose
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawReferenceInspectionField(System.Drawing.Graphics graphicContext, ERGBColor color)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawReferenceInspectionField(graphicContextHdc, color);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the inspection field as it is supplied by the user.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
/// <param name="panY">The vertical pan</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawInspectionField(System.Drawing.Graphics graphicContext, Single zoomX, Single zoomY, Single panX, Single panY)
{
    // Same HDC acquire-and-release pattern, drawing the inspection field as the caller supplied
    // it.
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawInspectionField(graphicContextHdc, zoomX, zoomY, panX, panY);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the inspection field as it is supplied by the user.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawInspectionField(System.Drawing.Graphics graphicContext, Single zoomX, Single zoomY, Single panX)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawInspectionField(graphicContextHdc, zoomX, zoomY, panX);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the inspection field as it is supplied by the user.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawInspectionField(System.Drawing.Graphics graphicContext, Single zoomX, Single zoomY)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawInspectionField(graphicContextHdc, zoomX, zoomY);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the inspection field as it is supplied by the user.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="zoomX">The horizontal zoom factor</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawInspectionField(System.Drawing.Graphics graphicContext, Single zoomX)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawInspectionField(graphicContextHdc, zoomX);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the inspection field as it is supplied by the user.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawInspectionField(System.Drawing.Graphics graphicContext)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawInspectionField(graphicContextHdc);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the inspection field as it is supplied by the user.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
/// <param name="panY">The vertical pan</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawInspectionField(System.Drawing.Graphics graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single panX, Single panY)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawInspectionField(graphicContextHdc, color, zoomX, zoomY, panX, panY);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the inspection field as it is supplied by the user.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
/// <param name="panX">The horizontal pan</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawInspectionField(System.Drawing.Graphics graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single panX)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawInspectionField(graphicContextHdc, color, zoomX, zoomY, panX);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the inspection field as it is supplied by the user.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
/// <param name="zoomX">The horizontal zoom factor</param>
/// <param name="zoomY">The vertical zoom factor</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawInspectionField(System.Drawing.Graphics graphicContext, ERGBColor color, Single zoomX, Single zoomY)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawInspectionField(graphicContextHdc, color, zoomX, zoomY);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the inspection field as it is supplied by the user.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
/// <param name="zoomX">The horizontal zoom factor</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawInspectionField(System.Drawing.Graphics graphicContext, ERGBColor color, Single zoomX)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawInspectionField(graphicContextHdc, color, zoomX);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}

/// <summary>
/// Draws the inspection field as it is supplied by the user.
/// </summary>
/// <param name="graphicContext">The graphicContext</param>
/// <param name="color">The color used for drawing</param>
[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.")]
public void DrawInspectionField(System.Drawing.Graphics graphicContext, ERGBColor color)
{
    IntPtr graphicContextHdc = IntPtr.Zero;
    try
    {
        graphicContextHdc = graphicContext.GetHdc();
        DrawInspectionField(graphicContextHdc, color);
    }
    finally
    {
        graphicContext.ReleaseHdc(graphicContextHdc);
    }
}
}
}
