/*
 * Wraps a native mesh object behind a managed class. Each operation is forwarded through a
 * CsWrapper.ExternC call, and the returned status pointer goes to EException.CheckThrowFromIntPtr
 * to become an exception. Each wrapper links itself to its native object by passing
 * SetExternalObject a weak GCHandle and the static LifeCycleCallback. GetAsWrappedObjectDirect
 * uses that link to find and reuse a live wrapper for a native pointer instead of building a
 * second one. The _memoryPolicy field records the relationship: Managed means the wrapper destroys
 * the native object, Owned means it keeps a parent alive, and Unmanaged means it only observes.
 * The finalizer reads that field to choose between destroying the native object and only detaching
 * from it.
 */
using System;
using Euresys.Open_eVision.Easy3D;

using CsWrapper;

namespace Euresys.Open_eVision.Easy3D {
/// <summary>
/// All native calls take the pointer from InternalValue, so every public member depends on the
/// wrapper still being bound to a native object.
/// </summary>
public class EMesh : WrappedClass {
	
	/// <summary>
	/// The delegate is stored in a static field so it stays reachable for as long as native code
	/// may hold the function pointer that SetExternalObject received. A delegate built inline at
	/// each call could be garbage-collected while the native side still calls it.
	/// </summary>
	private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
	/// <summary>
	/// Only the non-managing branch of GetAsWrappedObjectDirect takes this lock. Inside it, reading
	/// the existing external object and attaching a new wrapper happen as one step, so two threads
	/// wrapping the same pointer cannot both create a wrapper.
	/// </summary>
	private static Object objectAssignerLock = new Object(); // Synchronization object needed since object's internal GCHandle must be set to a valid wrapper value

	//------------------

	/// <summary>
	/// Wrapper's memory policy, determines the contexts in which wrapper instances are allocated and interact with their allocated external objects.
	/// </summary>
	private protected CsWrapper.MemoryPolicy _memoryPolicy;
	/// <summary>
	/// If the class is wrapping an external object then this member points to a parent WrappedClass object protecting the lifetime of it.
	/// </summary>
	private CsWrapper.WrappedClass _parent;

