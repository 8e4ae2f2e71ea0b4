using System;
using CsWrapper;

namespace Euresys.Open_eVision.Easy3D {
	/// <summary>
	/// Data referencing an image 32 bits per pixel containing values representing the distance between a camera and object points (i.e. it adds a third dimension to an image as a kind of projection from millimeters on a fixed height)
	/// </summary>
	public class EDepthMap32f : EDepthMap, WrappedClass {
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(EDepthMap32f.LifeCycleCallback);
		private static object objectAssignerLock = new object();
		
		private protected EDepthMap32f(InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
			if (direct) {
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.EDepthMap32f");
			}
		}
		internal static new EDepthMap32f GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
			if (cApiObject == IntPtr.Zero) {
				return null;
			}
			AllClasses concreteType;
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_GetConcreteTypeName(cApiObject, out concreteType));
			if (concreteType == AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EDepthMap32f) {
				return EDepthMap32f.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			else {
				throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EDepthMap32f");
			}
		}
		internal static new EDepthMap32f GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
			if (manageObject) {
				nint getExternalObjectOut;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_GetExternalObject(cApiObject, out getExternalObjectOut));
				CheckHelpers.Check(getExternalObjectOut == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				EDepthMap32f newObject = new EDepthMap32f(InternalConstructor.Dummy, true);
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
				newObject._memoryPolicy = MemoryPolicy.Managed;
				newObject.WrappedObjectParent = null;
				newObject._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.EDepthMap32f during function call");
				return newObject;
			} else {
				lock(objectAssignerLock) { 
					nint getExternalObjectOut;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_GetExternalObject(cApiObject, out getExternalObjectOut));
					object handle = null;
					if (getExternalObjectOut != IntPtr.Zero) {
						System.Runtime.InteropServices.GCHandle currentExternalHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(getExternalObjectOut);
						CheckHelpers.Check(currentExternalHandle != null, "Invalid state, GCHandle can't return null");
						handle = currentExternalHandle.Target;
					}
					if (handle != null) {
						CheckHelpers.Check(handle is EDepthMap32f, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EDepthMap32f");
						EDepthMap32f result = (EDepthMap32f)handle;
						CheckHelpers.Check(result._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
						switch (result._memoryPolicy) {
							case MemoryPolicy.Managed:
								CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.EDepthMap32f during function call");
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.EDepthMap32f during function call");
								break;
							case MemoryPolicy.Owned:
								CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
								WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.EDepthMap32f during function call");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						return result;
					}

					EDepthMap32f newObject = new EDepthMap32f(InternalConstructor.Dummy, true);
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
					if (parent != null) {
						newObject._memoryPolicy = MemoryPolicy.Owned;
						newObject.WrappedObjectParent = parent;
						newObject._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.EDepthMap32f during function call");
					} else {
						newObject._memoryPolicy = MemoryPolicy.Unmanaged;
						newObject.WrappedObjectParent = null;
						newObject._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.EDepthMap32f during function call");
					}
					return newObject;
				}
			}
		}
		
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
			try {
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				System.Runtime.InteropServices.GCHandle selfHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CheckHelpers.Check(selfHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = selfHandle.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is EDepthMap32f, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EDepthMap32f");
				EDepthMap32f self2 = (EDepthMap32f)target;
				switch (event_) {
					case LifeCycleEvent.Destruction:
						switch (self2._memoryPolicy) {
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.EDepthMap32f");
								break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.EDepthMap32f, references to object may still exist");
								break;
							case MemoryPolicy.Owned:
	#if !NETFRAMEWORK || NET5_0_OR_GREATER
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EDepthMap32f, references to object may still exist");
	#else
								if (Environment.Version.Major > 4) {
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EDepthMap32f, references to object may still exist");
								}
								else {
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EDepthMap32f, references to object may still exist");
									return 0;
								}
	#endif
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.EDepthMap32f, references to object may still exist");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case LifeCycleEvent.ReferenceAdded:
						switch (self2._memoryPolicy) {
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.EDepthMap32f");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.EDepthMap32f");
								ObjectReferenceCounter.Instance.AddReference(self2);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.EDepthMap32f");
								ObjectReferenceCounter.Instance.AddReference(self2);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.EDepthMap32f");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case LifeCycleEvent.ReferenceRemoved:
						switch(self2._memoryPolicy) {
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.EDepthMap32f");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.EDepthMap32f");
								ObjectReferenceCounter.Instance.RemoveReference(self2);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.EDepthMap32f");
								ObjectReferenceCounter.Instance.RemoveReference(self2);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.EDepthMap32f");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.EDepthMap32f");
						break;
				}
			}
			catch (Exception e) {
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EDepthMap32f LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Constructs a buffer with a size of zeros pixels.
		/// </summary>
		public EDepthMap32f() : this(InternalConstructor.Dummy, true) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f_");
				nint ctorOut;
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f_(out ctorOut);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f_");
				try {
					EException.CheckThrowFromIntPtr(checkedFunctionResult);
				}
				catch (Exception e) {
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}
				CheckHelpers.Check(ctorOut != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SetExternalObject(ctorOut, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
				this._memoryPolicy = MemoryPolicy.Managed;
				this.WrappedObjectParent = null;
				this._internalValue = ctorOut;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EDepthMap32f");
			}
		}
		/// <summary>
		/// Constructs a buffer with a size of (width x height) pixels.
		/// </summary>
		/// <param name="width">Width of the map.</param>
		/// <param name="height">Height of the map.</param>
		public EDepthMap32f(int width, int height) : this(InternalConstructor.Dummy, true) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__NewInteger32_NewInteger32");
				nint ctorOut;
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__NewInteger32_NewInteger32(out ctorOut, width, height);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__NewInteger32_NewInteger32");
				try {
					EException.CheckThrowFromIntPtr(checkedFunctionResult);
				}
				catch (Exception e) {
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}
				CheckHelpers.Check(ctorOut != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SetExternalObject(ctorOut, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
				this._memoryPolicy = MemoryPolicy.Managed;
				this.WrappedObjectParent = null;
				this._internalValue = ctorOut;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EDepthMap32f");
			}
		}
		/// <include file='Easy3DRemarks.headers' path='docs/class[@name="EDepthMap32f"]/EDepthMap32f[@name="constructor_78ad1d033c47d055"]/remarks' />
		public EDepthMap32f(EDepthMap32f other) : this(InternalConstructor.Dummy, true) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(other is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				nint otherInternalValue;
				if (other == null) {
					otherInternalValue = System.IntPtr.Zero;
				}
				else {
					otherInternalValue = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef");
				nint ctorOut;
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef(out ctorOut, otherInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef");
				try {
					EException.CheckThrowFromIntPtr(checkedFunctionResult);
				}
				catch (Exception e) {
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}
				CheckHelpers.Check(ctorOut != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SetExternalObject(ctorOut, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
				this._memoryPolicy = MemoryPolicy.Managed;
				this.WrappedObjectParent = null;
				this._internalValue = ctorOut;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EDepthMap32f");
			}
		}
		~EDepthMap32f()
		{
			if (_finalized) {
				return;
			}
			try {
				var memoryPolicy = _memoryPolicy;
				switch (memoryPolicy) {
				case MemoryPolicy.Unbound:
					WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.EDepthMap32f");
					CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.EDepthMap32f");
					CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.EDepthMap32f");
					break;
				case MemoryPolicy.Managed:
					WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.EDepthMap32f");
					CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.EDepthMap32f");
					CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.EDepthMap32f");
					nint cApiObjectToDelete = this._internalValue;
					_memoryPolicy = MemoryPolicy.Unbound;
					this.WrappedObjectParent = null;
					this._internalValue = IntPtr.Zero;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SetExternalObject(cApiObjectToDelete, System.IntPtr.Zero, null));
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DTor_Euresys_Open_eVision_Easy3D_EDepthMap32f(cApiObjectToDelete));
					break;
				case MemoryPolicy.Owned:
					WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.EDepthMap32f");
					CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.EDepthMap32f");
					CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.EDepthMap32f");
					nint internalValue = _internalValue;
					WrappedClass ownedByParent = WrappedObjectParent;
					_memoryPolicy = MemoryPolicy.Unbound;
					this.WrappedObjectParent = null;
					this._internalValue = IntPtr.Zero;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SetExternalObject(internalValue, System.IntPtr.Zero, null));
					break;
				case MemoryPolicy.Unmanaged:
					WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.EDepthMap32f");
					CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.EDepthMap32f");
					CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.EDepthMap32f");
					nint cApiObjectToUnlink = this._internalValue;
					_memoryPolicy = MemoryPolicy.Unbound;
					this.WrappedObjectParent = null;
					this._internalValue = IntPtr.Zero;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SetExternalObject(cApiObjectToUnlink, System.IntPtr.Zero, null));
					break;
				default:
					CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch (Exception e) {
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EDepthMap32f finalizer:\n" + e.ToString());
			}
			_finalized = true;
		}
		
		/// <summary>
		/// Tests if the map is void (no rows, no columns i.e. empty)
		/// </summary>
		/// <returns>
		/// True if the image is void.
		/// </returns>
		public override bool IsVoid() {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_IsVoid_Boolean_Const");
				bool _return;
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_IsVoid_Boolean_Const(InternalValue, out _return);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_IsVoid_Boolean_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
				return _return;
			}
		}
		/// <summary>
		/// Returns the pointer to the internal image buffer
		/// </summary>
		/// <returns>
		/// Pointer to managed (or unmanaged) image buffer. Return values of IntPtr.Zero isn't valid.
		/// </returns>
		public override nint GetBufferPtr() {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetBufferPtr_VoidPtr");
				nint _return;
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_GetBufferPtr_VoidPtr(InternalValue, out _return);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetBufferPtr_VoidPtr");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
				return _return;
			}
		}
		/// <summary>
		/// Returns the pointer to the internal image buffer
		/// </summary>
		/// <param name="x">The column of the pixel</param>
		/// <param name="y">The row of the pixel</param>
		/// <returns>
		/// Pointer never null to the internal image buffer
		/// </returns>
		/// <include file='Easy3DRemarks.headers' path='docs/class[@name="EDepthMap32f"]/EDepthMap32f[@name="GetBufferPtr_9_eef71e08176bc8d0"]/remarks' />
		public override nint GetBufferPtr(int x, int y) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32");
				nint _return;
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32(InternalValue, out _return, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
				return _return;
			}
		}
		/// <summary>
		/// Returns the pointer to the internal image buffer. This function perform some checking before returning the value, it costs more time in execution that the "GetBufferPtr" function.
		/// </summary>
		/// <param name="x">The column of the pixel</param>
		/// <param name="y">The row of the pixel</param>
		/// <returns>
		/// Pointer to the internal image buffer, null if x and/or y is not in image range
		/// </returns>
		public override nint GetCheckedBufferPtr(int x, int y) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32");
				nint _return;
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32(InternalValue, out _return, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
				return _return;
			}
		}
		/// <summary>
		/// Gets the value of EDepth32f at position (x, y)
		/// </summary>
		/// <param name="x">The column of the pixel</param>
		/// <param name="y">The row of the pixel</param>
		/// <returns>
		/// Value at position (x,y)
		/// </returns>
		public EDepth32f GetPixel(int x, int y) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetPixel_Euresys_Open_eVision_EDepth32f_NewInteger32_NewInteger32_Const");
				EDepth32f _return;
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_GetPixel_Euresys_Open_eVision_EDepth32f_NewInteger32_NewInteger32_Const(InternalValue, out _return, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetPixel_Euresys_Open_eVision_EDepth32f_NewInteger32_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
				return _return;
			}
		}
		/// <summary>
		/// Gets the value of Z at position (x, y)
		/// </summary>
		/// <param name="x">The column of the pixel in the buffer</param>
		/// <param name="y">The row of the pixel in the buffer</param>
		/// <returns>
		/// Value of Z at position (x,y)
		/// </returns>
		public override float GetZValue(int x, int y) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const");
				float _return;
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const(InternalValue, out _return, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
				return _return;
			}
		}
		/// <summary>
		/// Sets the value of EDepth32f at position (x, y)
		/// </summary>
		/// <param name="value">The value to set in the pixel</param>
		/// <param name="x">The column of the pixel</param>
		/// <param name="y">The row of the pixel</param>
		public void SetPixel(EDepth32f value, int x, int y) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SetPixel__Euresys_Open_eVision_EDepth32f_NewInteger32_NewInteger32");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SetPixel__Euresys_Open_eVision_EDepth32f_NewInteger32_NewInteger32(InternalValue, value, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SetPixel__Euresys_Open_eVision_EDepth32f_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		/// <summary>
		/// Build an map from a copy of the buffer passed as parameter. If the map already points to an image, it is cleared before.
		/// </summary>
		/// <param name="width">Width of the buffer</param>
		/// <param name="height">Height of the buffer</param>
		/// <param name="imagePointer">Address of the buffer (must be valid)</param>
		/// <param name="bitsPerRow">Bit per row (row pitch)</param>
		public override void SetBufferPtr(int width, int height, nint imagePointer, int bitsPerRow) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32(InternalValue, width, height, imagePointer, bitsPerRow);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		/// <summary>
		/// Build an map from a copy of the buffer passed as parameter. Row pitch is assumed to be equal to width size. If the map already points to an image, it is cleared before.
		/// </summary>
		/// <param name="width">Width of the buffer</param>
		/// <param name="height">Height of the buffer</param>
		/// <param name="imagePointer">Address of the buffer (must be valid)</param>
		public override void SetBufferPtr(int width, int height, nint imagePointer) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr(InternalValue, width, height, imagePointer);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		/// <summary>
		/// Create a map embedding the provided buffer (no buffer copy performed, pointer manipulated directly). If the map already points to an image, it is cleared before.
		/// </summary>
		/// <param name="width">Width of the buffer</param>
		/// <param name="height">Height of the buffer</param>
		/// <param name="buffer">The buffer pointer</param>
		/// <param name="rowPitch">The buffer pitch. This parameter has to be a multiple of 4.</param>
		public override void UseExternalBuffer(int width, int height, nint buffer, int rowPitch) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32(InternalValue, width, height, buffer, rowPitch);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		/// <summary>
		/// Change width and height of the map. New pixels sets to 0.0.
		/// </summary>
		/// <param name="width">The new width of the internal buffer</param>
		/// <param name="height">The new height of the internal buffer</param>
		public override void SetSize(int width, int height) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SetSize__NewInteger32_NewInteger32");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SetSize__NewInteger32_NewInteger32(InternalValue, width, height);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SetSize__NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		/// <summary>
		/// Change width and height of the map to copy other map.
		/// </summary>
		/// <param name="other">Other map.</param>
		public override void SetSize(EDepthMap other) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(other is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				nint otherInternalValue;
				if (other == null) {
					otherInternalValue = System.IntPtr.Zero;
				}
				else {
					otherInternalValue = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SetSize__Euresys_Open_eVision_Easy3D_EDepthMapConstRef");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SetSize__Euresys_Open_eVision_Easy3D_EDepthMapConstRef(InternalValue, otherInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SetSize__Euresys_Open_eVision_Easy3D_EDepthMapConstRef");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		/// <summary>
		/// Draws the image as 3D OpenGL image. The color used for every pixel is only function of its Z-value with respect to Z-range given by Min/MinMaxToolsBW32f function. This function has a maximum of 8 OpenGL lights that are shared with all 3D objects in the scene. (Lights use the same orientation as the 3D context). 
		/// </summary>
		/// <param name="graphicContext">Adapter abstracting the graphic context on which the drawing is achieved.</param>
		/// <param name="zoomX">Zoom factor on the x-axis</param>
		/// <param name="zoomY">Zoom factor on the y-axis</param>
		/// <param name="panX">Pan factor</param>
		/// <param name="panY">Pan factor</param>
		public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContextInternalValue, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, graphicContextInternalValue, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, graphicContextInternalValue, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void Draw(EDrawAdapter graphicContext, float zoomX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, graphicContextInternalValue, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void Draw(EDrawAdapter graphicContext) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, graphicContextInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, graphicContextInternalValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				nint c24VectorInternalValue;
				if (c24Vector == null) {
					c24VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					c24VectorInternalValue = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContextInternalValue, c24VectorInternalValue, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				nint c24VectorInternalValue;
				if (c24Vector == null) {
					c24VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					c24VectorInternalValue = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContextInternalValue, c24VectorInternalValue, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				nint c24VectorInternalValue;
				if (c24Vector == null) {
					c24VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					c24VectorInternalValue = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const(InternalValue, graphicContextInternalValue, c24VectorInternalValue, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				nint c24VectorInternalValue;
				if (c24Vector == null) {
					c24VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					c24VectorInternalValue = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const(InternalValue, graphicContextInternalValue, c24VectorInternalValue, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				nint c24VectorInternalValue;
				if (c24Vector == null) {
					c24VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					c24VectorInternalValue = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const(InternalValue, graphicContextInternalValue, c24VectorInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				nint c24VectorInternalValue;
				if (c24Vector == null) {
					c24VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					c24VectorInternalValue = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, graphicContextInternalValue, c24VectorInternalValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				nint bw8VectorInternalValue;
				if (bw8Vector == null) {
					bw8VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					bw8VectorInternalValue = bw8Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContextInternalValue, bw8VectorInternalValue, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				nint bw8VectorInternalValue;
				if (bw8Vector == null) {
					bw8VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					bw8VectorInternalValue = bw8Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContextInternalValue, bw8VectorInternalValue, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				nint bw8VectorInternalValue;
				if (bw8Vector == null) {
					bw8VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					bw8VectorInternalValue = bw8Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const(InternalValue, graphicContextInternalValue, bw8VectorInternalValue, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				nint bw8VectorInternalValue;
				if (bw8Vector == null) {
					bw8VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					bw8VectorInternalValue = bw8Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const(InternalValue, graphicContextInternalValue, bw8VectorInternalValue, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				nint bw8VectorInternalValue;
				if (bw8Vector == null) {
					bw8VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					bw8VectorInternalValue = bw8Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const(InternalValue, graphicContextInternalValue, bw8VectorInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				nint bw8VectorInternalValue;
				if (bw8Vector == null) {
					bw8VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					bw8VectorInternalValue = bw8Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, graphicContextInternalValue, bw8VectorInternalValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(nint graphicContext, float zoomX, float zoomY, float panX, float panY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(nint graphicContext, float zoomX, float zoomY, float panX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(nint graphicContext, float zoomX, float zoomY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(nint graphicContext, float zoomX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(nint graphicContext) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Const(InternalValue, graphicContext);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(nint graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(nint graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint c24VectorInternalValue;
				if (c24Vector == null) {
					c24VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					c24VectorInternalValue = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, c24VectorInternalValue, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(nint graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint c24VectorInternalValue;
				if (c24Vector == null) {
					c24VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					c24VectorInternalValue = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContext, c24VectorInternalValue, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(nint graphicContext, EC24Vector c24Vector, float zoomX, float zoomY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint c24VectorInternalValue;
				if (c24Vector == null) {
					c24VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					c24VectorInternalValue = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const(InternalValue, graphicContext, c24VectorInternalValue, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(nint graphicContext, EC24Vector c24Vector, float zoomX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint c24VectorInternalValue;
				if (c24Vector == null) {
					c24VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					c24VectorInternalValue = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const(InternalValue, graphicContext, c24VectorInternalValue, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(nint graphicContext, EC24Vector c24Vector) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint c24VectorInternalValue;
				if (c24Vector == null) {
					c24VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					c24VectorInternalValue = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const(InternalValue, graphicContext, c24VectorInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(nint graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint c24VectorInternalValue;
				if (c24Vector == null) {
					c24VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					c24VectorInternalValue = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, graphicContext, c24VectorInternalValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(nint graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint bw8VectorInternalValue;
				if (bw8Vector == null) {
					bw8VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					bw8VectorInternalValue = bw8Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, bw8VectorInternalValue, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(nint graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint bw8VectorInternalValue;
				if (bw8Vector == null) {
					bw8VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					bw8VectorInternalValue = bw8Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContext, bw8VectorInternalValue, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(nint graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint bw8VectorInternalValue;
				if (bw8Vector == null) {
					bw8VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					bw8VectorInternalValue = bw8Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const(InternalValue, graphicContext, bw8VectorInternalValue, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(nint graphicContext, EBW8Vector bw8Vector, float zoomX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint bw8VectorInternalValue;
				if (bw8Vector == null) {
					bw8VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					bw8VectorInternalValue = bw8Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const(InternalValue, graphicContext, bw8VectorInternalValue, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(nint graphicContext, EBW8Vector bw8Vector) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint bw8VectorInternalValue;
				if (bw8Vector == null) {
					bw8VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					bw8VectorInternalValue = bw8Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const(InternalValue, graphicContext, bw8VectorInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(nint graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint bw8VectorInternalValue;
				if (bw8Vector == null) {
					bw8VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					bw8VectorInternalValue = bw8Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, graphicContext, bw8VectorInternalValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		/// <summary>
		/// Draws the image in 2D. The Z value of the 3D-point is not concerned for drawing. The image is drawn with an interpolation algorithm to rectify potential zoom factors below one.
		/// </summary>
		/// <param name="graphicContext">Adapter abstracting the graphic context on which the drawing is achieved.</param>
		/// <param name="zoomX">Zoom factor on the x-axis</param>
		/// <param name="zoomY">Zoom factor on the y-axis</param>
		/// <param name="panX">Pan factor</param>
		/// <param name="panY">Pan factor</param>
		/// <param name="colorUndefinedPixel">Color of pixel at undefined value</param>
		public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, graphicContextInternalValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContextInternalValue, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, graphicContextInternalValue, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, graphicContextInternalValue, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void DrawImage(EDrawAdapter graphicContext, float zoomX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, graphicContextInternalValue, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void DrawImage(EDrawAdapter graphicContext) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, graphicContextInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				nint c24VectorInternalValue;
				if (c24Vector == null) {
					c24VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					c24VectorInternalValue = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, graphicContextInternalValue, c24VectorInternalValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				nint c24VectorInternalValue;
				if (c24Vector == null) {
					c24VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					c24VectorInternalValue = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContextInternalValue, c24VectorInternalValue, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				nint c24VectorInternalValue;
				if (c24Vector == null) {
					c24VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					c24VectorInternalValue = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContextInternalValue, c24VectorInternalValue, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				nint c24VectorInternalValue;
				if (c24Vector == null) {
					c24VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					c24VectorInternalValue = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const(InternalValue, graphicContextInternalValue, c24VectorInternalValue, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				nint c24VectorInternalValue;
				if (c24Vector == null) {
					c24VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					c24VectorInternalValue = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const(InternalValue, graphicContextInternalValue, c24VectorInternalValue, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				nint c24VectorInternalValue;
				if (c24Vector == null) {
					c24VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					c24VectorInternalValue = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const(InternalValue, graphicContextInternalValue, c24VectorInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				nint bw8VectorInternalValue;
				if (bw8Vector == null) {
					bw8VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					bw8VectorInternalValue = bw8Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, graphicContextInternalValue, bw8VectorInternalValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				nint bw8VectorInternalValue;
				if (bw8Vector == null) {
					bw8VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					bw8VectorInternalValue = bw8Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContextInternalValue, bw8VectorInternalValue, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				nint bw8VectorInternalValue;
				if (bw8Vector == null) {
					bw8VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					bw8VectorInternalValue = bw8Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContextInternalValue, bw8VectorInternalValue, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				nint bw8VectorInternalValue;
				if (bw8Vector == null) {
					bw8VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					bw8VectorInternalValue = bw8Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const(InternalValue, graphicContextInternalValue, bw8VectorInternalValue, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				nint bw8VectorInternalValue;
				if (bw8Vector == null) {
					bw8VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					bw8VectorInternalValue = bw8Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const(InternalValue, graphicContextInternalValue, bw8VectorInternalValue, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint graphicContextInternalValue;
				if (graphicContext == null) {
					graphicContextInternalValue = System.IntPtr.Zero;
				}
				else {
					graphicContextInternalValue = graphicContext.InternalValue;
				}
				nint bw8VectorInternalValue;
				if (bw8Vector == null) {
					bw8VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					bw8VectorInternalValue = bw8Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const(InternalValue, graphicContextInternalValue, bw8VectorInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(nint graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(nint graphicContext, float zoomX, float zoomY, float panX, float panY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(nint graphicContext, float zoomX, float zoomY, float panX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(nint graphicContext, float zoomX, float zoomY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(nint graphicContext, float zoomX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(nint graphicContext) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Const(InternalValue, graphicContext);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(nint graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint c24VectorInternalValue;
				if (c24Vector == null) {
					c24VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					c24VectorInternalValue = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, graphicContext, c24VectorInternalValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(nint graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint c24VectorInternalValue;
				if (c24Vector == null) {
					c24VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					c24VectorInternalValue = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, c24VectorInternalValue, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(nint graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint c24VectorInternalValue;
				if (c24Vector == null) {
					c24VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					c24VectorInternalValue = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContext, c24VectorInternalValue, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(nint graphicContext, EC24Vector c24Vector, float zoomX, float zoomY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint c24VectorInternalValue;
				if (c24Vector == null) {
					c24VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					c24VectorInternalValue = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const(InternalValue, graphicContext, c24VectorInternalValue, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(nint graphicContext, EC24Vector c24Vector, float zoomX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint c24VectorInternalValue;
				if (c24Vector == null) {
					c24VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					c24VectorInternalValue = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const(InternalValue, graphicContext, c24VectorInternalValue, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(nint graphicContext, EC24Vector c24Vector) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint c24VectorInternalValue;
				if (c24Vector == null) {
					c24VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					c24VectorInternalValue = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const(InternalValue, graphicContext, c24VectorInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(nint graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint bw8VectorInternalValue;
				if (bw8Vector == null) {
					bw8VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					bw8VectorInternalValue = bw8Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, graphicContext, bw8VectorInternalValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(nint graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint bw8VectorInternalValue;
				if (bw8Vector == null) {
					bw8VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					bw8VectorInternalValue = bw8Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, bw8VectorInternalValue, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(nint graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint bw8VectorInternalValue;
				if (bw8Vector == null) {
					bw8VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					bw8VectorInternalValue = bw8Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContext, bw8VectorInternalValue, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(nint graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint bw8VectorInternalValue;
				if (bw8Vector == null) {
					bw8VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					bw8VectorInternalValue = bw8Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const(InternalValue, graphicContext, bw8VectorInternalValue, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(nint graphicContext, EBW8Vector bw8Vector, float zoomX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint bw8VectorInternalValue;
				if (bw8Vector == null) {
					bw8VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					bw8VectorInternalValue = bw8Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const(InternalValue, graphicContext, bw8VectorInternalValue, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(nint graphicContext, EBW8Vector bw8Vector) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint bw8VectorInternalValue;
				if (bw8Vector == null) {
					bw8VectorInternalValue = System.IntPtr.Zero;
				}
				else {
					bw8VectorInternalValue = bw8Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const(InternalValue, graphicContext, bw8VectorInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void Load(string path) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(path is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString pathInternalValue = new InternalString(path);
				dranelorDeleter.AddForDeletion(pathInternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Load__StringConstRef");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Load__StringConstRef(InternalValue, ref pathInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void Load(ESerializer serializer) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint serializerInternalValue;
				if (serializer == null) {
					serializerInternalValue = System.IntPtr.Zero;
				}
				else {
					serializerInternalValue = serializer.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Load__Euresys_Open_eVision_ESerializerPtr");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Load__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void LoadImage(string path, bool withMetadata) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(path is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString pathInternalValue = new InternalString(path);
				dranelorDeleter.AddForDeletion(pathInternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_LoadImage__StringConstRef_Boolean");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_LoadImage__StringConstRef_Boolean(InternalValue, ref pathInternalValue, withMetadata);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_LoadImage__StringConstRef_Boolean");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void LoadImage(string path) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(path is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString pathInternalValue = new InternalString(path);
				dranelorDeleter.AddForDeletion(pathInternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_LoadImage__StringConstRef");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_LoadImage__StringConstRef(InternalValue, ref pathInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_LoadImage__StringConstRef");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void Save(string path) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(path is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString pathInternalValue = new InternalString(path);
				dranelorDeleter.AddForDeletion(pathInternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Save__StringConstRef_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Save__StringConstRef_Const(InternalValue, ref pathInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Save__StringConstRef_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void Save(ESerializer serializer) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				nint serializerInternalValue;
				if (serializer == null) {
					serializerInternalValue = System.IntPtr.Zero;
				}
				else {
					serializerInternalValue = serializer.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Save__Euresys_Open_eVision_ESerializerPtr_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Save__Euresys_Open_eVision_ESerializerPtr_Const(InternalValue, serializerInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Save__Euresys_Open_eVision_ESerializerPtr_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void SaveImage(string path, EImageFileType type, bool withMetadata) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(path is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString pathInternalValue = new InternalString(path);
				dranelorDeleter.AddForDeletion(pathInternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const(InternalValue, ref pathInternalValue, type, withMetadata);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void SaveImage(string path, EImageFileType type) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(path is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString pathInternalValue = new InternalString(path);
				dranelorDeleter.AddForDeletion(pathInternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const(InternalValue, ref pathInternalValue, type);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void SaveImage(string path) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(path is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString pathInternalValue = new InternalString(path);
				dranelorDeleter.AddForDeletion(pathInternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_Const(InternalValue, ref pathInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void SaveJpeg(string path, int quality) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(path is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString pathInternalValue = new InternalString(path);
				dranelorDeleter.AddForDeletion(pathInternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveJpeg__StringConstRef_Integer32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveJpeg__StringConstRef_Integer32_Const(InternalValue, ref pathInternalValue, quality);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveJpeg__StringConstRef_Integer32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void SaveJpeg(string path) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(path is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString pathInternalValue = new InternalString(path);
				dranelorDeleter.AddForDeletion(pathInternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveJpeg__StringConstRef_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveJpeg__StringConstRef_Const(InternalValue, ref pathInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveJpeg__StringConstRef_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void SaveJpeg2K(string path, int quality) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(path is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString pathInternalValue = new InternalString(path);
				dranelorDeleter.AddForDeletion(pathInternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveJpeg2K__StringConstRef_Integer32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveJpeg2K__StringConstRef_Integer32_Const(InternalValue, ref pathInternalValue, quality);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveJpeg2K__StringConstRef_Integer32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void SaveJpeg2K(string path) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(path is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString pathInternalValue = new InternalString(path);
				dranelorDeleter.AddForDeletion(pathInternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveJpeg2K__StringConstRef_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveJpeg2K__StringConstRef_Const(InternalValue, ref pathInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveJpeg2K__StringConstRef_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void LoadMetadata(string path) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(path is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString pathInternalValue = new InternalString(path);
				dranelorDeleter.AddForDeletion(pathInternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_LoadMetadata__StringConstRef");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_LoadMetadata__StringConstRef(InternalValue, ref pathInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_LoadMetadata__StringConstRef");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void SaveMetadata(string path) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(path is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString pathInternalValue = new InternalString(path);
				dranelorDeleter.AddForDeletion(pathInternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveMetadata__StringConstRef");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveMetadata__StringConstRef(InternalValue, ref pathInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveMetadata__StringConstRef");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void LoadImageAndMetadata(string pathImage, string pathMetadata) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(pathImage is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'pathImage', null is not allowed.");
				}
				InternalString pathImageInternalValue = new InternalString(pathImage);
				dranelorDeleter.AddForDeletion(pathImageInternalValue);
				if (!(pathMetadata is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'pathMetadata', null is not allowed.");
				}
				InternalString pathMetadataInternalValue = new InternalString(pathMetadata);
				dranelorDeleter.AddForDeletion(pathMetadataInternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_LoadImageAndMetadata__StringConstRef_StringConstRef");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_LoadImageAndMetadata__StringConstRef_StringConstRef(InternalValue, ref pathImageInternalValue, ref pathMetadataInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_LoadImageAndMetadata__StringConstRef_StringConstRef");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void SaveImageAndMetadata(string pathImage, string pathMetadata, EImageFileType type) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(pathImage is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'pathImage', null is not allowed.");
				}
				InternalString pathImageInternalValue = new InternalString(pathImage);
				dranelorDeleter.AddForDeletion(pathImageInternalValue);
				if (!(pathMetadata is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'pathMetadata', null is not allowed.");
				}
				InternalString pathMetadataInternalValue = new InternalString(pathMetadata);
				dranelorDeleter.AddForDeletion(pathMetadataInternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const(InternalValue, ref pathImageInternalValue, ref pathMetadataInternalValue, type);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void SaveImageAndMetadata(string pathImage, string pathMetadata) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(pathImage is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'pathImage', null is not allowed.");
				}
				InternalString pathImageInternalValue = new InternalString(pathImage);
				dranelorDeleter.AddForDeletion(pathImageInternalValue);
				if (!(pathMetadata is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'pathMetadata', null is not allowed.");
				}
				InternalString pathMetadataInternalValue = new InternalString(pathMetadata);
				dranelorDeleter.AddForDeletion(pathMetadataInternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Const(InternalValue, ref pathImageInternalValue, ref pathMetadataInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void AddMetadata(string Key, string value) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(Key is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'Key', null is not allowed.");
				}
				InternalString KeyInternalValue = new InternalString(Key);
				dranelorDeleter.AddForDeletion(KeyInternalValue);
				if (!(value is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'value', null is not allowed.");
				}
				InternalString valueInternalValue = new InternalString(value);
				dranelorDeleter.AddForDeletion(valueInternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_AddMetadata__StringConstRef_StringConstRef");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_AddMetadata__StringConstRef_StringConstRef(InternalValue, ref KeyInternalValue, ref valueInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_AddMetadata__StringConstRef_StringConstRef");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void ModifyMetadata(string Key, string value) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(Key is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'Key', null is not allowed.");
				}
				InternalString KeyInternalValue = new InternalString(Key);
				dranelorDeleter.AddForDeletion(KeyInternalValue);
				if (!(value is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'value', null is not allowed.");
				}
				InternalString valueInternalValue = new InternalString(value);
				dranelorDeleter.AddForDeletion(valueInternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_ModifyMetadata__StringConstRef_StringConstRef");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_ModifyMetadata__StringConstRef_StringConstRef(InternalValue, ref KeyInternalValue, ref valueInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_ModifyMetadata__StringConstRef_StringConstRef");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override string GetMetadata(string Key) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(Key is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'Key', null is not allowed.");
				}
				InternalString KeyInternalValue = new InternalString(Key);
				dranelorDeleter.AddForDeletion(KeyInternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetMetadata_String_StringConstRef_Const");
				InternalString _return;
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_GetMetadata_String_StringConstRef_Const(InternalValue, out _return, ref KeyInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetMetadata_String_StringConstRef_Const");
				dranelorDeleter.AddForDeletion(_return);
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
				return StringHandler.PtrToStringUtf8(_return.Buffer);
			}
		}
		public override void DeleteMetadata(string Key) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(Key is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'Key', null is not allowed.");
				}
				InternalString KeyInternalValue = new InternalString(Key);
				dranelorDeleter.AddForDeletion(KeyInternalValue);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DeleteMetadata__StringConstRef");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_DeleteMetadata__StringConstRef(InternalValue, ref KeyInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_DeleteMetadata__StringConstRef");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public override void ClearMetadata() {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_ClearMetadata_");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_ClearMetadata_(InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_ClearMetadata_");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public void CopyMetadataTo(EDepthMap32f other) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(other is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				nint otherInternalValue;
				if (other == null) {
					otherInternalValue = System.IntPtr.Zero;
				}
				else {
					otherInternalValue = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Const(InternalValue, otherInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public EImageBW32f AsEImage() {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_AsEImage_Euresys_Open_eVision_EImageBW32fRef");
				nint image32fOut;
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_AsEImage_Euresys_Open_eVision_EImageBW32fRef(InternalValue, out image32fOut);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_AsEImage_Euresys_Open_eVision_EImageBW32fRef");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
				return EImageBW32f.GetAsWrappedObject(image32fOut, false, this);
			}
		}
		/// <summary>
		/// Sets all the pixels to zero, changes nothing on the size of the ROI.
		/// </summary>
		public override void Clear() {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Clear_");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_Clear_(InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_Clear_");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public void FillUndefinedPixelsWithMedian(EDepthMap32f outMap, uint halfOfKernelWidth, uint halfOfKernelHeight) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(outMap is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");
				}
				nint outMapInternalValue;
				if (outMap == null) {
					outMapInternalValue = System.IntPtr.Zero;
				}
				else {
					outMapInternalValue = outMap.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, outMapInternalValue, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public void FillUndefinedPixelsWithMedian(EDepthMap32f outMap, uint halfOfKernelWidth) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(outMap is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");
				}
				nint outMapInternalValue;
				if (outMap == null) {
					outMapInternalValue = System.IntPtr.Zero;
				}
				else {
					outMapInternalValue = outMap.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_Const(InternalValue, outMapInternalValue, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public void FillUndefinedPixelsWithMedian(EDepthMap32f outMap) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(outMap is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");
				}
				nint outMapInternalValue;
				if (outMap == null) {
					outMapInternalValue = System.IntPtr.Zero;
				}
				else {
					outMapInternalValue = outMap.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Const(InternalValue, outMapInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public void FillUndefinedPixels(EDepthMap32f outMap, EFillUndefinedPixelsDirection direction, EFillUndefinedPixelsMethod method) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(outMap is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");
				}
				nint outMapInternalValue;
				if (outMap == null) {
					outMapInternalValue = System.IntPtr.Zero;
				}
				else {
					outMapInternalValue = outMap.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const(InternalValue, outMapInternalValue, direction, method);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public void FillUndefinedPixels(EDepthMap32f outMap, EFillUndefinedPixelsDirection direction) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(outMap is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");
				}
				nint outMapInternalValue;
				if (outMap == null) {
					outMapInternalValue = System.IntPtr.Zero;
				}
				else {
					outMapInternalValue = outMap.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const(InternalValue, outMapInternalValue, direction);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		public void FillUndefinedPixels(EDepthMap32f outMap) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (!(outMap is null)) {
				}
				else {
					throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");
				}
				nint outMapInternalValue;
				if (outMap == null) {
					outMapInternalValue = System.IntPtr.Zero;
				}
				else {
					outMapInternalValue = outMap.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Const(InternalValue, outMapInternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		[Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public override void ConvertCoordinatesPixelToMap(int xBuffer, int yBuffer, ref float x3D, ref float y3D) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const");
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const(InternalValue, xBuffer, yBuffer, ref x3D, ref y3D);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
			}
		}
		/// <include file='Easy3DRemarks.headers' path='docs/class[@name="EDepthMap32f"]/EDepthMap32f[@name="ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const_376e7bdbaf72523a"]/remarks' />
		public override EPoint ConvertCoordinatesPixelToMap(EIntPoint pixelCoordinates) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const");
				EPoint _return;
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const(InternalValue, out _return, pixelCoordinates);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
				return _return;
			}
		}
		[Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public override bool ConvertCoordinatesMapToPixel(float x3D, float y3D, ref int xBuffer, ref int yBuffer) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const");
				bool _return;
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const(InternalValue, out _return, x3D, y3D, ref xBuffer, ref yBuffer);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
				return _return;
			}
		}
		/// <include file='Easy3DRemarks.headers' path='docs/class[@name="EDepthMap32f"]/EDepthMap32f[@name="ConvertCoordinatesMapToPixel__Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const_b4ead283a49ed639"]/remarks' />
		public override bool ConvertCoordinatesMapToPixel(EPoint mapCoordinates, ref EIntPoint pixelCoordinates) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const");
				bool _return;
				nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const(InternalValue, out _return, ref mapCoordinates, ref pixelCoordinates);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const");
				EException.CheckThrowFromIntPtr(checkedFunctionResult);
				return _return;
			}
		}
		public override float ZResolution {
			get {
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetZResolution_Float32_Const");
					float _return;
					nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_GetZResolution_Float32_Const(InternalValue, out _return);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetZResolution_Float32_Const");
					EException.CheckThrowFromIntPtr(checkedFunctionResult);
					return _return;
				}
			}
			set {
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SetZResolution__Float32");
					nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SetZResolution__Float32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SetZResolution__Float32");
					EException.CheckThrowFromIntPtr(checkedFunctionResult);
				}
			}
		}
		/// <summary>
		/// Gets the setting of the value that is used for undefined pixels.
		/// </summary>
		/// <value>
		/// Setting of the value that is used for undefined pixels.
		/// </value>
		public EDepth32f UndefinedValue {
			get {
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetUndefinedValue_Euresys_Open_eVision_EDepth32f_Const");
					EDepth32f _return;
					nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_GetUndefinedValue_Euresys_Open_eVision_EDepth32f_Const(InternalValue, out _return);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetUndefinedValue_Euresys_Open_eVision_EDepth32f_Const");
					EException.CheckThrowFromIntPtr(checkedFunctionResult);
					return _return;
				}
			}
		}
		public override int Width {
			get {
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetWidth_NewInteger32_Const");
					int _return;
					nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_GetWidth_NewInteger32_Const(InternalValue, out _return);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetWidth_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(checkedFunctionResult);
					return _return;
				}
			}
			set {
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SetWidth__NewInteger32");
					nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SetWidth__NewInteger32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SetWidth__NewInteger32");
					EException.CheckThrowFromIntPtr(checkedFunctionResult);
				}
			}
		}
		public override int Height {
			get {
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetHeight_NewInteger32_Const");
					int _return;
					nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_GetHeight_NewInteger32_Const(InternalValue, out _return);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetHeight_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(checkedFunctionResult);
					return _return;
				}
			}
			set {
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SetHeight__NewInteger32");
					nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SetHeight__NewInteger32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SetHeight__NewInteger32");
					EException.CheckThrowFromIntPtr(checkedFunctionResult);
				}
			}
		}
		public override int RowPitch {
			get {
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetRowPitch_NewInteger32_Const");
					int _return;
					nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_GetRowPitch_NewInteger32_Const(InternalValue, out _return);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetRowPitch_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(checkedFunctionResult);
					return _return;
				}
			}
		}
		/// <include file='Easy3DRemarks.headers' path='docs/class[@name="EDepthMap32f"]/EDepthMap32f[@name="Type_fdbfd02ac0477609"]/remarks' />
		public override EImageType Type {
			get {
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetType_Euresys_Open_eVision_EImageType_Const");
					EImageType _return;
					nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_GetType_Euresys_Open_eVision_EImageType_Const(InternalValue, out _return);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetType_Euresys_Open_eVision_EImageType_Const");
					EException.CheckThrowFromIntPtr(checkedFunctionResult);
					return _return;
				}
			}
		}
		public override EAxisSystemType AxisSystemType {
			get {
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetAxisSystemType_Euresys_Open_eVision_Easy3D_EAxisSystemType_Const");
					EAxisSystemType _return;
					nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_GetAxisSystemType_Euresys_Open_eVision_Easy3D_EAxisSystemType_Const(InternalValue, out _return);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_GetAxisSystemType_Euresys_Open_eVision_Easy3D_EAxisSystemType_Const");
					EException.CheckThrowFromIntPtr(checkedFunctionResult);
					return _return;
				}
			}
			/// <include file='Easy3DRemarks.headers' path='docs/class[@name="EDepthMap32f"]/EDepthMap32f[@name="AxisSystemType_a79816e746733052"]/remarks' />
			set {
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SetAxisSystemType__Euresys_Open_eVision_Easy3D_EAxisSystemType");
					nint checkedFunctionResult = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap32f_SetAxisSystemType__Euresys_Open_eVision_Easy3D_EAxisSystemType(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap32f_SetAxisSystemType__Euresys_Open_eVision_Easy3D_EAxisSystemType");
					EException.CheckThrowFromIntPtr(checkedFunctionResult);
				}
			}
		}
		/// <summary>
		/// Draws the image as 3D OpenGL image. The color used for every pixel is only function of its Z-value with respect to Z-range given by Min/MinMaxToolsBW32f function. This function has a maximum of 8 OpenGL lights that are shared with all 3D objects in the scene. (Lights use the same orientation as the 3D context). 
		/// </summary>
		/// <param name="graphicContext">Device context of a windows control (Form, Panel, PictureBox...) where the region must be drawn.</param>
		/// <param name="zoomX">Zoom factor on the x-axis</param>
		/// <param name="zoomY">Zoom factor on the y-axis</param>
		/// <param name="panX">Pan factor</param>
		/// <param name="panY">Pan factor</param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				Draw(dcHandle, zoomX, zoomY, panX, panY);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				Draw(dcHandle, zoomX, zoomY, panX);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				Draw(dcHandle, zoomX, zoomY);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, float zoomX) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				Draw(dcHandle, zoomX);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				Draw(dcHandle);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				Draw(dcHandle, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				Draw(dcHandle, c24Vector, zoomX, zoomY, panX, panY);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				Draw(dcHandle, c24Vector, zoomX, zoomY, panX);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				Draw(dcHandle, c24Vector, zoomX, zoomY);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				Draw(dcHandle, c24Vector, zoomX);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				Draw(dcHandle, c24Vector);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				Draw(dcHandle, c24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				Draw(dcHandle, bw8Vector, zoomX, zoomY, panX, panY);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				Draw(dcHandle, bw8Vector, zoomX, zoomY, panX);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				Draw(dcHandle, bw8Vector, zoomX, zoomY);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				Draw(dcHandle, bw8Vector, zoomX);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				Draw(dcHandle, bw8Vector);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				Draw(dcHandle, bw8Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		/// <summary>
		/// Draws the image in 2D. The Z value of the 3D-point is not concerned for drawing. The image is drawn with an interpolation algorithm to rectify potential zoom factors below one.
		/// </summary>
		/// <param name="graphicContext">Device context of a windows control (Form, Panel, PictureBox...) where the image must be drawn.</param>
		/// <param name="zoomX">Zoom factor on the x-axis</param>
		/// <param name="zoomY">Zoom factor on the y-axis</param>
		/// <param name="panX">Pan factor</param>
		/// <param name="panY">Pan factor</param>
		/// <param name="colorUndefinedPixel">Color of pixel at undefined value</param>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				DrawImage(dcHandle, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				DrawImage(dcHandle, zoomX, zoomY, panX, panY);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				DrawImage(dcHandle, zoomX, zoomY, panX);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				DrawImage(dcHandle, zoomX, zoomY);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				DrawImage(dcHandle, zoomX);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				DrawImage(dcHandle);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				DrawImage(dcHandle, c24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				DrawImage(dcHandle, c24Vector, zoomX, zoomY, panX, panY);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				DrawImage(dcHandle, c24Vector, zoomX, zoomY, panX);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				DrawImage(dcHandle, c24Vector, zoomX, zoomY);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				DrawImage(dcHandle, c24Vector, zoomX);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				DrawImage(dcHandle, c24Vector);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				DrawImage(dcHandle, bw8Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				DrawImage(dcHandle, bw8Vector, zoomX, zoomY, panX, panY);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				DrawImage(dcHandle, bw8Vector, zoomX, zoomY, panX);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				DrawImage(dcHandle, bw8Vector, zoomX, zoomY);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				DrawImage(dcHandle, bw8Vector, zoomX);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector) {
			IntPtr dcHandle = IntPtr.Zero;
			try {
				dcHandle = graphicContext.GetHdc();
				DrawImage(dcHandle, bw8Vector);
			}
			finally {
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
	}
}
