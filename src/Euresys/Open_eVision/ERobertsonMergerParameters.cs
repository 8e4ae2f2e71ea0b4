using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using System.Reflection.Emit;
using System.Diagnostics;
using System.Numerics;
using CsWrapper;

namespace Euresys.Open_eVision
{
	public class ERobertsonMergerParameters : EMergerParameters, WrappedClass
	{
		
		private static LifeCycleCallbackFunction savedLifeCycleCallback = (LifeCycleCallbackFunction)LifeCycleCallback;

		private static object objectAssignerLock = new object();

		private protected ERobertsonMergerParameters(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)	
		{
			if(direct) {
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.ERobertsonMergerParameters");
			}
		}
	
		internal static ERobertsonMergerParameters GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == System.IntPtr.Zero)
			{
				return null;
			}
			AllClasses dataType;
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERobertsonMergerParameters_GetConcreteTypeName(cApiObject, out dataType));
			if(dataType == AllClasses.AllClasses_Euresys_Open_eVision_ERobertsonMergerParameters)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ERobertsonMergerParameters");
		}

		internal static ERobertsonMergerParameters GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			ERobertsonMergerParameters newObject;
			if(manageObject)
			{
				System.IntPtr commonObjectRef;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERobertsonMergerParameters_GetExternalObject(cApiObject, out commonObjectRef));
				CheckHelpers.Check(commonObjectRef == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				newObject = new ERobertsonMergerParameters(InternalConstructor.Dummy, true);
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERobertsonMergerParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
				newObject._memoryPolicy = MemoryPolicy.Managed;
				newObject.WrappedObjectParent = null;
				newObject._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.ERobertsonMergerParameters during function call");
				return newObject;
			}
			else
			{
				lock(objectAssignerLock)
				{
					System.IntPtr commonObjectRef;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERobertsonMergerParameters_GetExternalObject(cApiObject, out commonObjectRef));
					object externalObject = null;
					if (commonObjectRef != System.IntPtr.Zero)
					{
						var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(commonObjectRef);
						CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");	
						externalObject = gcHandle.Target;
					}
					if (externalObject != null)
					{
						CheckHelpers.Check(externalObject is ERobertsonMergerParameters, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ERobertsonMergerParameters");
						ERobertsonMergerParameters wrappedObject = (ERobertsonMergerParameters)externalObject;					
						CheckHelpers.Check(wrappedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
						switch(wrappedObject._memoryPolicy)
						{
							case MemoryPolicy.Managed:
							CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.ERobertsonMergerParameters during function call");																	
							break;
							
							case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.ERobertsonMergerParameters during function call");							
							break;
							
							case MemoryPolicy.Owned:
							CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.ERobertsonMergerParameters during function call");							
							break;
							
							default:	
							// should never happen
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}		
						return wrappedObject;
					}
					else
					{
					newObject = new ERobertsonMergerParameters(InternalConstructor.Dummy, true);
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERobertsonMergerParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
					if(parent != null)
					{
						newObject._memoryPolicy = MemoryPolicy.Owned;
						newObject.WrappedObjectParent = parent;
						newObject._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.ERobertsonMergerParameters during function call");
					}
					else
					{
						newObject._memoryPolicy = MemoryPolicy.Unmanaged;
						newObject.WrappedObjectParent = null;
						newObject._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.ERobertsonMergerParameters during function call");
					}
					return newObject;
					}
				}
			}
			
		}


		
		
		private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)		
		{
			try
			{
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");	
				object target = gcHandle.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is ERobertsonMergerParameters, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ERobertsonMergerParameters");
				ERobertsonMergerParameters wrappedObject = (ERobertsonMergerParameters)target;
				switch(event_)
				{
					case LifeCycleEvent.Destruction:
						switch(wrappedObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.ERobertsonMergerParameters");
							break;	
							case MemoryPolicy.Managed:
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.ERobertsonMergerParameters, references to object may still exist");
							break;	
							case MemoryPolicy.Owned:
							#if NET5_0_OR_GREATER
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ERobertsonMergerParameters, references to object may still exist");
							#else
							if(System.Environment.Version.Major <= 4)
							{
								WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ERobertsonMergerParameters, references to object may still exist");
								break;
							}
							else
							{
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ERobertsonMergerParameters, references to object may still exist");
							}
							#endif
							break;	
							
							case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.ERobertsonMergerParameters, references to object may still exist");
							break;	
							
							default:	
							// should never happen
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					break;
					
					case LifeCycleEvent.ReferenceAdded:
						switch(wrappedObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.ERobertsonMergerParameters");
							break;	
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.ERobertsonMergerParameters");
								ObjectReferenceCounter.Instance.AddReference(wrappedObject);
							break;	
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.ERobertsonMergerParameters");
								ObjectReferenceCounter.Instance.AddReference(wrappedObject);
							break;	
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.ERobertsonMergerParameters");
							break;	
							
							default:	
							// should never happen
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					break;
					
					case LifeCycleEvent.ReferenceRemoved:
						switch(wrappedObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.ERobertsonMergerParameters");
							break;	
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.ERobertsonMergerParameters");
								ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
							break;	
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.ERobertsonMergerParameters");
								ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
							break;	
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.ERobertsonMergerParameters");
							break;	
							
							default:	
							// should never happen
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					break;
					
					default:
					WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.ERobertsonMergerParameters");
					break;	
				}

			}
			catch(System.Exception e)
			{
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ERobertsonMergerParameters LifeCycleCallback() while handling event of type " + event_ + ":\n" + e);
				return 1;
			}
			return 0;
		} // method LifeCycleCallback end

		public ERobertsonMergerParameters  (Euresys.Open_eVision.ERobertsonMergerParameters other) : this(InternalConstructor.Dummy)
		{
			using(new DranelorDeleter())
			{
if (object.Equals(other, null)){ throw new System.ArgumentException("Invalid argument 'other', null is not allowed."); }
				System.IntPtr cApi_other;
				if(other == null)
				{
				cApi_other = System.IntPtr.Zero;
				}
				else
				{
				cApi_other = other.InternalValue;
				}
				
				System.IntPtr newObjectPtr; // will hold the raw pointer to the instance created on C++ side
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERobertsonMergerParameters_CTor_ERobertsonMergerParameters__Euresys_Open_eVision_ERobertsonMergerParametersConstRef");
				System.IntPtr result = ExternC.Euresys_Open_eVision_ERobertsonMergerParameters_CTor_ERobertsonMergerParameters__Euresys_Open_eVision_ERobertsonMergerParametersConstRef(out newObjectPtr , cApi_other);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERobertsonMergerParameters_CTor_ERobertsonMergerParameters__Euresys_Open_eVision_ERobertsonMergerParametersConstRef");
				try 	
				{
					EException.CheckThrowFromIntPtr(result);
				}
				catch(System.Exception e)
				{
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}
				CheckHelpers.Check(newObjectPtr != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERobertsonMergerParameters_SetExternalObject(newObjectPtr, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = newObjectPtr;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERobertsonMergerParameters");
			}
		}
		public ERobertsonMergerParameters  () : this(InternalConstructor.Dummy)
		{
			using(new DranelorDeleter())
			{
				System.IntPtr newObjectPtr; // will hold the raw pointer to the instance created on C++ side
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERobertsonMergerParameters_CTor_ERobertsonMergerParameters_");
				System.IntPtr result = ExternC.Euresys_Open_eVision_ERobertsonMergerParameters_CTor_ERobertsonMergerParameters_(out newObjectPtr );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERobertsonMergerParameters_CTor_ERobertsonMergerParameters_");
				try 	
				{
					EException.CheckThrowFromIntPtr(result);
				}
				catch(System.Exception e)
				{
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}
				CheckHelpers.Check(newObjectPtr != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERobertsonMergerParameters_SetExternalObject(newObjectPtr, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = newObjectPtr;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERobertsonMergerParameters");
			}
		}
		~ERobertsonMergerParameters()
		{
			if (_finalized)
			{
				return;
			}
			try
			{
				MemoryPolicy mp = _memoryPolicy;
				
				switch(mp)
				{
					case MemoryPolicy.Unbound:
					{
						// should never happen
						WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ERobertsonMergerParameters");
						CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ERobertsonMergerParameters");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ERobertsonMergerParameters");
						break;
					}
					
					case MemoryPolicy.Managed:
					{
						WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ERobertsonMergerParameters");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ERobertsonMergerParameters");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ERobertsonMergerParameters");
						var oldInternalValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERobertsonMergerParameters_SetExternalObject(oldInternalValue, IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERobertsonMergerParameters_DTor_Euresys_Open_eVision_ERobertsonMergerParameters(oldInternalValue));
						break;
					}
					
					case MemoryPolicy.Owned:
					{
						WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ERobertsonMergerParameters");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ERobertsonMergerParameters");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ERobertsonMergerParameters");
var oldInternalValue = _internalValue;
_memoryPolicy = MemoryPolicy.Unbound;
WrappedObjectParent = null;
_internalValue = IntPtr.Zero;
EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERobertsonMergerParameters_SetExternalObject(oldInternalValue, IntPtr.Zero, null));
break;
					}

					case MemoryPolicy.Unmanaged:
					{
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ERobertsonMergerParameters");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ERobertsonMergerParameters");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ERobertsonMergerParameters");
						var oldInternalValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ERobertsonMergerParameters_SetExternalObject(oldInternalValue, IntPtr.Zero, null));
						break;
					}
					
					default:		
					{	
					// should never happen
					CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
					}
				}
				if(_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch(System.Exception e)
			{
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ERobertsonMergerParameters finalizer:\n" + e);
			}
			_finalized = true;
		}
	} // class ERobertsonMergerParameters end
	
} // namespace Euresys.Open_eVision