	/// <summary>
	/// The setter keeps ObjectReferenceCounter balanced. The old parent loses one reference before
	/// the new one gains one, so assigning the same parent again leaves its count unchanged, and
	/// assigning null releases the last parent.
	/// </summary>
	private protected CsWrapper.WrappedClass WrappedObjectParent { 
		get { return _parent; }
		set {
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
	/// This is here to facilitate wrappers' object use outside of this library, note that this should not be used as a unique identifier as it can be recycled.
	/// </summary>
	System.UInt64 CsWrapper.WrappedClass.ObjectId { 
		get { return _objectId; }
	}

	/// <summary>
	/// The check fails once _memoryPolicy is Unbound. The finalizer sets that state before it
	/// releases the native object, so a use after finalization fails here instead of passing a zero
	/// pointer to native code.
	/// </summary>
	internal System.IntPtr InternalValue { get { CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.EMesh."); return _internalValue; } }
	/// <summary>
	/// Stores external object's internal representation value.
	/// </summary>
	private protected System.IntPtr _internalValue = System.IntPtr.Zero;
	/// <summary>
	/// Handle to object, mostly used by callback functions.
	/// </summary>
	private protected System.Runtime.InteropServices.GCHandle _gcHandle;
	/// <summary>
	/// This is here to facilitate wrappers' object use outside of this library, note that this should not be used as a unique identifier as it can be recycled.
	/// </summary>
	private protected System.UInt64 _objectId;
	/// <summary>
	/// Used to guarantee idempotent Dispose behavior and avoid finalizing again if object was manually disposed.
	/// </summary>
	private protected bool _finalized = false;

	/// <summary>
	/// Initializes object, unless direct is set to false all operations should follow a call to this constructor.
	/// </summary>
	/// <param name="notUsed">
	/// Tag to differentiate constructor call context.
	/// </param>
	/// <param name="direct">
	/// Hybrid parameter that serves two purposes: differentiate call context, like the other parameter; setup proper state
	/// If set to true everything will be setup for normal operation if not set to false, minimal setup will be done and other parts must
	/// initiate the rest.
	/// </param>
	private protected EMesh(InternalConstructor notUsed, bool direct = true)
	{
		// With direct false nothing is set up: _objectId stays 0 and _gcHandle is not allocated.
		// Every call in this class relies on the default of true.
		if (direct)
		{
			_objectId = UniqueIdGenerator.Instance.GetNewId();
			// The handle is Weak, so native code can reach the wrapper through the IntPtr given to
			// SetExternalObject without keeping it alive. Once the wrapper is collected, the
			// handle's Target reads as null.
			_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
			CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.EMesh");
		}
	}

	// Simple wrapping function for converting to managed types.
	internal static EMesh GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
	{
		// A zero native pointer maps to a null wrapper, not to an exception.
		if (cApiObject == System.IntPtr.Zero) { return null; }
		CsWrapper.AllClasses type;
		// The native side reports the object's concrete class. Only an exact match with the EMesh
		// entry is wrapped, and any other class throws InvalidOperationException.
		EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_GetConcreteTypeName(cApiObject, out type));
		if (type == AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EMesh)
		{
			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		}
		else
		{
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EMesh");
		}	
	}

	/// <summary>
	/// There are two paths. With manageObject true, the caller hands over a native object that must
	/// not have a wrapper yet, and a new Managed wrapper is made, whose finalizer will later
	/// destroy the native object. Otherwise, under the lock, a live wrapper already attached to the
	/// pointer is returned as it is. If there is none, a new one is made: Owned when a parent is
	/// given, Unmanaged when it is not.
	/// </summary>
	internal static EMesh GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
	{
		if (manageObject)
		{
			System.IntPtr cApiExistingExternalObjectHandle;
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_GetExternalObject(cApiObject, out cApiExistingExternalObjectHandle));
			// This is a precondition of the managing path: a native object that already points to
			// a wrapper must not get a second, Managed one.
			CheckHelpers.Check(cApiExistingExternalObjectHandle == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

			var obj = new EMesh(InternalConstructor.Dummy);
			// Attaching happens before the fields are filled in. From this point, lifecycle events
			// for cApiObject reach obj through its weak handle.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
			obj._memoryPolicy = MemoryPolicy.Managed;
			obj.WrappedObjectParent = null;
			obj._internalValue = cApiObject;

			CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.EMesh during function call");
			return obj;
		}
		else
		{
			// Without the lock, two callers could each see no external object and each attach a
			// different wrapper. The second SetExternalObject would then replace the first link.
			lock(objectAssignerLock)
			{
				System.IntPtr cApiExistingExternalObjectHandle;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_GetExternalObject(cApiObject, out cApiExistingExternalObjectHandle));
				Object existingExternalObject = null;
				// Because the handle is weak, a non-zero handle can still have a collected target.
				// existingExternalObject then stays null, and the else branch attaches a fresh
				// wrapper in place of the stale handle.
				if (cApiExistingExternalObjectHandle != System.IntPtr.Zero)
				{
					System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(cApiExistingExternalObjectHandle);
					CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
					existingExternalObject = gcHandle.Target;
				}
				// Reusing the live wrapper keeps one managed object per native pointer, so
				// reference counting and finalization happen once per native object.
				if (existingExternalObject != null)
				{
					CsWrapper.CheckHelpers.Check(existingExternalObject is EMesh, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EMesh");
					EMesh obj = (EMesh)existingExternalObject;
					CsWrapper.CheckHelpers.Check(obj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					// A reused wrapper must still point at this exact native object. A mismatch
					// would mean the native side kept a handle to a wrapper that now refers to
					// something else.
					CsWrapper.CheckHelpers.Check(obj._internalValue == cApiObject, "External object pointing to incorrect object");
					switch(obj._memoryPolicy)
					{
						// Invariant checked here: only Owned wrappers carry a parent, while
						// Managed and Unmanaged wrappers have none.
						case MemoryPolicy.Managed: CsWrapper.CheckHelpers.Check(obj.WrappedObjectParent == null, "Managed external object with unexpected parent"); break;
						case MemoryPolicy.Unmanaged: CsWrapper.CheckHelpers.Check(obj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent"); break;
						case MemoryPolicy.Owned: CsWrapper.CheckHelpers.Check(obj.WrappedObjectParent != null, "Owned external object with invalid parent"); break;
						default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
					}
					switch(obj._memoryPolicy)
					{
						case MemoryPolicy.Managed: CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.EMesh during function call"); break;
						case MemoryPolicy.Unmanaged: CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.EMesh during function call"); break;
						case MemoryPolicy.Owned: CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.EMesh during function call"); break;
					}
					return obj;
				}
				else
				{

					var obj = new EMesh(InternalConstructor.Dummy);
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
					// A non-null parent makes the wrapper Owned. Assigning WrappedObjectParent
					// adds a reference to the parent in ObjectReferenceCounter, and the finalizer
					// later releases it.
					if (parent != null)
					{
						obj._memoryPolicy = MemoryPolicy.Owned;
						obj.WrappedObjectParent = parent;
						obj._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.EMesh during function call");
					}
					else
					{
						// With no parent the wrapper is Unmanaged. Its finalizer only detaches the
						// handle and never destroys the native object.
						obj._memoryPolicy = MemoryPolicy.Unmanaged;
						obj.WrappedObjectParent = null;
						obj._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.EMesh during function call");
					}
					return obj;
				}
			}
		}
	}

	#region Life Cycle
	/// <summary>
	/// Native code calls this with the IntPtr form of a wrapper's GCHandle and an event. It returns
	/// 0 when handled and 1 when an exception was caught, so no managed exception crosses into
	/// native code. ReferenceAdded and ReferenceRemoved change this wrapper's count in
	/// ObjectReferenceCounter only for Managed and Owned wrappers, while Unmanaged ones only log. A
	/// Destruction event is treated as unexpected for every policy.
	/// </summary>
	private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
	{
		try
		{
			CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
			System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
			CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
			Object target = gcHandle.Target;
			// A null target means the wrapper behind the weak handle has already been collected.
			CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
			CsWrapper.CheckHelpers.Check(target is EMesh, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EMesh");
			EMesh obj = (EMesh)target;
			switch(event_)
			{
				case LifeCycleEvent.Destruction:
					switch(obj._memoryPolicy)
					{
						case MemoryPolicy.Unbound: CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.EMesh"); break;
						case MemoryPolicy.Managed: CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.EMesh, references to object may still exist"); break;
						case MemoryPolicy.Owned:
							// For an Owned object, what happens depends on
							// Environment.Version.Major. At 4 or below, the Destruction event is
							// only logged and 0 is returned. At 5 or above it falls to the failing
							// check, and any exception from that check is caught below and
							// reported as 1.
							if (Environment.Version.Major <= 4)	{ CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EMesh, references to object may still exist"); return 0; }
							else { CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EMesh, references to object may still exist"); }
							break;
						case MemoryPolicy.Unmanaged: CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.EMesh, references to object may still exist"); break;
						default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
					}
					break;
				case LifeCycleEvent.ReferenceAdded:
					switch (obj._memoryPolicy)
					{
						case MemoryPolicy.Unbound: CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.EMesh"); break;
						// Counting a native-side reference on the wrapper itself lets
						// ObjectReferenceCounter track references held by native code, not only
						// managed ones.
						case MemoryPolicy.Managed: CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.EMesh"); CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj); break;
						case MemoryPolicy.Owned: CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.EMesh"); CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj); break;
						case MemoryPolicy.Unmanaged: CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.EMesh"); break;
						default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
					}
					break;
				case LifeCycleEvent.ReferenceRemoved:
					switch (obj._memoryPolicy)
					{
						case MemoryPolicy.Unbound: CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.EMesh"); break;
						// This mirrors ReferenceAdded, so each added reference is matched by one
						// removal for Managed and Owned wrappers.
						case MemoryPolicy.Managed: CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.EMesh"); CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj); break;
						case MemoryPolicy.Owned: CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.EMesh"); CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj); break;
						case MemoryPolicy.Unmanaged: CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.EMesh"); break;
						default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
					}
					break;
				default: CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.EMesh"); break;
			}
		}
		catch (System.Exception ex)
		{
			// The exception is logged in full with the event type and turned into the status code
			// 1 instead of being rethrown across the native boundary.
			CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EMesh LifeCycleCallback() while handling event of type " + event_ + ":\n" + ex);
			return 1;
		}
		return 0;
	}
	#endregion
	#region Constructors and Destructor
	// Constructor and Destructor bindings

	/// <summary>
	/// Default constructor.
	/// </summary>
	public EMesh() : this(InternalConstructor.Dummy)
	{
		// The public constructors share one sequence. They chain to the private constructor to get
		// an id and a weak handle, then call the native constructor. If that fails, they free the
		// handle and suppress finalization. Otherwise they attach the handle and callback and mark
		// the wrapper Managed.
		using (DranelorDeleter dranelor = new DranelorDeleter()) {
            
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMesh_CTor_EMesh_");
			System.IntPtr cApiRetVal_object;
			// The native constructor returns a status pointer, and the new native object comes
			// back through the out parameter.
			System.IntPtr cApiRetVal_class = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_CTor_EMesh_(out cApiRetVal_object);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMesh_CTor_EMesh_");
            
			try { EException.CheckThrowFromIntPtr(cApiRetVal_class); }
			catch (System.Exception e) {
				// On failure the wrapper has no native object. Freeing the handle and suppressing
				// finalization keeps the finalizer from running on a wrapper whose memory policy
				// was never set.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				System.GC.SuppressFinalize(this); throw e;
			}
			// _internalValue is assigned only after SetExternalObject succeeds, so InternalValue
			// never exposes an object that is not attached.
			CheckHelpers.Check(cApiRetVal_object != System.IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_SetExternalObject(cApiRetVal_object, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = cApiRetVal_object;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EMesh");
		}
	}

	/// <param name="pointCloud">Parameter of type EPointCloud mapped as a EPointCloud. </param>
	/// <param name="triangleIndexes">Parameter of type std:vector&lt;System.Int32&gt; mapped as a System.Int32[]. </param>
	public EMesh(EPointCloud pointCloud, int[] triangleIndexes) : this(InternalConstructor.Dummy)
	{
		using (DranelorDeleter dranelor = new DranelorDeleter()) {
            
			

			// Null is tested with object.Equals so that the caller gets ArgumentException, not
			// NullReferenceException. This also means the null branch of the next line's
			// conditional is never taken.
			if (object.Equals(pointCloud, null)) { throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.") ; }
			System.IntPtr te_pointCloud = pointCloud == null ? System.IntPtr.Zero : pointCloud.InternalValue;

			if (object.Equals(triangleIndexes, null)) { throw new System.ArgumentException("Invalid argument 'triangleIndexes', null is not allowed.") ; }
			// The native vector is sized from the array. Its disposal is queued on the
			// DranelorDeleter, so it is released when the using block ends, after the native call
			// has used it.
			CsWrapper.InternalStdVector extc_triangleIndexes = new CsWrapper.InternalStdVector(triangleIndexes);
			dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_triangleIndexes.Dispose()));;
			System.IntPtr cApiRetVal_object;
			{
				// The ints are copied byte for byte, first into a managed byte array and then into
				// the native buffer. For example, 6 indexes give ByteLength 24, so 24 bytes are
				// copied.
				int size = System.Buffer.ByteLength(triangleIndexes);
				byte[] bytes = new byte[size];
				System.Buffer.BlockCopy(triangleIndexes, 0, bytes, 0, size);
				System.Runtime.InteropServices.Marshal.Copy(bytes, 0, extc_triangleIndexes.Buffer, size);
			}

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMesh_CTor_EMesh__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef");
			// Both the point cloud pointer and the filled vector are passed to the native
			// constructor. The vector goes by ref as the C API signature requires.
			System.IntPtr cApiRetVal_class = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_CTor_EMesh__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef(out cApiRetVal_object, te_pointCloud, ref extc_triangleIndexes);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMesh_CTor_EMesh__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef");
            
			try { EException.CheckThrowFromIntPtr(cApiRetVal_class); }
			catch (System.Exception e) {
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				System.GC.SuppressFinalize(this); throw e;
			}
			CheckHelpers.Check(cApiRetVal_object != System.IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_SetExternalObject(cApiRetVal_object, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = cApiRetVal_object;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EMesh");
		}
	}

	/// <param name="pointCloud">Parameter of type EPointCloud mapped as a EPointCloud. </param>
	/// <param name="triangleIndexes">Parameter of type std:vector&lt;System.Int32&gt; mapped as a System.Int32[]. </param>
	/// <param name="normals">Parameter of type std:vector&lt;E3DPoint&gt; mapped as a Euresys.Open_eVision.Easy3D.E3DPoint[]. </param>
	public EMesh(EPointCloud pointCloud, int[] triangleIndexes, E3DPoint[] normals) : this(InternalConstructor.Dummy)
	{
		using (DranelorDeleter dranelor = new DranelorDeleter()) {
            
			

			if (object.Equals(pointCloud, null)) { throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.") ; }
			System.IntPtr te_pointCloud = pointCloud == null ? System.IntPtr.Zero : pointCloud.InternalValue;

			// The same null-check and byte-copy sequence as the two-argument constructor fills the
			// index vector here.
			if (object.Equals(triangleIndexes, null)) { throw new System.ArgumentException("Invalid argument 'triangleIndexes', null is not allowed.") ; }
			CsWrapper.InternalStdVector extc_triangleIndexes = new CsWrapper.InternalStdVector(triangleIndexes);
			dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_triangleIndexes.Dispose()));;
			System.IntPtr cApiRetVal_object;
			{
				int size = System.Buffer.ByteLength(triangleIndexes);
				byte[] bytes = new byte[size];
				System.Buffer.BlockCopy(triangleIndexes, 0, bytes, 0, size);
				System.Runtime.InteropServices.Marshal.Copy(bytes, 0, extc_triangleIndexes.Buffer, size);
			}

			if (object.Equals(normals, null)) { throw new System.ArgumentException("Invalid argument 'normals', null is not allowed.") ; }
			// The normals vector is built and queued for disposal in the same way as the index
			// vector.
			CsWrapper.InternalStdVector extc_normals = new CsWrapper.InternalStdVector(normals);
			dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_normals.Dispose()));;
			// The loop runs to the native vector's Size. Element i is written at Buffer plus i
			// times the marshalled size of E3DPoint; for a size s, element 2 starts at Buffer +
			// 2*s.
			for(int i=0; i < (int)extc_normals.Size; ++i)
			{
				long ptr = extc_normals.Buffer.ToInt64() + (i * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.Easy3D.E3DPoint")));
				// Passing false for fDeleteOld means Marshal.StructureToPtr does not try to free
				// any previous content at the target address before writing.
				System.Runtime.InteropServices.Marshal.StructureToPtr(normals[i], new System.IntPtr(ptr), false);
			}

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMesh_CTor_EMesh__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef");
			System.IntPtr cApiRetVal_class = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_CTor_EMesh__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef(out cApiRetVal_object, te_pointCloud, ref extc_triangleIndexes, ref extc_normals);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMesh_CTor_EMesh__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_StdVectorNewInteger32ConstRef_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef");
            
			try { EException.CheckThrowFromIntPtr(cApiRetVal_class); }
			catch (System.Exception e) {
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				System.GC.SuppressFinalize(this); throw e;
			}
			CheckHelpers.Check(cApiRetVal_object != System.IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_SetExternalObject(cApiRetVal_object, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = cApiRetVal_object;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EMesh");
		}
	}

	/// <param name="other">Parameter of type EMesh mapped as a EMesh. </param>
	public EMesh(EMesh other) : this(InternalConstructor.Dummy)
	{
		using (DranelorDeleter dranelor = new DranelorDeleter()) {
            
			

			// A null argument is rejected up front. Reading other.InternalValue also fails its
			// check when other is Unbound.
			if (object.Equals(other, null)) { throw new System.ArgumentException("Invalid argument 'other', null is not allowed.") ; }
			System.IntPtr te_other = other == null ? System.IntPtr.Zero : other.InternalValue;

			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMesh_CTor_EMesh__Euresys_Open_eVision_Easy3D_EMeshConstRef");
			System.IntPtr cApiRetVal_object;
			// The native copy constructor receives only other's pointer. The new wrapper is always
			// Managed, whatever other's memory policy is.
			System.IntPtr cApiRetVal_class = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_CTor_EMesh__Euresys_Open_eVision_Easy3D_EMeshConstRef(out cApiRetVal_object, te_other);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMesh_CTor_EMesh__Euresys_Open_eVision_Easy3D_EMeshConstRef");
            
			try { EException.CheckThrowFromIntPtr(cApiRetVal_class); }
			catch (System.Exception e) {
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				System.GC.SuppressFinalize(this); throw e;
			}
			CheckHelpers.Check(cApiRetVal_object != System.IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_SetExternalObject(cApiRetVal_object, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = cApiRetVal_object;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EMesh");
		}
	}

	// External destructor binding
	~EMesh()
	{
		// _finalized makes a second run of the finalizer return at once.
		if (_finalized) { return; }
		try
		{
			// The policy decides the cleanup. Managed detaches and then destroys the native
			// object. Owned and Unmanaged only detach it, leaving the native object to its owner.
			// Unbound only verifies that nothing is attached.
			switch (_memoryPolicy)
			{
				case MemoryPolicy.Unbound:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.EMesh");
					CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.EMesh");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.EMesh");
					break;
				case MemoryPolicy.Managed:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.EMesh");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.EMesh");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.EMesh");
					{
						// Keep temps, set self to unbound and then call wrapped function to avoid re-entrancy
						System.IntPtr cApiObject = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
                        
						// The native object is detached before it is destroyed. After this call
						// the native side holds neither the handle nor the callback, so
						// destruction cannot call back into this wrapper.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_SetExternalObject(cApiObject, System.IntPtr.Zero, null));
						// Of the four policies, only Managed calls the native destructor.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_DTor_Euresys_Open_eVision_Easy3D_EMesh(cApiObject));
					}
					break;
				case MemoryPolicy.Owned:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.EMesh");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.EMesh");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.EMesh");
					{
						// Keep temps, set self to unbound and then call wrapped function to avoid re-entrancy
						System.IntPtr cApiObject = _internalValue;
						CsWrapper.WrappedClass tempRef = WrappedObjectParent; // Prevents garbage collection of parent class during object's call to external object finalizer
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
                        
						// Only the link is cleared. The native object stays alive, since it
						// belongs to the parent held in tempRef.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_SetExternalObject(cApiObject, System.IntPtr.Zero, null));
					}
					break;
				case MemoryPolicy.Unmanaged:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.EMesh");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.EMesh");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.EMesh");
					{
						// Keep temps, set self to unbound and then call wrapped function to avoid re-entrancy
						System.IntPtr cApiObject = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
                        
						// An Unmanaged wrapper never owned the native object, so detaching is its
						// only cleanup.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_SetExternalObject(cApiObject, System.IntPtr.Zero, null));
					}
					break;
				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
			}
			// The handle is freed only after SetExternalObject has cleared the native side's copy
			// of its IntPtr.
			if (_gcHandle.IsAllocated) _gcHandle.Free();
		}
		catch (System.Exception ex)
		{
				// Exceptions are logged, not rethrown. In .NET, an exception escaping a finalizer
				// would end the process.
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EMesh finalizer:\n" + ex);
		}
		// _finalized is set even after a caught exception, so cleanup is never tried twice.
		_finalized = true;
	}
	#endregion

	// Wrapper bindings functions
	/// <summary>Clear mesh data: clear the points and all internal datas. </summary>
	public void Clear()
	{
		// Each binding below follows one pattern. Any temporary native arguments are queued on the
		// DranelorDeleter, the ExternC call goes through InternalValue, and the returned status
		// goes to EException.CheckThrowFromIntPtr.
		using (DranelorDeleter dranelor = new DranelorDeleter())
		{
			// Performing call
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMesh_Clear_");
			System.IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_Clear_(InternalValue);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMesh_Clear_");

			// Process return values
			EException.CheckThrowFromIntPtr(cApiRetVal);

		}
	}
	
	
	/// <summary>Loads the mesh from the given file. </summary>
	/// <param name="path">Parameter of type const std:string mapped as a string. The path to the file. </param>
	public void Load(string path)
	{
		using (DranelorDeleter dranelor = new DranelorDeleter())
		{
			// A null path throws ArgumentException before any native work begins.
			if (object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed.") ; }
			// Declare C-API argument types 
			CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
            // The native string is queued for deletion so it outlives the call below and is
            // released when the using block ends.
            dranelor.AddForDeletion(extc_path);

			// Performing call
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMesh_Load__StringConstRef");
			System.IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_Load__StringConstRef(InternalValue, ref extc_path);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMesh_Load__StringConstRef");

			// Process return values
			EException.CheckThrowFromIntPtr(cApiRetVal);

		}
	}
	
	
	/// <summary>Loads the mesh from the given serializer. </summary>
	/// <param name="serializer">Parameter of type Easy3D::ESerializer mapped as a ESerializer. </param>
	public void Load(ESerializer serializer)
	{
		using (DranelorDeleter dranelor = new DranelorDeleter())
		{
			// Declare C-API argument types 
			System.IntPtr extc_serializer = serializer == null ? System.IntPtr.Zero : serializer.InternalValue;

			// Performing call
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMesh_Load__Euresys_Open_eVision_ESerializerPtr");
			System.IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, extc_serializer);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMesh_Load__Euresys_Open_eVision_ESerializerPtr");

			// Process return values
			EException.CheckThrowFromIntPtr(cApiRetVal);

		}
	}
	
	
	/// <summary>Saves the mesh into the given file. </summary>
	/// <param name="path">Parameter of type const std:string mapped as a string. The path to the file. </param>
	public void Save(string path)
	{
		using (DranelorDeleter dranelor = new DranelorDeleter())
		{
			if (object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed.") ; }
			// Declare C-API argument types 
			CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
            dranelor.AddForDeletion(extc_path);

			// Performing call
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMesh_Save__StringConstRef");
			System.IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_Save__StringConstRef(InternalValue, ref extc_path);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMesh_Save__StringConstRef");

			// Process return values
			EException.CheckThrowFromIntPtr(cApiRetVal);

		}
	}
	
	
	/// <summary>Saves the mesh into the given serializer. </summary>
	/// <param name="serializer">Parameter of type Easy3D::ESerializer mapped as a ESerializer. </param>
	public void Save(ESerializer serializer)
	{
		using (DranelorDeleter dranelor = new DranelorDeleter())
		{
			// Declare C-API argument types 
			System.IntPtr extc_serializer = serializer == null ? System.IntPtr.Zero : serializer.InternalValue;

			// Performing call
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMesh_Save__Euresys_Open_eVision_ESerializerPtr");
			System.IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, extc_serializer);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMesh_Save__Euresys_Open_eVision_ESerializerPtr");

			// Process return values
			EException.CheckThrowFromIntPtr(cApiRetVal);

		}
	}
	
	
	/// <summary>
	/// The binary flag is passed straight through to the native call that takes a bool.
	/// </summary>
	public void SaveSTL(string path, bool binary)
	{
		using (DranelorDeleter dranelor = new DranelorDeleter())
		{
			if (object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed.") ; }
			// Declare C-API argument types 
			CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
            dranelor.AddForDeletion(extc_path);

			// Performing call
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Boolean_Const");
			System.IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Boolean_Const(InternalValue, ref extc_path, binary);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Boolean_Const");

			// Process return values
			EException.CheckThrowFromIntPtr(cApiRetVal);

		}
	}
	
	
	/// <summary>
	/// This overload calls a separate native entry with no binary flag, so the native side picks
	/// the format.
	/// </summary>
	public void SaveSTL(string path)
	{
		using (DranelorDeleter dranelor = new DranelorDeleter())
		{
			if (object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed.") ; }
			// Declare C-API argument types 
			CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
            dranelor.AddForDeletion(extc_path);

			// Performing call
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Const");
			System.IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Const(InternalValue, ref extc_path);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMesh_SaveSTL__StringConstRef_Const");

			// Process return values
			EException.CheckThrowFromIntPtr(cApiRetVal);

		}
	}
	
	
	/// <summary>
	/// The path is marshalled and released the same way as in Load(string).
	/// </summary>
	public void LoadSTL(string path)
	{
		using (DranelorDeleter dranelor = new DranelorDeleter())
		{
			if (object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed.") ; }
			// Declare C-API argument types 
			CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
            dranelor.AddForDeletion(extc_path);

			// Performing call
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMesh_LoadSTL__StringConstRef");
			System.IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_LoadSTL__StringConstRef(InternalValue, ref extc_path);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMesh_LoadSTL__StringConstRef");

			// Process return values
			EException.CheckThrowFromIntPtr(cApiRetVal);

		}
	}
	
	
	/// <summary>Compute the plane behind the whole mesh, based on the given normal. </summary>
	/// <param name="normal">Parameter of type Easy3D::E3DPointConstRef mapped as a Euresys.Open_eVision.Easy3D.E3DPoint. The normal to the plane. </param>
	/// <param name="margin">Parameter of type System.Single mapped as a System.Single. The margin to apply. </param>
	/// <returns>Return value of type Easy3D::E3DPlane mapped as a Euresys.Open_eVision.Easy3D.E3DPlane. The highest plane behind the whole mesh. </returns>
	public E3DPlane ComputePlaneBehind(E3DPoint normal, float margin)
	{
		using (DranelorDeleter dranelor = new DranelorDeleter())
		{
			// Performing call
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMesh_ComputePlaneBehind_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Const");
			System.IntPtr cApiRetVal_object;
			// normal is passed by value as an E3DPoint, and the result comes back as a new native
			// plane through the out parameter.
			System.IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_ComputePlaneBehind_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Const(InternalValue, out cApiRetVal_object, normal, margin);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMesh_ComputePlaneBehind_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Const");

			// Process return values
			EException.CheckThrowFromIntPtr(cApiRetVal);
			// manageObject is true, which hands E3DPlane the plane returned by the call above to
			// take ownership of.
			return E3DPlane.GetAsWrappedObject(cApiRetVal_object, true, this);

		}
	}
	
	
	/// <summary>Compute the plane behind the whole mesh, based on the given normal. </summary>
	/// <param name="normal">Parameter of type Easy3D::E3DPointConstRef mapped as a Euresys.Open_eVision.Easy3D.E3DPoint. The normal to the plane. </param>
	/// <returns>Return value of type Easy3D::E3DPlane mapped as a Euresys.Open_eVision.Easy3D.E3DPlane. The highest plane behind the whole mesh. </returns>
	public E3DPlane ComputePlaneBehind(E3DPoint normal)
	{
		using (DranelorDeleter dranelor = new DranelorDeleter())
		{
			// Performing call
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMesh_ComputePlaneBehind_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
			System.IntPtr cApiRetVal_object;
			System.IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_ComputePlaneBehind_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out cApiRetVal_object, normal);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMesh_ComputePlaneBehind_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPoint_Const");

			// Process return values
			EException.CheckThrowFromIntPtr(cApiRetVal);
			// This passes the same ownership flag as the overload with a margin; the only
			// difference in the call is that no margin is sent.
			return E3DPlane.GetAsWrappedObject(cApiRetVal_object, true, this);

		}
	}
	
	
	public EPointCloud PointCloud { 
		get {
			using (DranelorDeleter dranelor = new DranelorDeleter())
			{
				// Performing call
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMesh_GetPointCloud_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const");
				System.IntPtr cApiRetVal_object;
				System.IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_GetPointCloud_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const(InternalValue, out cApiRetVal_object);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMesh_GetPointCloud_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const");

				// Process return values
				EException.CheckThrowFromIntPtr(cApiRetVal);
				// The point cloud is wrapped with manageObject false and this mesh as parent. In
				// this class's own GetAsWrappedObjectDirect, those inputs yield an Owned wrapper
				// that holds its parent, or reuse a live wrapper already attached to the pointer.
				return EPointCloud.GetAsWrappedObject(cApiRetVal_object, false, this);

			}
		} 
	}
	
	public System.IntPtr TriangleIndexes { 
		get {
			using (DranelorDeleter dranelor = new DranelorDeleter())
			{
				// Performing call
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMesh_GetTriangleIndexes_VoidPtrConst_Const");
				System.IntPtr cApiRetVal_array;
				System.IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_GetTriangleIndexes_VoidPtrConst_Const(InternalValue, out cApiRetVal_array);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMesh_GetTriangleIndexes_VoidPtrConst_Const");

				// Process return values
				EException.CheckThrowFromIntPtr(cApiRetVal);
				// The native array pointer is returned as it is, with no copy and no length.
				// TriangleCount is the separate count.
				return cApiRetVal_array;

			}
		} 
	}
	
	public System.IntPtr Normals { 
		get {
			using (DranelorDeleter dranelor = new DranelorDeleter())
			{
				// Performing call
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMesh_GetNormals_VoidPtrConst_Const");
				System.IntPtr cApiRetVal_array;
				System.IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_GetNormals_VoidPtrConst_Const(InternalValue, out cApiRetVal_array);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMesh_GetNormals_VoidPtrConst_Const");

				// Process return values
				EException.CheckThrowFromIntPtr(cApiRetVal);
				// As with TriangleIndexes, a bare pointer is returned with no element count or
				// copy.
				return cApiRetVal_array;

			}
		} 
	}
	
	public int TriangleCount { 
		get {
			using (DranelorDeleter dranelor = new DranelorDeleter())
			{
				// Performing call
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EMesh_GetTriangleCount_NewInteger32_Const");
				System.Int32 cApiRetVal_count;
				System.IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMesh_GetTriangleCount_NewInteger32_Const(InternalValue, out cApiRetVal_count);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EMesh_GetTriangleCount_NewInteger32_Const");

				// Process return values
				EException.CheckThrowFromIntPtr(cApiRetVal);
				// The count comes back through an out Int32 and is returned only after the status
				// check has passed.
				return cApiRetVal_count;

			}
		} 
	}
	

}
}
