/*
 * Wraps a native reference-image segmenter behind a managed class and keeps each native object
 * linked to a managed wrapper. GetAsWrappedObject checks the native concrete type and hands off to
 * GetAsWrappedObjectDirect. GetAsWrappedObjectDirect either builds a new Managed wrapper or looks
 * for an existing wrapper through the GCHandle stored in the native object's external slot. The
 * native side reports destruction and reference changes through LifeCycleCallback, which updates
 * ObjectReferenceCounter by memory policy, and the finalizer detaches the wrapper again,
 * destroying the native object only for Managed wrappers. The remaining members forward load, save
 * and property calls to native functions and turn each returned error pointer into an exception
 * through CheckThrowFromIntPtr.
 */
using System;

namespace Euresys.Open_eVision.Segmenters {
	/// <summary>
	/// A bound wrapper keeps _internalValue, _memoryPolicy and WrappedObjectParent consistent, as
	/// the checks below expect. Unbound means a zero pointer and no parent. Owned means a non-null
	/// parent. Managed and Unmanaged mean a nonzero pointer and no parent.
	/// </summary>
	public class EReferenceImageSegmenter: ETwoLayersImageSegmenter, CsWrapper.WrappedClass {
	
		/// <summary>
		/// Passes false to the base so that only this constructor assigns the id and GC handle.
		/// With direct false neither constructor allocates them. The handle is Weak: it does not
		/// keep the wrapper alive, and its Target reads null once the wrapper has been collected.
		/// </summary>
		private protected EReferenceImageSegmenter(CsWrapper.InternalConstructor notUsed , bool direct = true ): base( notUsed, false )
		{
			if (direct)
			{
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				_gcHandle=  System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter");
			}
		}
	
