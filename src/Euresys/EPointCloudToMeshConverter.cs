/*
 * Wraps a native point-cloud-to-mesh converter object in a managed class. Each public member
 * forwards to a CsWrapper.ExternC function and passes the returned status to
 * EException.CheckThrowFromIntPtr. Each wrapper pairs a native pointer (_internalValue) with a
 * weak GCHandle, and the handle is stored on the native object through SetExternalObject together
 * with the static lifecycle callback. That lets native pointers coming back from calls be mapped
 * to the wrapper that already exists. The memory policy decides what the finalizer releases:
 * Managed destroys the native object, Owned and Unmanaged only detach, and Unbound marks a
 * released wrapper. The native side reports reference changes back through LifeCycleCallback,
 * which mirrors them into ObjectReferenceCounter for Managed and Owned wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using CsWrapper;
using Euresys.Open_eVision;
namespace Euresys
{
namespace Open_eVision
{
namespace Easy3D
{
#pragma warning disable 1591
/// <summary>
/// Every public entry point runs inside a using block over a CsWrapper.DranelorDeleter, and its
/// main native call is bracketed by two debug log lines naming the exported function.
/// </summary>
public class EPointCloudToMeshConverter :  CsWrapper.WrappedClass
{
	/// <summary>
	/// The field is static, so the one delegate handed to native code in every SetExternalObject
	/// call stays reachable for the life of the process and is shared by all wrappers.
	/// </summary>
	private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
	/// <summary>
	/// Ownership state that the finalizer and LifeCycleCallback branch on; InternalValue refuses
	/// access once it is Unbound.
	/// </summary>
	private protected MemoryPolicy _memoryPolicy;
	/// <summary>
	/// Backing field for WrappedObjectParent; assign through the property so the parent's reference
	/// count stays balanced.
	/// </summary>
	private CsWrapper.WrappedClass _parent;
	/// <summary>
	/// Weak handle to this wrapper; its IntPtr form is what the native object stores, so the
	/// wrapper can be found again without being kept alive by that stored value.
	/// </summary>
	private protected GCHandle _gcHandle;
	/// <summary>
	/// Taken from UniqueIdGenerator when the handle is allocated and exposed only through the
	/// explicit WrappedClass.ObjectId implementation.
	/// </summary>
	private protected UInt64 _objectId;
	/// <summary>
	/// Shared by all instances: it serializes the lookup-or-create path in GetAsWrappedObjectDirect
	/// against the GCHandle release in the finalizer, so a handle is not freed while another thread
	/// reads its target.
	/// </summary>
	private static object objectAssignerLock = new object();
	/// <summary>
	/// Native pointer; zero until a constructor or wrapping call binds it and again after the
	/// finalizer releases it.
	/// </summary>
	private protected IntPtr _internalValue = IntPtr.Zero;
	private protected CsWrapper.WrappedClass WrappedObjectParent
	{
		get
		{
			return _parent;
		}
		// Drops the counted reference on the previous parent before taking one on the new one.
		// Assigning null, as the finalizer does, only drops the old reference, and reassigning the
		// same parent leaves its count unchanged.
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
	UInt64 CsWrapper.WrappedClass.ObjectId
	{
		get
		{
			return _objectId;
		}
	}
	/// <summary>
	/// Set at the end of the finalizer, even after a logged exception, so a second finalizer run
	/// returns at once.
	/// </summary>
	private protected bool _finalized;
	internal IntPtr InternalValue
	{
		get
		{
			// The public methods and properties read the pointer through here, so any use after
			// the finalizer has set the policy to Unbound fails this check instead of handing a
			// zero pointer to native code.
			CsWrapper.CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter" + ".");
			return _internalValue;
		}
	}
	/// <summary>
	/// Builds only the managed half. When direct is true it takes a new id and a weak handle to
	/// this, leaving policy, parent and pointer for the caller to set once the native object has
	/// the handle.
	/// </summary>
	private protected EPointCloudToMeshConverter(InternalConstructor notUsed, bool direct = true)
	{
		if (direct)
		{
			_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
			_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
			CsWrapper.WrapperLogger.Debug("Allocated new object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
		}
	}
	/// <summary>
	/// A zero pointer gives null. Otherwise the native type query must report exactly this class or
	/// an InvalidOperationException is thrown, so a pointer of another concrete type is never
	/// wrapped as this one.
	/// </summary>
	internal static EPointCloudToMeshConverter GetAsWrappedObject(IntPtr cApiObject, Boolean manageObject, CsWrapper.WrappedClass parent)
	{
		if (cApiObject == IntPtr.Zero)
		{
			return null;
		}
		CsWrapper.AllClasses classTypeEnum;
		EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetConcreteTypeName(cApiObject, out classTypeEnum));
		if (classTypeEnum == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter)
		{
			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		}
		throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
	}
	/// <summary>
	/// manageObject true always makes a fresh Managed wrapper with no parent. Otherwise a live
	/// wrapper already registered on the native object is reused, and only if none exists is a new
	/// one made: Owned when parent is non-null, Unmanaged when it is null. Example: manageObject
	/// false with parent p on an unseen pointer yields an Owned wrapper holding a counted reference
	/// on p.
	/// </summary>
	internal static EPointCloudToMeshConverter GetAsWrappedObjectDirect(IntPtr cApiObject, Boolean manageObject, CsWrapper.WrappedClass parent)
	{
		if (manageObject)
		{
			IntPtr externalObjectPtr;
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetExternalObject(cApiObject, out externalObjectPtr));
			// A Managed wrapper takes over the native object, so that object must not already
			// carry another wrapper's handle.
			CsWrapper.CheckHelpers.Check(externalObjectPtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
			EPointCloudToMeshConverter mObject = new EPointCloudToMeshConverter(CsWrapper.InternalConstructor.Dummy);
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(mObject._gcHandle), savedLifeCycleCallback));
			mObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			mObject.WrappedObjectParent = null;
			mObject._internalValue = cApiObject;
			CsWrapper.WrapperLogger.Debug("Allocated new managed object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter" + " during function call");
			return mObject;
		}
		// Under the lock, two threads wrapping the same pointer, or a finalizer freeing the
		// handle, cannot interleave between reading the stored handle and replacing it.
		lock (objectAssignerLock)
		{
			IntPtr externalObjectPtr;
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetExternalObject(cApiObject, out externalObjectPtr));
			Object targetObject = null;
			if (externalObjectPtr != IntPtr.Zero)
			{
				{
					GCHandle tempGCHandle = GCHandle.FromIntPtr(externalObjectPtr);
					CsWrapper.CheckHelpers.Check(tempGCHandle != null, "Invalid state, GCHandle can't return null");
					// Target is null once the earlier wrapper has been collected; the code then
					// falls through and registers a new wrapper on the same native object.
					targetObject = tempGCHandle.Target;
				}
			}
			if (targetObject != null)
			{
				CsWrapper.CheckHelpers.Check(targetObject is EPointCloudToMeshConverter, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
				EPointCloudToMeshConverter mObject = (EPointCloudToMeshConverter)targetObject;
				CsWrapper.CheckHelpers.Check(mObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
				CsWrapper.CheckHelpers.Check(mObject._internalValue == cApiObject, "External object pointing to incorrect object");
				// A reused wrapper keeps its earlier policy and parent even if this call passed a
				// different parent; these checks only confirm that the parent matches the policy.
				switch (mObject._memoryPolicy)
				{
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.CheckHelpers.Check(mObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
						CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter" + " during function call");
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.CheckHelpers.Check(mObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
						CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter" + " during function call");
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.CheckHelpers.Check(mObject.WrappedObjectParent != null, "Owned external object with invalid parent");
						CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter" + " during function call");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				return mObject;
			}
			EPointCloudToMeshConverter newObject = new EPointCloudToMeshConverter(CsWrapper.InternalConstructor.Dummy);
			// The new wrapper's handle replaces what was stored, which at this point is zero or a
			// handle whose target is gone.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
			if (parent != null)
			{
				newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
				newObject.WrappedObjectParent = parent;
				newObject._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new owned object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter" + " during function call");
			}
			else
			{
				newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
				newObject.WrappedObjectParent = null;
				newObject._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter" + " during function call");
			}
			return newObject;
		}
	}
	/// <summary>
	/// Native code calls this with the stored handle as self. It returns 0 when the event was
	/// handled and 1 when an exception was caught and logged, so no managed exception crosses back
	/// into native code.
	/// </summary>
	private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
	{
		try
		{
			CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
			{
				GCHandle tempGCHandle = GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(tempGCHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				Object targetObject = tempGCHandle.Target;
				CsWrapper.CheckHelpers.Check(targetObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(targetObject is EPointCloudToMeshConverter, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
				EPointCloudToMeshConverter mObject = (EPointCloudToMeshConverter)targetObject;
				switch (event_)
				{
					// Destruction is reported as unexpected for every policy, because a bound
					// wrapper still holds a pointer to the native object.
					case CsWrapper.LifeCycleEvent.Destruction:
						switch (mObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter" + ", references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								// For Owned wrappers the outcome depends on the runtime. When
								// Environment.Version.Major is 4 or less it only logs and returns
								// 0; otherwise it goes through the failing check, and if that
								// throws, the catch below returns 1.
								if (Environment.Version.Major <= 4)
								{
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter" + ", references to object may still exist");
									return 0;
								}
								else
								{
									CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter" + ", references to object may still exist");
								}
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter" + ", references to object may still exist");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Reference changes are mirrored into ObjectReferenceCounter only for Managed
					// and Owned wrappers. Unmanaged wrappers just log, and Unbound ones log an
					// error without counting.
					case CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch (mObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(mObject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(mObject);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch (mObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(mObject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(mObject);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					default:
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
						break;
				}
			}
		}
		catch (Exception exception)
		{
			CsWrapper.WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter" + " LifeCycleCallback() while handling event of type " + event_.ToString() +":\n" + exception.ToString());
			return 1;
		}
		return 0;
	}
	/// <summary>
	/// Creates the native object, then stores the weak handle and callback on it before marking the
	/// wrapper Managed, so this wrapper's finalizer is the one that destroys it.
	/// </summary>
	public EPointCloudToMeshConverter() : this(CsWrapper.InternalConstructor.Dummy)
	{
		using( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
		{
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter_");
			IntPtr pointCloudToMeshConverter;
			IntPtr return_ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter_(out pointCloudToMeshConverter);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter_");
			try
			{
				EException.CheckThrowFromIntPtr(return_);
			}
			catch (Exception exception)
			{
				// On a failed native constructor the handle is freed and finalization is
				// suppressed, so the finalizer never runs for a wrapper that has no native object;
				// the exception is then rethrown.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				GC.SuppressFinalize(this);
				throw exception;
			}
			// A success status that still comes with a zero pointer is rejected here.
			CsWrapper.CheckHelpers.Check(pointCloudToMeshConverter != IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetExternalObject(pointCloudToMeshConverter, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			// The policy and pointer are set only after SetExternalObject succeeds, so a bound
			// Managed wrapper always has its handle registered on the native object.
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = pointCloudToMeshConverter;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
		}
	}
	/// <summary>
	/// Builds a separate native object from other's native pointer. other must be non-null and
	/// bound, because reading other.InternalValue checks its policy; the new wrapper is Managed and
	/// does not depend on other's lifetime.
	/// </summary>
	public EPointCloudToMeshConverter(EPointCloudToMeshConverter other) : this(CsWrapper.InternalConstructor.Dummy)
	{
		using( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
		{
			if (object.Equals(other, null))
			{
				throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
			}
			IntPtr inputPointCloudToMeshConverterConstRef = other == null ? IntPtr.Zero : other.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter__Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverterConstRef");
			IntPtr pointCloudToMeshConverter;
			IntPtr return_ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter__Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverterConstRef(out pointCloudToMeshConverter, inputPointCloudToMeshConverterConstRef);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_CTor_EPointCloudToMeshConverter__Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverterConstRef");
			try
			{
				EException.CheckThrowFromIntPtr(return_);
			}
			catch (Exception exception)
			{
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				GC.SuppressFinalize(this);
				throw exception;
			}
			CsWrapper.CheckHelpers.Check(pointCloudToMeshConverter != IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetExternalObject(pointCloudToMeshConverter, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = pointCloudToMeshConverter;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
		}
	}
	/// <summary>
	/// Releases according to policy: Managed detaches and calls the native destructor, Owned and
	/// Unmanaged only detach, and Unbound checks that nothing is left. In each bound case, policy,
	/// parent and pointer are cleared before the native calls, so even if one fails the wrapper is
	/// already Unbound and later InternalValue reads fail their check.
	/// </summary>
	~EPointCloudToMeshConverter()
	{
		if (_finalized)
		{
			return;
		}
		try
		{
			switch (_memoryPolicy)
			{
				case CsWrapper.MemoryPolicy.Unbound:
				{
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
					CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
				}
				break;
				case CsWrapper.MemoryPolicy.Managed:
				{
					CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
					IntPtr objectToProcess = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// Detaching the handle and callback before destruction leaves the native
					// object with no reference to this wrapper, whose handle is freed below.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetExternalObject(objectToProcess, IntPtr.Zero, null));
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_DTor_Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter(objectToProcess));
				}
				break;
				case CsWrapper.MemoryPolicy.Owned:
				{
					CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
					CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
					IntPtr objectToProcess = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					// Clearing the parent through the property releases the counted reference this
					// wrapper held on it.
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// The native object belongs to the parent in this case, so this wrapper
					// detaches it but never destroys it.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetExternalObject(objectToProcess, IntPtr.Zero, null));
				}
				break;
				case CsWrapper.MemoryPolicy.Unmanaged:
				{
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter");
					IntPtr objectToProcess = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// This wrapper did not create the native object, so it only detaches from it.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetExternalObject(objectToProcess, IntPtr.Zero, null));
				}
				break;
				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
			}
			// Freeing under the shared lock keeps GetAsWrappedObjectDirect from reading this
			// handle while it is being released.
			lock (objectAssignerLock)
			{
				if (_gcHandle.IsAllocated)
				{
					_gcHandle.Free();
				}
			}
		}
		catch (Exception exception)
		{
			CsWrapper.WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.Easy3D.EPointCloudToMeshConverter" + " finalizer:\n" + exception.ToString());
		}
		_finalized = true;
	}
	/// <summary>
	/// A null path is rejected before any native call. The string is converted to a
	/// CsWrapper.InternalString and registered with the deleter, which is disposed when the using
	/// block ends after the call.
	/// </summary>
	public void Load(System.String path)
	{
		using( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
		{
			if (object.Equals(path, null))
			{
				throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			CsWrapper.InternalString path_internalStr = new CsWrapper.InternalString(path);
			dranelorDeleter.AddForDeletion(path_internalStr);
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Load__StringConstRef");
			IntPtr return_ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Load__StringConstRef(InternalValue, ref path_internalStr);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Load__StringConstRef");
			EException.CheckThrowFromIntPtr(return_);
		}
	}
	/// <summary>
	/// Unlike the path overload, a null serializer is not rejected here; IntPtr.Zero is passed to
	/// native code, and the result comes back only through the returned status.
	/// </summary>
	public void Load(ESerializer serializer)
	{
		using( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
		{
			IntPtr inputSerializerPtr = serializer == null ? IntPtr.Zero : serializer.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Load__Euresys_Open_eVision_ESerializerPtr");
			IntPtr return_ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, inputSerializerPtr);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Load__Euresys_Open_eVision_ESerializerPtr");
			EException.CheckThrowFromIntPtr(return_);
		}
	}
	/// <summary>
	/// Follows Load(string): the same null check and string handling, with the native save
	/// function.
	/// </summary>
	public void Save(System.String path)
	{
		using( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
		{
			if (object.Equals(path, null))
			{
				throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			CsWrapper.InternalString path_internalStr = new CsWrapper.InternalString(path);
			dranelorDeleter.AddForDeletion(path_internalStr);
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Save__StringConstRef");
			IntPtr return_ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Save__StringConstRef(InternalValue, ref path_internalStr);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Save__StringConstRef");
			EException.CheckThrowFromIntPtr(return_);
		}
	}
	/// <summary>
	/// Follows Load(ESerializer): a null serializer is passed on as IntPtr.Zero rather than
	/// rejected.
	/// </summary>
	public void Save(ESerializer serializer)
	{
		using( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
		{
			IntPtr inputSerializerPtr = serializer == null ? IntPtr.Zero : serializer.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Save__Euresys_Open_eVision_ESerializerPtr");
			IntPtr return_ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, inputSerializerPtr);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Save__Euresys_Open_eVision_ESerializerPtr");
			EException.CheckThrowFromIntPtr(return_);
		}
	}
	/// <summary>
	/// Both arguments must be non-null and bound, since their InternalValue is read. The mesh goes
	/// to native code by pointer, so the output lands in the mesh object the caller already holds
	/// rather than in a new wrapper.
	/// </summary>
	public void Convert(EPointCloud cloud, EMesh mesh)
	{
		using( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
		{
			if (object.Equals(cloud, null))
			{
				throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed.");
			}
			IntPtr inputEPointCloudConstRef = cloud == null ? IntPtr.Zero : cloud.InternalValue;
			if (object.Equals(mesh, null))
			{
				throw new System.ArgumentException("Invalid argument 'mesh', null is not allowed.");
			}
			IntPtr outputEMeshRef_Const = mesh == null ? IntPtr.Zero : mesh.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const");
			IntPtr return_ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const(InternalValue, inputEPointCloudConstRef, outputEMeshRef_Const);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const");
			EException.CheckThrowFromIntPtr(return_);
		}
	}
	/// <summary>
	/// The getter passes the returned native pointer to E3DPlane.GetAsWrappedObject with
	/// manageObject true and this as parent. The setter rejects null and passes the plane's native
	/// pointer.
	/// </summary>
	public E3DPlane ProjectionPlane
	{
		get
		{
			using( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetProjectionPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const");
				IntPtr projectionPlane__Euresys_Open_eVision_Easy3D_E3DPlane_Const;
				IntPtr return_ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetProjectionPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const(InternalValue, out projectionPlane__Euresys_Open_eVision_Easy3D_E3DPlane_Const);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetProjectionPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const");
				EException.CheckThrowFromIntPtr(return_);
				return E3DPlane.GetAsWrappedObject(projectionPlane__Euresys_Open_eVision_Easy3D_E3DPlane_Const, true, this);
			}
		}
		set
		{
			using( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
			{
				if (object.Equals(value, null))
				{
					throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
				}
				IntPtr inputE3DPlaneConstRef = value == null ? IntPtr.Zero : value.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetProjectionPlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
				IntPtr return_ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetProjectionPlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef(InternalValue, inputE3DPlaneConstRef);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetProjectionPlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
				EException.CheckThrowFromIntPtr(return_);
			}
		}
	}
	/// <summary>
	/// The value is not cached: each get and set is a separate native call. No range is checked on
	/// the managed side, so any float, including zero or a negative value, reaches native code, and
	/// any rejection comes back only through the returned status.
	/// </summary>
	public float Resolution
	{
		get
		{
			using( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetResolution_Float32_Const");
				float resolution_Float32_Const;
				IntPtr return_ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetResolution_Float32_Const(InternalValue, out resolution_Float32_Const);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetResolution_Float32_Const");
				EException.CheckThrowFromIntPtr(return_);
				return resolution_Float32_Const;
			}
		}
		set
		{
			using( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetResolution__Float32");
				IntPtr return_ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetResolution__Float32(InternalValue, value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetResolution__Float32");
				EException.CheckThrowFromIntPtr(return_);
			}
		}
	}
	/// <summary>
	/// Like Resolution, the value is held only in the native object and passed through without a
	/// managed-side range check.
	/// </summary>
	public float MaxEdgeLength
	{
		get
		{
			using( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetMaxEdgeLength_Float32_Const");
				float maxEdgeLength_Float32_Const;
				IntPtr return_ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetMaxEdgeLength_Float32_Const(InternalValue, out maxEdgeLength_Float32_Const);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_GetMaxEdgeLength_Float32_Const");
				EException.CheckThrowFromIntPtr(return_);
				return maxEdgeLength_Float32_Const;
			}
		}
		set
		{
			using( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetMaxEdgeLength__Float32");
				IntPtr return_ = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetMaxEdgeLength__Float32(InternalValue, value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudToMeshConverter_SetMaxEdgeLength__Float32");
				EException.CheckThrowFromIntPtr(return_);
			}
		}
	}
}
#pragma warning restore 1591
}
}
}
