using System;
using System.Runtime.InteropServices;
using CsWrapper;
using Euresys.Open_eVision;
using Euresys.Open_eVision.EasyDeepLearning;
#if USE_DRAWING
using Image = System.Drawing.Image;
using Bitmap = System.Drawing.Bitmap;
#endif


namespace Euresys.Open_eVision.EasyDeepLearning{
	public class EDeepLearningProject : WrappedClass 
	{
		private protected MemoryPolicy _memoryPolicy;
		private WrappedClass _parent;
		private protected GCHandle _gcHandle;
		private protected ulong _objectId;
		private protected bool _finalized;
		private protected WrappedClass WrappedObjectParent {
			get {
				return _parent;
			}
			set {
				if (_parent != null)
					ObjectReferenceCounter.Instance.RemoveReference(_parent);
				_parent = value;
				if (_parent != null)
					ObjectReferenceCounter.Instance.AddReference(_parent);
			}
		}
		ulong WrappedClass.ObjectId {
			get {
				return _objectId;
			}
		}
		internal System.IntPtr InternalValue {
			get {
				CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject.");
				return _internalValue;
			}
		}
		private protected System.IntPtr _internalValue = System.IntPtr.Zero;
		private protected EDeepLearningProject (InternalConstructor notUsed, bool direct = true)
		{
			if (direct) {
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject");
			}
		}
		public EDeepLearningProject (string projectFile)
			:
			this(InternalConstructor.Dummy, true)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			if (object.Equals(projectFile, null))
				throw new System.ArgumentException("Invalid argument 'projectFile', null is not allowed.");
			InternalString _projectFile = new InternalString (projectFile); deleter.AddForDeletion(_projectFile);
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef");
			System.IntPtr _self;
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef ( out _self , ref _projectFile );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef");
			try { EException.CheckThrowFromIntPtr ( _res ); } catch(System.Exception ex) { System.GC.SuppressFinalize (
this);
throw
ex;
} 
			CheckHelpers.Check(_self != System.IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetExternalObject (_self, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = _self;
			WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject");
			}
		}
		public EDeepLearningProject (string projectDir, string projectName, Euresys.Open_eVision.EasyDeepLearning.EDeepLearningToolType type)
			:
			this(InternalConstructor.Dummy, true)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			if (object.Equals(projectDir, null))
				throw new System.ArgumentException("Invalid argument 'projectDir', null is not allowed.");
			InternalString _projectDir = new InternalString (projectDir); deleter.AddForDeletion(_projectDir);
			if (object.Equals(projectName, null))
				throw new System.ArgumentException("Invalid argument 'projectName', null is not allowed.");
			InternalString _projectName = new InternalString (projectName); deleter.AddForDeletion(_projectName);
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef_StringConstRef_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType");
			System.IntPtr _self;
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef_StringConstRef_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType ( out _self , ref _projectDir , ref _projectName , type );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef_StringConstRef_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType");
			try { EException.CheckThrowFromIntPtr ( _res ); } catch(System.Exception ex) { System.GC.SuppressFinalize (
this);
throw
ex;
} 
			CheckHelpers.Check(_self != System.IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetExternalObject (_self, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = _self;
			WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject");
			}
		}
		public EDeepLearningProject ()
			:
			this(InternalConstructor.Dummy, true)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject_");
			System.IntPtr _self;
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject_ ( out _self  );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject_");
			try { EException.CheckThrowFromIntPtr ( _res ); } catch(System.Exception ex) { System.GC.SuppressFinalize (
this);
throw
ex;
} 
			CheckHelpers.Check(_self != System.IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetExternalObject (_self, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = _self;
			WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject");
			}
		}
		public EDeepLearningProject (Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject other)
			:
			this(InternalConstructor.Dummy, true)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			if (object.Equals(other, null))
				throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
			System.IntPtr _other;
			if (other == null) _other = System.IntPtr.Zero;
			else _other = other.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProjectConstRef");
			System.IntPtr _self;
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProjectConstRef ( out _self , _other );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProjectConstRef");
			try { EException.CheckThrowFromIntPtr ( _res ); } catch(System.Exception ex) { System.GC.SuppressFinalize (
this);
throw
ex;
} 
			CheckHelpers.Check(_self != System.IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetExternalObject (_self, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = _self;
			WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject");
			}
		}
		~EDeepLearningProject ()
		{
			if (_finalized) return;
			try
			{
				MemoryPolicy memoryPolicy = _memoryPolicy;
				switch(memoryPolicy) {
				case MemoryPolicy.Unbound:
					WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject");
					CheckHelpers.Check (_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject");
					CheckHelpers.Check (WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject");
					break;
				case MemoryPolicy.Managed:
					WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject");
					CheckHelpers.Check (_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject");
					CheckHelpers.Check (WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject");
					System.IntPtr self0 = _internalValue;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetExternalObject(self0, System.IntPtr.Zero, null));
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_DTor_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject (self0));
					break;
				case MemoryPolicy.Owned:
					WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject");
					CheckHelpers.Check (_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject");
					CheckHelpers.Check (WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject");
					System.IntPtr self1 = _internalValue;
					// Note: deletion of objects with parent is done by the parent itself
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetExternalObject(self1, System.IntPtr.Zero, null));
					break;
				case MemoryPolicy.Unmanaged:
					WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject");
					CheckHelpers.Check (_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject");
					CheckHelpers.Check (WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject");
					System.IntPtr self2 = _internalValue;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetExternalObject(self2, System.IntPtr.Zero, null));
					break;
				default: CheckHelpers.Check (false, "Invalid state, unknown memory policy"); break;
				}
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch (System.Exception ex)
			{
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject finalizer:\n" + ex.ToString());
			}
			_finalized = true;
		}
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
		private static object objectAssignerLock = new object();
		internal static EDeepLearningProject GetAsWrappedObject (System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == System.IntPtr.Zero) return null;
			AllClasses clsType;
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetConcreteTypeName (cApiObject, out clsType));
			if (clsType == AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject) return GetAsWrappedObjectDirect (cApiObject, manageObject, parent);
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject");
		}
		internal static EDeepLearningProject GetAsWrappedObjectDirect (System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (manageObject) {
				System.IntPtr externalObjectPointer;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetExternalObject (cApiObject, out externalObjectPointer));
				CheckHelpers.Check(externalObjectPointer == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				EDeepLearningProject newObj = new EDeepLearningProject (InternalConstructor.Dummy, true);
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetExternalObject (cApiObject, GCHandle.ToIntPtr (newObj._gcHandle), savedLifeCycleCallback));
				newObj._memoryPolicy = MemoryPolicy.Managed;
				newObj.WrappedObjectParent = null;
				newObj._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject during function call");
				return newObj;
			}
			lock (objectAssignerLock) {
			System.IntPtr externalObjectPointer;
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetExternalObject (cApiObject, out externalObjectPointer));
			object wrappedObject = null;
			if (externalObjectPointer != System.IntPtr.Zero) {
				GCHandle gcHandle = GCHandle.FromIntPtr(externalObjectPointer);
				CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
				wrappedObject = gcHandle.Target;
			}
			if (wrappedObject != null) {
				CheckHelpers.Check(wrappedObject is EDeepLearningProject, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject");
				EDeepLearningProject newObj = (EDeepLearningProject) wrappedObject;
				CheckHelpers.Check(newObj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
				CheckHelpers.Check(newObj._internalValue == cApiObject, "External object pointing to incorrect object");
				switch(newObj._memoryPolicy) {
				case MemoryPolicy.Managed:
					CheckHelpers.Check(newObj.WrappedObjectParent == null, "Managed external object with unexpected parent");
					WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject during function call");
					break;
				case MemoryPolicy.Unmanaged:
					CheckHelpers.Check(newObj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
					WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject during function call");
					break;
				case MemoryPolicy.Owned:
					CheckHelpers.Check(newObj.WrappedObjectParent != null, "Owned external object with invalid parent");
					WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject during function call");
					break;
				default: CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
				}
				return newObj;
			}
			EDeepLearningProject newObj2 = new EDeepLearningProject (InternalConstructor.Dummy, true);
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetExternalObject (cApiObject, GCHandle.ToIntPtr (newObj2._gcHandle), savedLifeCycleCallback));
			if (parent != null) {
				newObj2._memoryPolicy = MemoryPolicy.Owned;
				newObj2.WrappedObjectParent = parent;
				newObj2._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject during function call");
			} else {
				newObj2._memoryPolicy = MemoryPolicy.Unmanaged;
				newObj2.WrappedObjectParent = null;
				newObj2._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject during function call");
			}
			return newObj2;
			}
		}

		private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check (self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle gcHandle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				object wrappedObject = gcHandle.Target;
				CheckHelpers.Check(wrappedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(wrappedObject is EDeepLearningProject, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject");
				EDeepLearningProject obj = (EDeepLearningProject) wrappedObject;
				switch(event_) {
				case CsWrapper.LifeCycleEvent.Destruction:
					switch(obj._memoryPolicy) {
					case MemoryPolicy.Unbound: CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject"); break;
					case MemoryPolicy.Managed: CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject, references to object may still exist"); break;
					case MemoryPolicy.Owned: 
						if (System.Environment.Version.Major <= 4) {
							WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject, references to object may still exist");
							return 0;
						} else {
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject, references to object may still exist"); break;
						}
					case MemoryPolicy.Unmanaged: CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject, references to object may still exist"); break;
					default: CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
					}
					break;
				case CsWrapper.LifeCycleEvent.ReferenceAdded:
					switch(obj._memoryPolicy) {
					case MemoryPolicy.Unbound: WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject"); break;
					case MemoryPolicy.Managed: 
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject");
						ObjectReferenceCounter.Instance.AddReference(obj);
						break;
					case MemoryPolicy.Owned: 
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject");
						ObjectReferenceCounter.Instance.AddReference(obj);
						break;
					case MemoryPolicy.Unmanaged: WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject"); break;
					default: CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
					}
					break;
				case CsWrapper.LifeCycleEvent.ReferenceRemoved:
					switch(obj._memoryPolicy) {
					case MemoryPolicy.Unbound: WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject"); break;
					case MemoryPolicy.Managed: 
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject");
						ObjectReferenceCounter.Instance.RemoveReference(obj);
						break;
					case MemoryPolicy.Owned: 
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject");
						ObjectReferenceCounter.Instance.RemoveReference(obj);
						break;
					case MemoryPolicy.Unmanaged: WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject"); break;
					default: CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
					}
					break;
				default: WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject"); break;
				}
			}
			catch (System.Exception ex)
			{
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				return 1;
			}
			return 0;
		}
		public void CopyTo (Euresys.Open_eVision.EasyDeepLearning.EDeepLearningProject other)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			if (object.Equals(other, null))
				throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
			System.IntPtr _other;
			if (other == null) _other = System.IntPtr.Zero;
			else _other = other.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CopyTo__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProjectRef_Const");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CopyTo__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProjectRef_Const ( this.InternalValue , _other );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CopyTo__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProjectRef_Const");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public void SaveProject ()
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SaveProject_");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SaveProject_ ( this.InternalValue  );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SaveProject_");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public void Save (string projectFile)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			if (object.Equals(projectFile, null))
				throw new System.ArgumentException("Invalid argument 'projectFile', null is not allowed.");
			InternalString _projectFile = new InternalString (projectFile); deleter.AddForDeletion(_projectFile);
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Save__StringConstRef");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Save__StringConstRef ( this.InternalValue , ref _projectFile );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Save__StringConstRef");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public void Save (ESerializer serializer)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			System.IntPtr _serializer;
			if (serializer == null) _serializer = System.IntPtr.Zero;
			else _serializer = serializer.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Save__Euresys_Open_eVision_ESerializerPtr");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Save__Euresys_Open_eVision_ESerializerPtr ( this.InternalValue , _serializer );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Save__Euresys_Open_eVision_ESerializerPtr");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public void Load (string projectFile)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			if (object.Equals(projectFile, null))
				throw new System.ArgumentException("Invalid argument 'projectFile', null is not allowed.");
			InternalString _projectFile = new InternalString (projectFile); deleter.AddForDeletion(_projectFile);
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Load__StringConstRef");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Load__StringConstRef ( this.InternalValue , ref _projectFile );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Load__StringConstRef");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public void Load (ESerializer serializer)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			System.IntPtr _serializer;
			if (serializer == null) _serializer = System.IntPtr.Zero;
			else _serializer = serializer.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Load__Euresys_Open_eVision_ESerializerPtr");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Load__Euresys_Open_eVision_ESerializerPtr ( this.InternalValue , _serializer );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_Load__Euresys_Open_eVision_ESerializerPtr");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public void CloseSerializer ()
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CloseSerializer_");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CloseSerializer_ ( this.InternalValue  );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_CloseSerializer_");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public bool HasFileStructureUpdates ()
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_HasFileStructureUpdates_Boolean_Const");
			bool _res;
			System.IntPtr _result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_HasFileStructureUpdates_Boolean_Const ( this.InternalValue , out _res );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_HasFileStructureUpdates_Boolean_Const");
			EException.CheckThrowFromIntPtr ( _result );
			return _res;
			}
		}
		public void UpdateProjectFileStructure ()
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_UpdateProjectFileStructure_");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_UpdateProjectFileStructure_ ( this.InternalValue  );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_UpdateProjectFileStructure_");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public void UnsetGoodLabel ()
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_UnsetGoodLabel_");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_UnsetGoodLabel_ ( this.InternalValue  );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_UnsetGoodLabel_");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public Euresys.Open_eVision.EasyDeepLearning.EDeepLearningTool GetToolCopy (int toolId, bool includeTrainingModel)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Boolean_Const");
			System.IntPtr _result;
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Boolean_Const ( this.InternalValue , out _result , toolId , includeTrainingModel );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Boolean_Const");
			EException.CheckThrowFromIntPtr ( _res );
			return EDeepLearningTool.GetAsWrappedObject(_result, true, this);
			}
		}
		public Euresys.Open_eVision.EasyDeepLearning.EDeepLearningTool GetToolCopy (int toolId)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Const");
			System.IntPtr _result;
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Const ( this.InternalValue , out _result , toolId );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Const");
			EException.CheckThrowFromIntPtr ( _res );
			return EDeepLearningTool.GetAsWrappedObject(_result, true, this);
			}
		}
		public string GetToolName (int toolId)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolName_String_Integer32_Const");
			InternalString _result;
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolName_String_Integer32_Const ( this.InternalValue , out _result , toolId );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolName_String_Integer32_Const");
			deleter.AddForDeletion(_result);
			EException.CheckThrowFromIntPtr ( _res );
			return StringHandler.PtrToStringUtf8(_result.Buffer);
			}
		}
		public void SetToolName (int toolId, string name)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			if (object.Equals(name, null))
				throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
			InternalString _name = new InternalString (name); deleter.AddForDeletion(_name);
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetToolName__Integer32_StringConstRef");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetToolName__Integer32_StringConstRef ( this.InternalValue , toolId , ref _name );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetToolName__Integer32_StringConstRef");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public long GetToolCreationDate (int toolId)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolCreationDate_SignedInteger64_Integer32_Const");
			long _res;
			System.IntPtr _result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolCreationDate_SignedInteger64_Integer32_Const ( this.InternalValue , out _res , toolId );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolCreationDate_SignedInteger64_Integer32_Const");
			EException.CheckThrowFromIntPtr ( _result );
			return _res;
			}
		}
		public string GetToolISOCreationDate (int toolId)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolISOCreationDate_String_Integer32_Const");
			InternalString _result;
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolISOCreationDate_String_Integer32_Const ( this.InternalValue , out _result , toolId );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolISOCreationDate_String_Integer32_Const");
			deleter.AddForDeletion(_result);
			EException.CheckThrowFromIntPtr ( _res );
			return StringHandler.PtrToStringUtf8(_result.Buffer);
			}
		}
		public bool IsToolNameValid (string toolName)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			if (object.Equals(toolName, null))
				throw new System.ArgumentException("Invalid argument 'toolName', null is not allowed.");
			InternalString _toolName = new InternalString (toolName); deleter.AddForDeletion(_toolName);
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_IsToolNameValid_Boolean_StringConstRef_Const");
			bool _res;
			System.IntPtr _result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_IsToolNameValid_Boolean_StringConstRef_Const ( this.InternalValue , out _res , ref _toolName );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_IsToolNameValid_Boolean_StringConstRef_Const");
			EException.CheckThrowFromIntPtr ( _result );
			return _res;
			}
		}
		public void AddTool (string name)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			if (object.Equals(name, null))
				throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
			InternalString _name = new InternalString (name); deleter.AddForDeletion(_name);
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddTool__StringConstRef");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddTool__StringConstRef ( this.InternalValue , ref _name );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddTool__StringConstRef");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public void RemoveTool (int toolId)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_RemoveTool__Integer32");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_RemoveTool__Integer32 ( this.InternalValue , toolId );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_RemoveTool__Integer32");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public void ImportTool (string name, string path)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			if (object.Equals(name, null))
				throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
			InternalString _name = new InternalString (name); deleter.AddForDeletion(_name);
			if (object.Equals(path, null))
				throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
			InternalString _path = new InternalString (path); deleter.AddForDeletion(_path);
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_StringConstRef");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_StringConstRef ( this.InternalValue , ref _name , ref _path );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_StringConstRef");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public void ImportTool (string name, Euresys.Open_eVision.EasyDeepLearning.EDeepLearningTool tool)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			if (object.Equals(name, null))
				throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
			InternalString _name = new InternalString (name); deleter.AddForDeletion(_name);
			if (object.Equals(tool, null))
				throw new System.ArgumentException("Invalid argument 'tool', null is not allowed.");
			System.IntPtr _tool;
			if (tool == null) _tool = System.IntPtr.Zero;
			else _tool = tool.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolConstRef");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolConstRef ( this.InternalValue , ref _name , _tool );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolConstRef");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public void SetToolSplit (int toolId, int splitId)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetToolSplit__Integer32_Integer32");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetToolSplit__Integer32_Integer32 ( this.InternalValue , toolId , splitId );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetToolSplit__Integer32_Integer32");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public int GetToolSplit (int toolId)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolSplit_Integer32_Integer32_Const");
			int _res;
			System.IntPtr _result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolSplit_Integer32_Integer32_Const ( this.InternalValue , out _res , toolId );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolSplit_Integer32_Integer32_Const");
			EException.CheckThrowFromIntPtr ( _result );
			return _res;
			}
		}
		public void SetToolDataAugmentation (int toolId, int dataAugmentationId)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetToolDataAugmentation__Integer32_Integer32");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetToolDataAugmentation__Integer32_Integer32 ( this.InternalValue , toolId , dataAugmentationId );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetToolDataAugmentation__Integer32_Integer32");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public int GetToolDataAugmentation (int toolId)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolDataAugmentation_Integer32_Integer32_Const");
			int _res;
			System.IntPtr _result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolDataAugmentation_Integer32_Integer32_Const ( this.InternalValue , out _res , toolId );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetToolDataAugmentation_Integer32_Integer32_Const");
			EException.CheckThrowFromIntPtr ( _result );
			return _res;
			}
		}
		public int GetNumBenchmarks (int toolId)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetNumBenchmarks_Integer32_Integer32_Const");
			int _res;
			System.IntPtr _result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetNumBenchmarks_Integer32_Integer32_Const ( this.InternalValue , out _res , toolId );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetNumBenchmarks_Integer32_Integer32_Const");
			EException.CheckThrowFromIntPtr ( _result );
			return _res;
			}
		}
		public Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark GetBenchmark (int toolId, int benchId)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetBenchmark_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Integer32_Integer32_Const");
			System.IntPtr _benchmark;
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetBenchmark_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Integer32_Integer32_Const ( this.InternalValue , out _benchmark , toolId , benchId );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetBenchmark_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Integer32_Integer32_Const");
			EException.CheckThrowFromIntPtr ( _res );
			return EDeepLearningBenchmark.GetAsWrappedObject(_benchmark, false, this);
			}
		}
		public void AddBenchmark (int toolId, Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark benchmark)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			if (object.Equals(benchmark, null))
				throw new System.ArgumentException("Invalid argument 'benchmark', null is not allowed.");
			System.IntPtr _benchmark;
			if (benchmark == null) _benchmark = System.IntPtr.Zero;
			else _benchmark = benchmark.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddBenchmark__Integer32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddBenchmark__Integer32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef ( this.InternalValue , toolId , _benchmark );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddBenchmark__Integer32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public void RemoveBenchmark (int toolId, int benchmarkId)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_RemoveBenchmark__Integer32_Integer32");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_RemoveBenchmark__Integer32_Integer32 ( this.InternalValue , toolId , benchmarkId );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_RemoveBenchmark__Integer32_Integer32");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public void SetBenchmark (int toolId, int benchmarkId, Euresys.Open_eVision.EasyDeepLearning.EDeepLearningBenchmark benchmark)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			if (object.Equals(benchmark, null))
				throw new System.ArgumentException("Invalid argument 'benchmark', null is not allowed.");
			System.IntPtr _benchmark;
			if (benchmark == null) _benchmark = System.IntPtr.Zero;
			else _benchmark = benchmark.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetBenchmark__Integer32_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetBenchmark__Integer32_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef ( this.InternalValue , toolId , benchmarkId , _benchmark );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetBenchmark__Integer32_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public void AddSplit (string name, Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit split)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			if (object.Equals(name, null))
				throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
			InternalString _name = new InternalString (name); deleter.AddForDeletion(_name);
			if (object.Equals(split, null))
				throw new System.ArgumentException("Invalid argument 'split', null is not allowed.");
			System.IntPtr _split;
			if (split == null) _split = System.IntPtr.Zero;
			else _split = split.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddSplit__StringConstRef_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddSplit__StringConstRef_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef ( this.InternalValue , ref _name , _split );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddSplit__StringConstRef_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public void RemoveSplit (int splitId)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_RemoveSplit__Integer32");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_RemoveSplit__Integer32 ( this.InternalValue , splitId );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_RemoveSplit__Integer32");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public Euresys.Open_eVision.EasyDeepLearning.EDatasetSplit GetSplit (int splitId)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef_Integer32_Const");
			System.IntPtr _split;
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef_Integer32_Const ( this.InternalValue , out _split , splitId );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetSplit_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef_Integer32_Const");
			EException.CheckThrowFromIntPtr ( _res );
			return EDatasetSplit.GetAsWrappedObject(_split, false, this);
			}
		}
		public string GetSplitName (int splitId)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetSplitName_String_Integer32_Const");
			InternalString _result;
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetSplitName_String_Integer32_Const ( this.InternalValue , out _result , splitId );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetSplitName_String_Integer32_Const");
			deleter.AddForDeletion(_result);
			EException.CheckThrowFromIntPtr ( _res );
			return StringHandler.PtrToStringUtf8(_result.Buffer);
			}
		}
		public void SetSplitName (int splitId, string newName)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			if (object.Equals(newName, null))
				throw new System.ArgumentException("Invalid argument 'newName', null is not allowed.");
			InternalString _newName = new InternalString (newName); deleter.AddForDeletion(_newName);
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetSplitName__Integer32_StringConstRef");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetSplitName__Integer32_StringConstRef ( this.InternalValue , splitId , ref _newName );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetSplitName__Integer32_StringConstRef");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public long GetSplitCreationDate (int splitId)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationDate_SignedInteger64_Integer32_Const");
			long _res;
			System.IntPtr _result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationDate_SignedInteger64_Integer32_Const ( this.InternalValue , out _res , splitId );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationDate_SignedInteger64_Integer32_Const");
			EException.CheckThrowFromIntPtr ( _result );
			return _res;
			}
		}
		public string GetSplitCreationISODate (int splitId)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationISODate_String_Integer32_Const");
			InternalString _result;
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationISODate_String_Integer32_Const ( this.InternalValue , out _result , splitId );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationISODate_String_Integer32_Const");
			deleter.AddForDeletion(_result);
			EException.CheckThrowFromIntPtr ( _res );
			return StringHandler.PtrToStringUtf8(_result.Buffer);
			}
		}
		public Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation GetDataAugmentation (int dataAugmentationId)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentation_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Const");
			System.IntPtr _res;
			System.IntPtr _result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentation_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Const ( this.InternalValue , out _res , dataAugmentationId );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentation_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Const");
			EException.CheckThrowFromIntPtr ( _result );
			return EDataAugmentation.GetAsWrappedObject(_res, false, this);
			}
		}
		public string GetDataAugmentationName (int dataAugmentationId)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationName_String_Integer32_Const");
			InternalString _result;
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationName_String_Integer32_Const ( this.InternalValue , out _result , dataAugmentationId );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationName_String_Integer32_Const");
			deleter.AddForDeletion(_result);
			EException.CheckThrowFromIntPtr ( _res );
			return StringHandler.PtrToStringUtf8(_result.Buffer);
			}
		}
		public void SetDataAugmentationName (int dataAugmentationId, string name)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			if (object.Equals(name, null))
				throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
			InternalString _name = new InternalString (name); deleter.AddForDeletion(_name);
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetDataAugmentationName__Integer32_StringConstRef");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetDataAugmentationName__Integer32_StringConstRef ( this.InternalValue , dataAugmentationId , ref _name );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetDataAugmentationName__Integer32_StringConstRef");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public long GetDataAugmentationCreationDate (int dataAugmentationId)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationDate_SignedInteger64_Integer32_Const");
			long _res;
			System.IntPtr _result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationDate_SignedInteger64_Integer32_Const ( this.InternalValue , out _res , dataAugmentationId );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationDate_SignedInteger64_Integer32_Const");
			EException.CheckThrowFromIntPtr ( _result );
			return _res;
			}
		}
		public string GetDataAugmentationCreationISODate (int dataAugmentationId)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationISODate_String_Integer32_Const");
			InternalString _result;
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationISODate_String_Integer32_Const ( this.InternalValue , out _result , dataAugmentationId );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationISODate_String_Integer32_Const");
			deleter.AddForDeletion(_result);
			EException.CheckThrowFromIntPtr ( _res );
			return StringHandler.PtrToStringUtf8(_result.Buffer);
			}
		}
		public void AddDataAugmentation (string name)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			if (object.Equals(name, null))
				throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
			InternalString _name = new InternalString (name); deleter.AddForDeletion(_name);
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef ( this.InternalValue , ref _name );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public void AddDataAugmentation (string name, Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation dataAugmentation)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			if (object.Equals(name, null))
				throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
			InternalString _name = new InternalString (name); deleter.AddForDeletion(_name);
			if (object.Equals(dataAugmentation, null))
				throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
			System.IntPtr _dataAugmentation;
			if (dataAugmentation == null) _dataAugmentation = System.IntPtr.Zero;
			else _dataAugmentation = dataAugmentation.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef ( this.InternalValue , ref _name , _dataAugmentation );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentationConstRef");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public void RemoveDataAugmentaton (int dataAugmentationId)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_RemoveDataAugmentaton__Integer32");
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_RemoveDataAugmentaton__Integer32 ( this.InternalValue , dataAugmentationId );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_RemoveDataAugmentaton__Integer32");
			EException.CheckThrowFromIntPtr ( _res );
			}
		}
		public string GetResultFilename (int imageId)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetResultFilename_String_Integer32_Const");
			InternalString _result;
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetResultFilename_String_Integer32_Const ( this.InternalValue , out _result , imageId );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetResultFilename_String_Integer32_Const");
			deleter.AddForDeletion(_result);
			EException.CheckThrowFromIntPtr ( _res );
			return StringHandler.PtrToStringUtf8(_result.Buffer);
			}
		}
		public static Euresys.Open_eVision.EasyDeepLearning.EDataAugmentation GetDefaultDataAugmentation (Euresys.Open_eVision.EasyDeepLearning.EDeepLearningToolType type)
		{
			using ( DranelorDeleter deleter = new DranelorDeleter () ) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDefaultDataAugmentation_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType");
			System.IntPtr _result;
			System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDefaultDataAugmentation_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType ( out _result , type );
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDefaultDataAugmentation_Euresys_Open_eVision_EasyDeepLearning_EDataAugmentation_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType");
			EException.CheckThrowFromIntPtr ( _res );
			return EDataAugmentation.GetAsWrappedObject(_result, true, null);
			}
		}
		public string ProjectDirectory { 
			get {
				using ( DranelorDeleter deleter = new DranelorDeleter () ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetProjectDirectory_String_Const");
				InternalString _result;
				System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetProjectDirectory_String_Const ( this.InternalValue , out _result );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetProjectDirectory_String_Const");
				deleter.AddForDeletion(_result);
				EException.CheckThrowFromIntPtr ( _res );
				return StringHandler.PtrToStringUtf8(_result.Buffer);
				}
			}
			set {
				using ( DranelorDeleter deleter = new DranelorDeleter () ) {
				if (object.Equals(value, null))
					throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
				InternalString _value = new InternalString (value); deleter.AddForDeletion(_value);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetProjectDirectory__StringConstRef");
				System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetProjectDirectory__StringConstRef ( this.InternalValue , ref _value );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetProjectDirectory__StringConstRef");
				EException.CheckThrowFromIntPtr ( _res );
				}
			}
		}
		public string ProjectFile { 
			get {
				using ( DranelorDeleter deleter = new DranelorDeleter () ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetProjectFile_String_Const");
				InternalString _result;
				System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetProjectFile_String_Const ( this.InternalValue , out _result );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetProjectFile_String_Const");
				deleter.AddForDeletion(_result);
				EException.CheckThrowFromIntPtr ( _res );
				return StringHandler.PtrToStringUtf8(_result.Buffer);
				}
			}
		}
		public string ImageDirectory { 
			get {
				using ( DranelorDeleter deleter = new DranelorDeleter () ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetImageDirectory_String_Const");
				InternalString _result;
				System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetImageDirectory_String_Const ( this.InternalValue , out _result );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetImageDirectory_String_Const");
				deleter.AddForDeletion(_result);
				EException.CheckThrowFromIntPtr ( _res );
				return StringHandler.PtrToStringUtf8(_result.Buffer);
				}
			}
		}
		public bool ImportImageIntoProjectDirectory { 
			get {
				using ( DranelorDeleter deleter = new DranelorDeleter () ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetImportImageIntoProjectDirectory_Boolean_Const");
				bool _res;
				System.IntPtr _result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetImportImageIntoProjectDirectory_Boolean_Const ( this.InternalValue , out _res );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetImportImageIntoProjectDirectory_Boolean_Const");
				EException.CheckThrowFromIntPtr ( _result );
				return _res;
				}
			}
			set {
				using ( DranelorDeleter deleter = new DranelorDeleter () ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetImportImageIntoProjectDirectory__Boolean");
				System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetImportImageIntoProjectDirectory__Boolean ( this.InternalValue , value );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetImportImageIntoProjectDirectory__Boolean");
				EException.CheckThrowFromIntPtr ( _res );
				}
			}
		}
		public Euresys.Open_eVision.EasyDeepLearning.EDeepLearningToolType Type { 
			get {
				using ( DranelorDeleter deleter = new DranelorDeleter () ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
				Euresys.Open_eVision.EasyDeepLearning.EDeepLearningToolType _res;
				System.IntPtr _result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const ( this.InternalValue , out _res );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetType_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
				EException.CheckThrowFromIntPtr ( _result );
				return _res;
				}
			}
			set {
				using ( DranelorDeleter deleter = new DranelorDeleter () ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetType__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType");
				System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetType__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType ( this.InternalValue , value );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetType__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningToolType");
				EException.CheckThrowFromIntPtr ( _res );
				}
			}
		}
		public string Name { 
			get {
				using ( DranelorDeleter deleter = new DranelorDeleter () ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetName_String_Const");
				InternalString _result;
				System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetName_String_Const ( this.InternalValue , out _result );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetName_String_Const");
				deleter.AddForDeletion(_result);
				EException.CheckThrowFromIntPtr ( _res );
				return StringHandler.PtrToStringUtf8(_result.Buffer);
				}
			}
			set {
				using ( DranelorDeleter deleter = new DranelorDeleter () ) {
				if (object.Equals(value, null))
					throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
				InternalString _value = new InternalString (value); deleter.AddForDeletion(_value);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetName__StringConstRef");
				System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetName__StringConstRef ( this.InternalValue , ref _value );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetName__StringConstRef");
				EException.CheckThrowFromIntPtr ( _res );
				}
			}
		}
		public long CreationDate { 
			get {
				using ( DranelorDeleter deleter = new DranelorDeleter () ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetCreationDate_SignedInteger64_Const");
				long _res;
				System.IntPtr _result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetCreationDate_SignedInteger64_Const ( this.InternalValue , out _res );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetCreationDate_SignedInteger64_Const");
				EException.CheckThrowFromIntPtr ( _result );
				return _res;
				}
			}
		}
		public string ISOCreationDate { 
			get {
				using ( DranelorDeleter deleter = new DranelorDeleter () ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetISOCreationDate_String_Const");
				InternalString _result;
				System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetISOCreationDate_String_Const ( this.InternalValue , out _result );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetISOCreationDate_String_Const");
				deleter.AddForDeletion(_result);
				EException.CheckThrowFromIntPtr ( _res );
				return StringHandler.PtrToStringUtf8(_result.Buffer);
				}
			}
		}
		public string FileStructureUpdateDescription { 
			get {
				using ( DranelorDeleter deleter = new DranelorDeleter () ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetFileStructureUpdateDescription_String_Const");
				InternalString _result;
				System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetFileStructureUpdateDescription_String_Const ( this.InternalValue , out _result );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetFileStructureUpdateDescription_String_Const");
				deleter.AddForDeletion(_result);
				EException.CheckThrowFromIntPtr ( _res );
				return StringHandler.PtrToStringUtf8(_result.Buffer);
				}
			}
		}
		public string GoodLabel { 
			get {
				using ( DranelorDeleter deleter = new DranelorDeleter () ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetGoodLabel_String_Const");
				InternalString _result;
				System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetGoodLabel_String_Const ( this.InternalValue , out _result );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetGoodLabel_String_Const");
				deleter.AddForDeletion(_result);
				EException.CheckThrowFromIntPtr ( _res );
				return StringHandler.PtrToStringUtf8(_result.Buffer);
				}
			}
			set {
				using ( DranelorDeleter deleter = new DranelorDeleter () ) {
				if (object.Equals(value, null))
					throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
				InternalString _value = new InternalString (value); deleter.AddForDeletion(_value);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetGoodLabel__StringConstRef");
				System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetGoodLabel__StringConstRef ( this.InternalValue , ref _value );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_SetGoodLabel__StringConstRef");
				EException.CheckThrowFromIntPtr ( _res );
				}
			}
		}
		public int NumTools { 
			get {
				using ( DranelorDeleter deleter = new DranelorDeleter () ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetNumTools_Integer32_Const");
				int _res;
				System.IntPtr _result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetNumTools_Integer32_Const ( this.InternalValue , out _res );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetNumTools_Integer32_Const");
				EException.CheckThrowFromIntPtr ( _result );
				return _res;
				}
			}
		}
		public int NumSplits { 
			get {
				using ( DranelorDeleter deleter = new DranelorDeleter () ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetNumSplits_Integer32_Const");
				int _res;
				System.IntPtr _result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetNumSplits_Integer32_Const ( this.InternalValue , out _res );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetNumSplits_Integer32_Const");
				EException.CheckThrowFromIntPtr ( _result );
				return _res;
				}
			}
		}
		public Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset Dataset { 
			get {
				using ( DranelorDeleter deleter = new DranelorDeleter () ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataset_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const");
				System.IntPtr _dataset;
				System.IntPtr _res = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataset_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const ( this.InternalValue , out _dataset );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetDataset_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const");
				EException.CheckThrowFromIntPtr ( _res );
				return EClassificationDataset.GetAsWrappedObject(_dataset, false, this);
				}
			}
		}
		public int NumDataAugmentations { 
			get {
				using ( DranelorDeleter deleter = new DranelorDeleter () ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetNumDataAugmentations_Integer32_Const");
				int _res;
				System.IntPtr _result = ExternC.Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetNumDataAugmentations_Integer32_Const ( this.InternalValue , out _res );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EDeepLearningProject_GetNumDataAugmentations_Integer32_Const");
				EException.CheckThrowFromIntPtr ( _result );
				return _res;
				}
			}
		}
	}
}