		/// <summary>
		/// A zero pointer yields null. Otherwise the native side reports the object's concrete
		/// class id. Only an exact match for this class is wrapped, and any other id throws
		/// InvalidOperationException rather than producing a wrapper of the wrong type.
		/// </summary>
		internal static EReferenceImageSegmenter GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if( cApiObject == System.IntPtr.Zero )
			{
				return null;
			}
			CsWrapper.AllClasses internalReferencingClassId;
			{
				EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetConcreteTypeName( cApiObject, out internalReferencingClassId) );
			}
			if( internalReferencingClassId == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter )
			{
				return GetAsWrappedObjectDirect( cApiObject, manageObject, parent );
			}
			throw new System.InvalidOperationException( "Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter" );
		}
		
		/// <summary>
		/// manageObject picks one of two paths. With true, the native object must not be wrapped
		/// yet, and it gets a new Managed wrapper whose finalizer later destroys it. With false, a
		/// live wrapper already linked to the pointer is reused if one exists; otherwise a new
		/// Owned or Unmanaged wrapper is created.
		/// </summary>
		internal static EReferenceImageSegmenter GetAsWrappedObjectDirect( System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent )
		{
			if ( manageObject )
			{
				System.IntPtr externalObject;
				{
					EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetExternalObject( cApiObject, out externalObject ) );
				}
				// A managed handover expects the native external slot to be empty, meaning no
				// other wrapper is bound to this native object.
				CsWrapper.CheckHelpers.Check( externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value" );
				EReferenceImageSegmenter newObject = new EReferenceImageSegmenter( CsWrapper.InternalConstructor.Dummy );
				{
					// Stores the wrapper's GCHandle as an IntPtr in the native object, together
					// with the static callback. This lets later lookups and lifecycle events find
					// this wrapper from the native pointer alone.
					EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetExternalObject( cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback ) );
				}
				// Managed wrappers never carry a parent; the finalizer and the lookup path both
				// check for that.
				newObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				newObject.WrappedObjectParent = null;
				newObject._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter during function call");
				return newObject;
			}
			else
			{
				// Holding the class-wide lock makes the slot lookup and the later
				// SetExternalObject one step. Without it, two threads could each find no wrapper
				// and bind two different wrappers to the same native object.
				lock ( objectAssignerLock )
				{
					System.IntPtr externalObject;
					{
						EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetExternalObject( cApiObject, out externalObject ) );
					}
					object externalManagedObject = null;
					// A zero slot means the object was never wrapped or a finalizer has already
					// detached its wrapper. A nonzero slot is turned back into a GCHandle, whose
					// Target is null if the weakly held wrapper was collected.
					if( externalObject != System.IntPtr.Zero )
					{
						System.Runtime.InteropServices.GCHandle _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject );
						CsWrapper.CheckHelpers.Check( true, "Invalid state, GCHandle can't return null" );
						externalManagedObject = _gcHandle.Target;
					}
					// An existing wrapper is returned as it is, keeping its own policy and parent
					// even when a different parent was passed in. The checks only confirm that its
					// policy and parent agree and that it points at this same native pointer.
					if( externalManagedObject != null )
					{
						CsWrapper.CheckHelpers.Check( externalManagedObject is EReferenceImageSegmenter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter" );
						EReferenceImageSegmenter definedExternalObject = (EReferenceImageSegmenter) externalManagedObject;
						CsWrapper.CheckHelpers.Check( definedExternalObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound" );
						CsWrapper.CheckHelpers.Check( definedExternalObject._internalValue == cApiObject, "External object pointing to incorrect object" );
	
						switch( definedExternalObject._memoryPolicy )
						{
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check( definedExternalObject.WrappedObjectParent == null, "Managed external object with unexpected parent" );
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter during function call" );
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check( definedExternalObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent" );
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter during function call" );
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.CheckHelpers.Check( definedExternalObject.WrappedObjectParent != null, "Owned external object with invalid parent" );
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter during function call" );
							break;
						default:
							CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
							break;
						}
						return definedExternalObject;
					}
					// Reached when no wrapper exists or the old one was collected. The new
					// wrapper's handle is then written into the native slot in its place.
					EReferenceImageSegmenter newObject = new EReferenceImageSegmenter( CsWrapper.InternalConstructor.Dummy );
					{
						EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetExternalObject( cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback )  );
					}
					// With a parent the wrapper becomes Owned and records that parent; without one
					// it becomes Unmanaged. In both cases the finalizer only detaches the wrapper
					// and never calls the native destructor.
					if( parent != null )
					{
						newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
						newObject.WrappedObjectParent = parent;
						newObject._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter during function call");
					}
					else
					{
						newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
						newObject.WrappedObjectParent = null;
						newObject._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter during function call");
					}
					return newObject;
				}
			}
		}
		/// <summary>
		/// Native code calls this with self set to the GCHandle IntPtr stored by SetExternalObject.
		/// It returns 0 when the event was handled and 1 when an exception was thrown inside, so no
		/// managed exception crosses back into the native caller.
		/// </summary>
		private static Int32 LifeCycleCallback( System.IntPtr self, CsWrapper.LifeCycleEvent event_ )
		{
			try
			{
				CsWrapper.CheckHelpers.Check( self != System.IntPtr.Zero , "Invalid state, self can't be null in life cycle callback" );
				System.Runtime.InteropServices.GCHandle _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( self );
				CsWrapper.CheckHelpers.Check( true, "Invalid state, GCHandle can't return null in life cycle callback" );
				object managedSelf = _gcHandle.Target;
				CsWrapper.CheckHelpers.Check( managedSelf != null , "Invalid state, GCHandle can't return a target at null in life cycle callback" );
				CsWrapper.CheckHelpers.Check( managedSelf is EReferenceImageSegmenter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter" );
				EReferenceImageSegmenter typedManagedSelf = (EReferenceImageSegmenter) managedSelf;
				switch( event_ )
				{
				// A native destruction while a wrapper is still bound is treated as an error for
				// every policy. Each case fails its check, except the Owned case below.
				case CsWrapper.LifeCycleEvent.Destruction:
			
					switch( typedManagedSelf._memoryPolicy )
					{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter" );
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter, references to object may still exist" );
						break;
					case CsWrapper.MemoryPolicy.Owned:
						// In .NET 4.0 and later versions, destructors are not always called on object destruction.
						// See http://msdn.microsoft.com/en-us/library/66x23ak0.aspx
						if( System.Environment.Version.Major <= 4 )
						{
							CsWrapper.WrapperLogger.Error( "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter, references to object may still exist" );
							return 0;
						}
						else
						{
							CsWrapper.CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter, references to object may still exist" );
						}
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter, references to object may still exist" );
						break;
					default:
						CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
						break;
					}
					break;
				// Only Managed and Owned wrappers are registered with ObjectReferenceCounter when
				// a reference is added. Unmanaged wrappers are only logged, and Unbound ones are
				// logged as errors without touching the counter.
				case CsWrapper.LifeCycleEvent.ReferenceAdded:
					switch( typedManagedSelf._memoryPolicy )
					{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Error( "Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter" );
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter" );
						CsWrapper.ObjectReferenceCounter.Instance.AddReference( typedManagedSelf );
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter" );
						CsWrapper.ObjectReferenceCounter.Instance.AddReference( typedManagedSelf );
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter" );
						break;
					default:
						CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
						break;
					}
			
					break;
				// Uses the same split by policy as ReferenceAdded, calling RemoveReference for
				// Managed and Owned wrappers only.
				case CsWrapper.LifeCycleEvent.ReferenceRemoved:
			
					switch( typedManagedSelf._memoryPolicy )
					{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Error( "Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter" );
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter" );
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference( typedManagedSelf );
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter" );
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference( typedManagedSelf );
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter" );
						break;
					default:
						CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
						break;
					}
 
					break;
				// Unknown event kinds are logged at debug level and still return 0.
				default:
					CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter" );
					break;
				}
			}
			catch (System.Exception exc)
			{
				CsWrapper.WrapperLogger.Error( "Unexpected exception in Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exc.ToString() );
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// The _finalized flag makes any later run a no-op. Every bound policy clears the native
		/// external slot so that the native side no longer holds the handle about to be freed. Only
		/// Managed also calls the native destructor. Fields are reset to Unbound before the native
		/// calls, so the wrapper already reads as unbound if one of those calls throws.
		/// </summary>
		~EReferenceImageSegmenter()
		{
			if ( this._finalized )
			{
				return;
			}
			try
			{
				switch( _memoryPolicy )
				{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter");
						// An Unbound wrapper must hold no pointer and no parent, and nothing
						// native is touched for it.
						CsWrapper.CheckHelpers.Check( _internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter" );
						CsWrapper.CheckHelpers.Check( this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter" );
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter");
						CsWrapper.CheckHelpers.Check( _internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter" );
						CsWrapper.CheckHelpers.Check( this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter"  );
						// The pointer is copied first because _internalValue is zeroed before the
						// native calls that still need it.
						System.IntPtr internalValueManaged = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						{
							// The slot is cleared, with a null callback, before the destructor
							// runs. The native object therefore no longer records this wrapper's
							// handle while it is being destroyed.
							EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetExternalObject( internalValueManaged, System.IntPtr.Zero, null ) );
						}
						{
							EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter( internalValueManaged ) );
						}
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter");
						CsWrapper.CheckHelpers.Check( _internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter" );
						CsWrapper.CheckHelpers.Check( this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter" );
						System.IntPtr internalValueOwned = _internalValue;
						CsWrapper.WrappedClass wrappedObjectParentOwned = this.WrappedObjectParent;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						{
							EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetExternalObject( internalValueOwned, System.IntPtr.Zero, null ) );
						}
						break;
					// Unmanaged wrappers never destroy the native object; they only clear the link
					// back to themselves.
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter");
						CsWrapper.CheckHelpers.Check( _internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter" );
						CsWrapper.CheckHelpers.Check( this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter" );
						System.IntPtr internalValueUnmanaged = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						this.WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						{
							EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetExternalObject( internalValueUnmanaged, System.IntPtr.Zero, null ) );
						}
						break;
					default:
						CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
						break;
				}
				// Runs only if no exception reached the catch. IsAllocated covers a wrapper whose
				// handle was never allocated, as with direct false.
				if(_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch (System.Exception exc)
			{
				CsWrapper.WrapperLogger.Error( "Unexpected exception in Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter finalizer:\n" + exc.ToString() );
			}
			// Set whether or not an exception was logged, so the cleanup body runs at most once
			// per object.
			this._finalized = true;
		}
		
		/// <summary>
		/// A null path is rejected with ArgumentException before any native call. The converted
		/// string is registered with dranelorDeleter, whose using block ends after the native call
		/// returns or throws. Native errors come back as an IntPtr and are thrown by
		/// CheckThrowFromIntPtr.
		/// </summary>
		public void Load( string path  )
		{
			using ( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
			{
				if( object.Equals( path, null ) )
				{
					throw new System.ArgumentException( "Invalid argument 'path', null is not allowed." );
				}
				CsWrapper.InternalString internalPath = new CsWrapper.InternalString(path);
				dranelorDeleter.AddForDeletion(internalPath);
	
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Load__StringConstRef");
				System.IntPtr apiError=CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Load__StringConstRef(this.InternalValue, ref internalPath);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(apiError);
			}
		}
		
		/// <summary>
		/// Unlike Load(string), a null serializer is not rejected here. It is passed on as a zero
		/// pointer, and any refusal comes back as a native error thrown by CheckThrowFromIntPtr.
		/// </summary>
		public void Load( Euresys.Open_eVision.ESerializer serializer  )
		{
			using ( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
			{
				System.IntPtr internalSerializer;
				if( serializer == null )
				{
					internalSerializer = System.IntPtr.Zero;
				}
				else
				{
					internalSerializer = serializer.InternalValue;
				}
	
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Load__Euresys_Open_eVision_ESerializerPtr");
				System.IntPtr apiError=CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Load__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, internalSerializer);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Load__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(apiError);
			}
		}
		
		/// <summary>
		/// Same contract as Load(string): null throws ArgumentException, and the converted path is
		/// registered with dranelorDeleter for the duration of the call.
		/// </summary>
		public void Save( string path  )
		{
			using ( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
			{
				if( object.Equals( path, null ) )
				{
					throw new System.ArgumentException( "Invalid argument 'path', null is not allowed." );
				}
				CsWrapper.InternalString internalPath = new CsWrapper.InternalString(path);
				dranelorDeleter.AddForDeletion(internalPath);
	
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Save__StringConstRef");
				System.IntPtr apiError=CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Save__StringConstRef(this.InternalValue, ref internalPath);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(apiError);
			}
		}
		
		/// <summary>
		/// Handles null the same way as Load(ESerializer): it becomes a zero pointer, and no
		/// managed argument check is made.
		/// </summary>
		public void Save( Euresys.Open_eVision.ESerializer serializer  )
		{
			using ( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
			{
				System.IntPtr internalSerializer;
				if( serializer == null )
				{
					internalSerializer = System.IntPtr.Zero;
				}
				else
				{
					internalSerializer = serializer.InternalValue;
				}
	
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Save__Euresys_Open_eVision_ESerializerPtr");
				System.IntPtr apiError=CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Save__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, internalSerializer);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_Save__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(apiError);
			}
		}
		
		/// <summary>
		/// Only the setter is overridden here. The value goes unchanged to the native setter with
		/// no range check on the managed side, and any native error becomes an exception.
		/// </summary>
		public override UInt32 BlackLayerIndex{ 
		
			set 
			{
				using ( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerIndex__UnsignedInteger32");
					System.IntPtr apiError=CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerIndex__UnsignedInteger32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerIndex__UnsignedInteger32");
					EException.CheckThrowFromIntPtr(apiError);
				}
			}
	
		}
	
		/// <summary>
		/// Forwards the flag to the native setter; a native error is thrown as an exception.
		/// </summary>
		public override bool BlackLayerEncoded{ 
		
			set 
			{
				using ( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerEncoded__Boolean");
					System.IntPtr apiError=CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerEncoded__Boolean(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerEncoded__Boolean");
					EException.CheckThrowFromIntPtr(apiError);
				}
			}
	
		}
	
		/// <summary>
		/// Like BlackLayerIndex, the index is passed through unchecked and native errors become
		/// exceptions.
		/// </summary>
		public override UInt32 WhiteLayerIndex{ 
		
			set 
			{
				using ( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32");
					System.IntPtr apiError=CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32");
					EException.CheckThrowFromIntPtr(apiError);
				}
			}
	
		}
	
		/// <summary>
		/// Forwards the flag to the native setter; a native error is thrown as an exception.
		/// </summary>
		public override bool WhiteLayerEncoded{ 
		
			set 
			{
				using ( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerEncoded__Boolean");
					System.IntPtr apiError=CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerEncoded__Boolean(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerEncoded__Boolean");
					EException.CheckThrowFromIntPtr(apiError);
				}
			}
	
		}
	
		// Getter and setter methods
		public EROIBW8 ReferenceImageBW8{ 
		
			// The result is wrapped with manageObject false and this segmenter as parent. A
			// pointer seen for the first time gets a new Owned wrapper, which never destroys the
			// native image. A zero pointer yields null, and a live wrapper already bound to the
			// pointer is returned unchanged.
			get 
			{
				using ( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const");
					System.IntPtr internalValueResult;
					System.IntPtr apiError=CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const(this.InternalValue, out internalValueResult);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const");
					EException.CheckThrowFromIntPtr(apiError);
					return EROIBW8.GetAsWrappedObject( internalValueResult, false, this );
				}
			}
		
			// A null value is passed as a zero pointer. Only the native pointer is handed over,
			// and the policy and parent of the given wrapper are left unchanged.
			set 
			{
				using ( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
				{
					System.IntPtr internalValueValue;
					if( value == null )
					{
						internalValueValue = System.IntPtr.Zero;
					}
					else
					{
						internalValueValue = value.InternalValue;
					}
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr");
					System.IntPtr apiError=CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr(this.InternalValue, internalValueValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr");
					EException.CheckThrowFromIntPtr(apiError);
				}
			}
		
		}
	
		public EROIBW16 ReferenceImageBW16{ 
		
			// Follows the same wrapping rules as ReferenceImageBW8: an Owned wrapper with this as
			// parent, null for a zero pointer, and reuse of an existing wrapper.
			get 
			{
				using ( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const");
					System.IntPtr internalValueResult;
					System.IntPtr apiError=CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const(this.InternalValue, out internalValueResult);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const");
					EException.CheckThrowFromIntPtr(apiError);
					return EROIBW16.GetAsWrappedObject( internalValueResult, false, this );
				}
			}
		
			// A null value becomes a zero pointer, and the wrapper's own ownership state is not
			// changed.
			set 
			{
				using ( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
				{
					System.IntPtr internalValueValue;
					if( value == null )
					{
						internalValueValue = System.IntPtr.Zero;
					}
					else
					{
						internalValueValue = value.InternalValue;
					}
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr");
					System.IntPtr apiError=CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr(this.InternalValue, internalValueValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr");
					EException.CheckThrowFromIntPtr(apiError);
				}
			}
		
		}
	
		public EROIC24 ReferenceImageC24{ 
		
			// Follows the same wrapping rules as ReferenceImageBW8 for the returned colour image
			// pointer.
			get 
			{
				using ( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const");
					System.IntPtr internalValueResult;
					System.IntPtr apiError=CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const(this.InternalValue, out internalValueResult);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const");
					EException.CheckThrowFromIntPtr(apiError);
					return EROIC24.GetAsWrappedObject( internalValueResult, false, this );
				}
			}
		
			// A null value becomes a zero pointer; native errors are thrown through
			// CheckThrowFromIntPtr.
			set 
			{
				using ( CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter() )
				{
					System.IntPtr internalValueValue;
					if( value == null )
					{
						internalValueValue = System.IntPtr.Zero;
					}
					else
					{
						internalValueValue = value.InternalValue;
					}
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageC24__Euresys_Open_eVision_EROIC24ConstPtr");
					System.IntPtr apiError=CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageC24__Euresys_Open_eVision_EROIC24ConstPtr(this.InternalValue, internalValueValue);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageC24__Euresys_Open_eVision_EROIC24ConstPtr");
					EException.CheckThrowFromIntPtr(apiError);
				}
			}
		
		}
	
		/// <summary>
		/// Keeps a single delegate instance in a static field. A delegate handed to native code
		/// must stay reachable for as long as native code may call it, and every SetExternalObject
		/// call here passes this same instance.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
	
		/// <summary>
		/// Shared by all instances, so the lookup-or-create path in GetAsWrappedObjectDirect is
		/// serialized across every native object of this class.
		/// </summary>
		private static object objectAssignerLock = new object();
	}
}
