/*
 * Exposes a native calibration model object to .NET. Each public member marshals its arguments,
 * calls the matching ExternC entry point with the pointer from InternalValue, logs before and
 * after the call, and turns the returned status pointer into an exception through
 * EException.CheckThrowFromIntPtr. Native pointers coming back, as from Create, pass through
 * GetAsWrappedObject, which picks the managed subclass from the native concrete type, and then
 * GetAsWrappedObjectDirect, which either builds a new wrapper or returns the one already recorded
 * on the native object. A weak GCHandle to the wrapper is stored on the native side together with
 * LifeCycleCallback, so native reference changes update ObjectReferenceCounter. The _memoryPolicy
 * field set at wrapping time decides what the finalizer later does with the native object.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision.Easy3D
{
	/// <summary>
	/// Within this class, wrappers are built only by GetAsWrappedObjectDirect through the private
	/// protected constructor, and every native call reads the pointer through InternalValue, which
	/// checks that the wrapper is still bound.
	/// </summary>
	public class ECalibrationModel : WrappedClass
	{
		/// <summary>
		/// The point is passed by value and the result comes back through an out parameter; it is
		/// returned only if the status check does not throw, and the method is virtual so
		/// subclasses may override it.
		/// </summary>
		public virtual E3DPoint Apply(E3DPoint uvwPoint)
		{
			// Nothing is registered with dranelorDeleter here; the using block keeps the same
			// disposal shape as the members that do allocate native strings.
			using (var dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ECalibrationModel_Apply_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint");
				E3DPoint xyzPoint__7600252_Instance;
				var cApiReturnValue = ExternC.Euresys_Open_eVision_Easy3D_ECalibrationModel_Apply_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint(InternalValue, out xyzPoint__7600252_Instance, uvwPoint);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ECalibrationModel_Apply_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint");
				// The status is checked after the closing log line, so a failing call still writes
				// both debug messages before the exception is raised.
				EException.CheckThrowFromIntPtr(cApiReturnValue);
				return xyzPoint__7600252_Instance;
			}
		}

		/// <summary>
		/// Null is rejected with ArgumentException before any native string is created; the native
		/// call receives the string by ref as an InternalString.
		/// </summary>
		public void Load(String path)
		{
			using (var dranelorDeleter = new DranelorDeleter())
			{
				if (Object.Equals(path, null))
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				// The native string is registered with dranelorDeleter, so it is released when the
				// using block ends, after the native call has returned.
				var path__292808_Native = new CsWrapper.InternalString(path);
				dranelorDeleter.AddForDeletion(path__292808_Native);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ECalibrationModel_Load__StringConstRef");
				var cApiReturnValue = ExternC.Euresys_Open_eVision_Easy3D_ECalibrationModel_Load__StringConstRef(InternalValue, ref path__292808_Native);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ECalibrationModel_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(cApiReturnValue);
			}
		}

		/// <summary>
		/// A null serializer is not rejected here: IntPtr.Zero is passed instead, and any failure
		/// from that comes back only through the status check.
		/// </summary>
		public void Load(ESerializer serializer)
		{
			using (var dranelorDeleter = new DranelorDeleter())
			{
				IntPtr serializer__9279_ValueFromConstructor;
				if (serializer == null)
				{
					serializer__9279_ValueFromConstructor = IntPtr.Zero;
				}
				else
					serializer__9279_ValueFromConstructor = serializer.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ECalibrationModel_Load__Euresys_Open_eVision_ESerializerPtr");
				var cApiReturnValue = ExternC.Euresys_Open_eVision_Easy3D_ECalibrationModel_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializer__9279_ValueFromConstructor);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ECalibrationModel_Load__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(cApiReturnValue);
			}
		}

		/// <summary>
		/// Mirrors Load(String): null is rejected before allocation, and the native string is
		/// released when the using block ends.
		/// </summary>
		public void Save(String path)
		{
			using (var dranelorDeleter = new DranelorDeleter())
			{
				if (Object.Equals(path, null))
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				var path__292807_Native = new CsWrapper.InternalString(path);
				dranelorDeleter.AddForDeletion(path__292807_Native);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ECalibrationModel_Save__StringConstRef");
				var cApiReturnValue = ExternC.Euresys_Open_eVision_Easy3D_ECalibrationModel_Save__StringConstRef(InternalValue, ref path__292807_Native);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ECalibrationModel_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(cApiReturnValue);
			}
		}

		/// <summary>
		/// Mirrors Load(ESerializer), mapping a null serializer to IntPtr.Zero instead of throwing.
		/// </summary>
		public void Save(ESerializer serializer)
		{
			using (var dranelorDeleter = new DranelorDeleter())
			{
				IntPtr serializer__9278_ValueFromConstructor;
				if (serializer == null)
				{
					serializer__9278_ValueFromConstructor = IntPtr.Zero;
				}
				else
					serializer__9278_ValueFromConstructor = serializer.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ECalibrationModel_Save__Euresys_Open_eVision_ESerializerPtr");
				var cApiReturnValue = ExternC.Euresys_Open_eVision_Easy3D_ECalibrationModel_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializer__9278_ValueFromConstructor);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ECalibrationModel_Save__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(cApiReturnValue);
			}
		}

		/// <summary>
		/// Static factory: the native call fills an out pointer, and passing true to
		/// GetAsWrappedObject makes the wrapper Managed, so its finalizer runs the native
		/// destructor; a zero pointer returned without an error status gives a null result.
		/// </summary>
		public static ECalibrationModel Create(String path)
		{
			using (var dranelorDeleter = new DranelorDeleter())
			{
				if (Object.Equals(path, null))
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				var path__238222_Native = new CsWrapper.InternalString(path);
				dranelorDeleter.AddForDeletion(path__238222_Native);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ECalibrationModel_Create_Euresys_Open_eVision_Easy3D_ECalibrationModelUniquePtr_StringConstRef");
				IntPtr cApiUniquePtrReturnValueObject;
				var cApiReturnValue = ExternC.Euresys_Open_eVision_Easy3D_ECalibrationModel_Create_Euresys_Open_eVision_Easy3D_ECalibrationModelUniquePtr_StringConstRef(out cApiUniquePtrReturnValueObject, ref path__238222_Native);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ECalibrationModel_Create_Euresys_Open_eVision_Easy3D_ECalibrationModelUniquePtr_StringConstRef");
				EException.CheckThrowFromIntPtr(cApiReturnValue);
				return ECalibrationModel.GetAsWrappedObject(cApiUniquePtrReturnValueObject, true, null);
			}
		}

		/// <summary>
		/// Same flow as Create(String), but a null serializer becomes IntPtr.Zero rather than
		/// raising ArgumentException.
		/// </summary>
		public static ECalibrationModel Create(ESerializer file)
		{
			using (var dranelorDeleter = new DranelorDeleter())
			{
				IntPtr file__238223_ValueFromConstructor;
				if (file == null)
				{
					file__238223_ValueFromConstructor = IntPtr.Zero;
				}
				else
					file__238223_ValueFromConstructor = file.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ECalibrationModel_Create_Euresys_Open_eVision_Easy3D_ECalibrationModelUniquePtr_Euresys_Open_eVision_ESerializerPtr");
				IntPtr cApiUniquePtrReturnValueObject;
				var cApiReturnValue = ExternC.Euresys_Open_eVision_Easy3D_ECalibrationModel_Create_Euresys_Open_eVision_Easy3D_ECalibrationModelUniquePtr_Euresys_Open_eVision_ESerializerPtr(out cApiUniquePtrReturnValueObject, file__238223_ValueFromConstructor);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ECalibrationModel_Create_Euresys_Open_eVision_Easy3D_ECalibrationModelUniquePtr_Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(cApiReturnValue);
				return ECalibrationModel.GetAsWrappedObject(cApiUniquePtrReturnValueObject, true, null);
			}
		}

		/// <summary>
		/// Each read asks the native object again, because nothing is cached on the managed side.
		/// </summary>
		public virtual ECalibrationType Type
		{
			get
			{
				using (var dranelorDeleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_ECalibrationModel_GetType_Euresys_Open_eVision_Easy3D_ECalibrationType_Const");
					ECalibrationType value;
					var cApiReturnValue = ExternC.Euresys_Open_eVision_Easy3D_ECalibrationModel_GetType_Euresys_Open_eVision_Easy3D_ECalibrationType_Const(InternalValue, out value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_ECalibrationModel_GetType_Euresys_Open_eVision_Easy3D_ECalibrationType_Const");
					EException.CheckThrowFromIntPtr(cApiReturnValue);
					return value;
				}
			}
		}







		/// <summary>
		/// Holding the delegate in a static field keeps the instance handed to SetExternalObject
		/// reachable by the garbage collector for as long as native code may call it.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
		/// <summary>
		/// Serializes the look-up-or-create path for non-managed wrapping, so two threads wrapping
		/// the same native pointer cannot both attach a new wrapper to it.
		/// </summary>
		private static object objectAssignerLock = new object();
		/// <summary>
		/// Native code calls this with the GCHandle pointer stored by SetExternalObject; the handle
		/// is resolved back to the wrapper and type-checked before the event is handled. It returns
		/// 0 on success and 1 when an exception was caught and logged, so no exception propagates
		/// into the native caller.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				var gcHandleAsObject = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(gcHandleAsObject != null, "Invalid state, GCHandle can't return null in life cycle callback");
				var gcHandleTarget = gcHandleAsObject.Target;
				CheckHelpers.Check(gcHandleTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(gcHandleTarget is ECalibrationModel, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.ECalibrationModel");
				var theRealHandle = gcHandleTarget as ECalibrationModel;
				// ReferenceAdded and ReferenceRemoved change ObjectReferenceCounter only for
				// Managed and Owned wrappers; Unmanaged ones only log, and Unbound ones log an
				// error.
				switch (event_)
				{
					// Destruction is treated as unexpected under every policy; for Owned on a
					// runtime whose major version is 4 or lower (for example 4.0.30319) it only
					// logs an error and returns 0, while on a runtime with major version 6 it
					// calls CheckHelpers.Check with false.
					case LifeCycleEvent.Destruction:
						{
							switch (theRealHandle._memoryPolicy)
							{
								case MemoryPolicy.Unbound:
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.ECalibrationModel");
									break;
								case MemoryPolicy.Managed:
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.ECalibrationModel, references to object may still exist");
									break;
								case MemoryPolicy.Owned:
									// The branch depends only on Environment.Version.Major, so the
									// same Owned wrapper gets different handling depending on
									// which runtime hosts the process.
									if (Environment.Version.Major <= 4)
									{
										WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.ECalibrationModel, references to object may still exist");
										return 0;
									}
									else
										CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.ECalibrationModel, references to object may still exist");
									break;
								case MemoryPolicy.Unmanaged:
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.ECalibrationModel, references to object may still exist");
									break;
								default:
									CheckHelpers.Check(false, "Invalid state, unknown memory policy");
									break;
							}
						}
						break;
					case LifeCycleEvent.ReferenceAdded:
						{
							switch (theRealHandle._memoryPolicy)
							{
								case MemoryPolicy.Unbound:
									WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.ECalibrationModel");
									break;
								case MemoryPolicy.Managed:
									WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.ECalibrationModel");
									ObjectReferenceCounter.Instance.AddReference(theRealHandle);
									break;
								case MemoryPolicy.Owned:
									WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.ECalibrationModel");
									ObjectReferenceCounter.Instance.AddReference(theRealHandle);
									break;
								case MemoryPolicy.Unmanaged:
									WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.ECalibrationModel");
									break;
								default:
									CheckHelpers.Check(false, "Invalid state, unknown memory policy");
									break;
							}
						}
						break;
					case LifeCycleEvent.ReferenceRemoved:
						{
							switch (theRealHandle._memoryPolicy)
							{
								case MemoryPolicy.Unbound:
									WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.ECalibrationModel");
									break;
								case MemoryPolicy.Managed:
									WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.ECalibrationModel");
									ObjectReferenceCounter.Instance.RemoveReference(theRealHandle);
									break;
								case MemoryPolicy.Owned:
									WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.ECalibrationModel");
									ObjectReferenceCounter.Instance.RemoveReference(theRealHandle);
									break;
								case MemoryPolicy.Unmanaged:
									WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.ECalibrationModel");
									break;
								default:
									CheckHelpers.Check(false, "Invalid state, unknown memory policy");
									break;
							}
						}
						break;
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.ECalibrationModel");
						break;
				}
			}
			catch (Exception exception)
			{
				// The event name is included in the message, so the log shows which lifecycle
				// event failed.
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.ECalibrationModel LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// A zero pointer maps to null. Otherwise the native concrete type selects which class's
		/// GetAsWrappedObjectDirect builds the wrapper, so a native EScaleCalibrationModel comes
		/// back as an EScaleCalibrationModel typed as the base class; any type outside the four
		/// handled here raises InvalidOperationException.
		/// </summary>
		internal static ECalibrationModel GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}
			AllClasses subType;
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ECalibrationModel_GetConcreteTypeName(cApiObject, out subType));
			switch (subType)
			{
				case AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_ECalibrationModel:
					return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EExplicitGeometricCalibrationModel:
					return EExplicitGeometricCalibrationModel.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel:
					return EObjectBasedCalibrationModel.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EScaleCalibrationModel:
					return EScaleCalibrationModel.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				default:
					throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.ECalibrationModel");
			}
		}

		/// <summary>
		/// With manageObject true the caller hands over ownership and a fresh Managed wrapper is
		/// made; otherwise an existing wrapper recorded on the native object is reused, or a new
		/// Owned or Unmanaged one is created.
		/// </summary>
		internal static ECalibrationModel GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (manageObject)
			{
				IntPtr gcHandleAlreadyThere;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ECalibrationModel_GetExternalObject(cApiObject, out gcHandleAlreadyThere));
				// Ownership can be taken only once: a native object that already carries a
				// GCHandle fails this check instead of getting a second wrapper.
				CheckHelpers.Check(gcHandleAlreadyThere == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				var newObject = new ECalibrationModel(InternalConstructor.Dummy);
				// Storing the handle and callback on the native object is what lets later lookups
				// and LifeCycleCallback find this wrapper again.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ECalibrationModel_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
				newObject._memoryPolicy = MemoryPolicy.Managed;
				newObject.WrappedObjectParent = null;
				newObject._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.ECalibrationModel during function call");
				return newObject;
			}
			else
			{
				// The lookup and the later SetExternalObject must happen under one lock, or two
				// threads could each see no handle and each attach their own wrapper.
				lock (objectAssignerLock)
				{
					IntPtr gcHandleAlreadyThere;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ECalibrationModel_GetExternalObject(cApiObject, out gcHandleAlreadyThere));
					object externalPartOfObject = null;
					// The stored handle is weak, so its Target can be null after the old wrapper
					// was collected; that case falls through to creating a new wrapper.
					if (gcHandleAlreadyThere != IntPtr.Zero)
					{
						var gcHandler = GCHandle.FromIntPtr(gcHandleAlreadyThere);
						CheckHelpers.Check(gcHandler != null, "Invalid state, GCHandle can't return null");
						externalPartOfObject = gcHandler.Target;
					}
					if (externalPartOfObject != null)
					{
						CheckHelpers.Check(externalPartOfObject is ECalibrationModel, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.ECalibrationModel");
						var result = (ECalibrationModel) externalPartOfObject;
						// A reused wrapper must still be bound and must point at the same native
						// object; the parent checks below keep Owned wrappers with a parent and
						// the other policies without one.
						CheckHelpers.Check(result._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
						switch (result._memoryPolicy)
						{
							case MemoryPolicy.Managed:
								{
									CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
									WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.ECalibrationModel during function call");
								}
								break;
							case MemoryPolicy.Unmanaged:
								{
									CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
									WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.ECalibrationModel during function call");
								}
								break;
							case MemoryPolicy.Owned:
								{
									CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
									WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.ECalibrationModel during function call");
								}
								break;
							default:
								{
									CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								}
								break;
						}
						return result;
					}
					else
					{
						var newObject = new ECalibrationModel(InternalConstructor.Dummy);
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ECalibrationModel_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
						// A parent makes the wrapper Owned and, through the WrappedObjectParent
						// setter, adds a counted reference to that parent; without one it is
						// Unmanaged. Neither policy destroys the native object when finalized.
						if (parent != null)
						{
							newObject._memoryPolicy = MemoryPolicy.Owned;
							newObject.WrappedObjectParent = parent;
							newObject._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.ECalibrationModel during function call");
						}
						else
						{
							newObject._memoryPolicy = MemoryPolicy.Unmanaged;
							newObject.WrappedObjectParent = null;
							newObject._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.ECalibrationModel during function call");
						}
						return newObject;
					}
				}
			}
		}


		/// <summary>
		/// The _finalized flag stops repeated runs. For each bound policy, the pointer is copied
		/// and the fields are reset to Unbound before the native external object is cleared, and
		/// only Managed wrappers then call the native destructor. Exceptions are logged and not
		/// rethrown, and _finalized is set even after a failure.
		/// </summary>
		~ECalibrationModel()
		{
			if (_finalized)
				return;
			try
			{
				switch(_memoryPolicy)
				{
					case MemoryPolicy.Unbound:
						{
							WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.ECalibrationModel");
							CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.ECalibrationModel");
							CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.ECalibrationModel");
						}
						break;
					case MemoryPolicy.Managed:
						{
							WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.ECalibrationModel");
							CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.ECalibrationModel");
							CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.ECalibrationModel");
							// The copy is needed because _internalValue is zeroed before the
							// native calls that still need the pointer.
							var cHandleLocalCopy = _internalValue;
							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ECalibrationModel_SetExternalObject(cHandleLocalCopy, IntPtr.Zero, null));
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ECalibrationModel_DTor_Euresys_Open_eVision_Easy3D_ECalibrationModel(cHandleLocalCopy));
						}
						break;
					case MemoryPolicy.Owned:
						{
							WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.ECalibrationModel");
							CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.ECalibrationModel");
							CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.ECalibrationModel");
							var cHandle_Local_Copy = _internalValue;
							// Assigning null to WrappedObjectParent below removes the counted
							// reference that the setter added for the parent.
							WrappedClass owner_Local_Copy = WrappedObjectParent;
							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ECalibrationModel_SetExternalObject(cHandle_Local_Copy, IntPtr.Zero, null));
						}
						break;
					case MemoryPolicy.Unmanaged:
						{
							WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.ECalibrationModel");
							CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.ECalibrationModel");
							CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.ECalibrationModel");
							var cHandleLocalCopy = _internalValue;
							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_ECalibrationModel_SetExternalObject(cHandleLocalCopy, IntPtr.Zero, null));
						}
						break;
					default:
						{
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						}
						break;
				}
				// The weak handle is freed only after the native side has been told to forget it,
				// and the IsAllocated check covers wrappers built with direct set to false.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch (Exception exception)
			{
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.ECalibrationModel finalizer:\n" + exception.ToString());
			}
			_finalized = true;
		}

		/// <summary>
		/// Unbound means no native object is attached; Managed means this wrapper destroys the
		/// native object; Owned means a parent wrapper is referenced; Unmanaged means the wrapper
		/// only detaches from the native object.
		/// </summary>
		private protected MemoryPolicy _memoryPolicy;

		private CsWrapper.WrappedClass _parent;
		/// <summary>
		/// The setter moves a counted reference from the old parent to the new one; assigning null
		/// just releases the old parent, and assigning the same parent twice removes one reference
		/// and adds one back, for a net change of zero.
		/// </summary>
		private protected CsWrapper.WrappedClass WrappedObjectParent
		{
			get
			{
				return _parent;
			}
			set
			{
				if (_parent!=null)
				{
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
				}
				_parent = value;
				if (_parent!=null)
				{
					CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
				}
			}
		}
		/// <summary>
		/// The handle is Weak, so it does not keep the wrapper alive; the native side stores only
		/// its IntPtr form.
		/// </summary>
		private protected System.Runtime.InteropServices.GCHandle _gcHandle;
		/// <summary>
		/// The id is assigned only when the constructor runs with direct set to true; otherwise it
		/// stays 0.
		/// </summary>
		private protected ulong _objectId;
		private protected bool _finalized;
		ulong WrappedClass.ObjectId 
		{
			get
			{
				return _objectId;
			}
		}

		/// <summary>
		/// Every native call reads the pointer here, so using a wrapper after the finalizer has
		/// unbound it fails this check instead of passing IntPtr.Zero on.
		/// </summary>
		internal System.IntPtr InternalValue {
			get {
				CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.ECalibrationModel.");
				return _internalValue;
			}
		}
		private protected System.IntPtr _internalValue = System.IntPtr.Zero;
		
		/// <summary>
		/// With direct set to false, no id or GCHandle is allocated here, so _gcHandle stays
		/// default and ObjectId stays 0; the InternalConstructor argument is not read.
		/// </summary>
		private protected ECalibrationModel(InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type " + "Euresys.Open_eVision.Easy3D.ECalibrationModel");
			}
		}
	}
}
