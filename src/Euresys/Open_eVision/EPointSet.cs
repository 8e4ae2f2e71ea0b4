/*
 * Wraps a native point-set object, holding points with matching peaks, in a managed class, and
 * routes every constructor, method and property through an ExternC entry point whose returned
 * error pointer EException.CheckThrowFromIntPtr turns into an exception. Each wrapper is tied to
 * its native object by a weak GCHandle, stored on the native side with SetExternalObject together
 * with the static LifeCycleCallback, which the native side calls on reference and destruction
 * events. The _memoryPolicy field records ownership: Managed wrappers destroy the native object in
 * the finalizer, Owned and Unmanaged ones only detach from it, and Unbound marks a wrapper with no
 * native object. GetAsWrappedObject and GetAsWrappedObjectDirect reuse an attached wrapper whose
 * handle target is still alive, so a pointer that comes back from native code maps to the same
 * wrapper instead of a second one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using CsWrapper;


	
namespace Euresys.Open_eVision
{
  /// <summary>
  /// Derives from EShape and overrides its Description and AvailableEditionModes. All data lives in
  /// the native object that _internalValue points to, and each accessor fetches it again on every
  /// call rather than caching it in the wrapper.
  /// </summary>
  public class EPointSet : EShape
  {
	/// <summary>
	/// Creates a bare wrapper with no native object yet. The base constructor is called with false,
	/// and when direct is true this level assigns a unique id and a weak GCHandle, which later
	/// serves as the token handed to native code. Every public constructor and both wrapping
	/// helpers chain here with true, then fill in the native pointer themselves.
	/// </summary>
	private protected EPointSet( CsWrapper.InternalConstructor notUsed, bool direct = true ) : base(CsWrapper.InternalConstructor.Dummy, false)
	{
		if (direct)
		{
            _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
            // Weak, so the handle does not keep the wrapper alive and its Target becomes null once
            // the wrapper is collected; GetAsWrappedObjectDirect relies on that to tell a live
            // wrapper from a stale one.
            _gcHandle = GCHandle.Alloc( this , GCHandleType.Weak );
            WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EPointSet");
        }
	}
	
	/// <summary>
	/// Wraps a pointer returned by native code, accepting it only when its concrete native type is
	/// exactly the point set. A pointer to any other concrete type, a derived one included, throws
	/// InvalidOperationException instead of producing a wrapper of the wrong class. A zero pointer
	/// yields null without any native call.
	/// </summary>
	internal static EPointSet GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
	{
        if ( cApiObject == IntPtr.Zero )
        {
            return null;
        }

        //Depending on the C++ actual type of the object, we either wrap it or reject it.
        CsWrapper.AllClasses __actualCTypeName;
        // The type query can fail on its own, so its error pointer is checked before
        // __actualCTypeName is read.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_GetConcreteTypeName.Invoke(cApiObject, out __actualCTypeName));

        if ( __actualCTypeName == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EPointSet )
        {            
            // The type is already verified here, so the direct path only has to choose between
            // reusing a wrapper and creating a new one.
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }        
        else
        {
              throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EPointSet");
        }
	}
	
	/// <summary>
	/// Finds or builds the wrapper without checking the type. With manageObject true, the caller
	/// hands over ownership: the native object must not yet carry a wrapper, and the new one is
	/// marked Managed so its finalizer destroys the native object. Otherwise a live attached
	/// wrapper is returned unchanged, or a new one is made Owned when parent is given and Unmanaged
	/// when it is not; neither kind destroys the native object when finalized.
	/// </summary>
	internal static EPointSet GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
	{
        if ( manageObject )
        {
            //Check if there is currently a .Net wrapper attached to the external object
            IntPtr __v;
            // __v is the handle pointer stored by an earlier SetExternalObject. For an object
            // being handed over it must be zero, or the native object would end up tied to more
            // than one wrapper.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_GetExternalObject.Invoke(cApiObject, out __v));
            CsWrapper.CheckHelpers.Check(__v == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

            //Allocate a new object
            EPointSet result = new EPointSet( CsWrapper.InternalConstructor.Dummy, true );
            // Stores the wrapper's handle and the static callback on the native object. This is
            // what later lets LifeCycleCallback and the reuse branch below find this wrapper from
            // the raw pointer.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
            // Managed wrappers never have a parent; the finalizer and the reuse branch both check
            // that rule.
            result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            result.WrappedObjectParent = null;
            result._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EPointSet during function call");
            return result;          
        }
        else
        {
            //Enter lock to protect access to assigning raw objects
			lock(objectAssignerLock)
			{
			    //Check if there is currently a .Net wrapper attached to the external object
                IntPtr __v;
                // This runs under objectAssignerLock, so reading the stored handle and attaching a
                // new wrapper happen as one step for every thread using this class. Two threads
                // wrapping the same pointer therefore cannot each attach their own wrapper. The
                // managed branch above takes no lock.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_GetExternalObject.Invoke(cApiObject, out __v));

                object __o = null;
                // A non-zero value is turned back into the GCHandle. Zero means no wrapper is
                // attached, either because none ever was or because the last one detached in its
                // finalizer.
                if ( __v != IntPtr.Zero)
                {
                    GCHandle __h = GCHandle.FromIntPtr(__v);
                    CheckHelpers.Check(__h != null, "Invalid state, GCHandle can't return null");
                    // Target is null when the weakly held wrapper has been collected but its
                    // finalizer has not yet cleared the stored handle; that case falls through to
                    // allocating a fresh wrapper.
                    __o = __h.Target;
                }

                if ( __o!=null )
                {
                    //existing object is being returned
                    CheckHelpers.Check( __o is EPointSet, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EPointSet");
                    EPointSet result = (EPointSet)__o;
                    // A wrapper found here must still be bound and must hold this exact pointer. A
                    // mismatch means the stored handle belongs to a wrapper of a different native
                    // object.
                    CsWrapper.CheckHelpers.Check( result._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check( result._internalValue == cApiObject, "External object pointing to incorrect object");

                    // The policy is only validated here, never changed. A wrapper first made
                    // Unmanaged stays Unmanaged even when this call passes a parent, because the
                    // parent argument plays no part in the reuse branch.
                    switch (result._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EPointSet during function call");
                            break;

                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check( result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EPointSet during function call");
                            break;

                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check( result.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EPointSet during function call");
                            break;

                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    return result;
                }
                else
                {
                    //new object is being allocated
                    EPointSet result = new EPointSet( CsWrapper.InternalConstructor.Dummy, true );
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));

                    // The parent decides ownership of a new wrapper. With a parent, the wrapper is
                    // Owned and keeps a reference to it in WrappedObjectParent; without one it is
                    // Unmanaged. In both cases the finalizer only detaches and leaves the native
                    // object alive.
                    if (parent != null)
                    {
                        result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        result.WrappedObjectParent = parent;
                        result._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EPointSet during function call");
                    }
                    else
                    {
                        result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        result.WrappedObjectParent = null;
                        result._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EPointSet during function call");
                    }

                    return result;
                }
            }
        }
	}	

    /// <summary>
    /// Called from native code through savedLifeCycleCallback, with the handle pointer registered
    /// by SetExternalObject. It returns 0 when the event was handled or only logged. Any exception,
    /// including one from the checks below, is logged and becomes a return of 1, so nothing
    /// propagates into the native caller.
    /// </summary>
    static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
        try
        {
            CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            // self is the value produced by GCHandle.ToIntPtr, so FromIntPtr restores the same
            // handle. Its Target is null only if the wrapper was collected while still registered,
            // and the check below rejects that case.
            GCHandle __h = GCHandle.FromIntPtr(self);
            CheckHelpers.Check(__h != null, "Invalid state, GCHandle can't return null in life cycle callback");
            object target = __h.Target;
            CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CsWrapper.CheckHelpers.Check( target is EPointSet, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EPointSet");
            EPointSet self_ = (EPointSet)target;

            switch ( event_ ) 
            {
                // Destruction of the native object while a wrapper still points to it is rejected
                // for every policy, since the wrapper would keep a dangling pointer. A bound
                // wrapper expects its own finalizer to detach before any native destruction.
                case LifeCycleEvent.Destruction:
                {
                    switch (self_._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EPointSet");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EPointSet, references to object may still exist");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            //on runtimes up to version 4 we only log an error, this is caused by a wrapped object that is owned by the CLR framework which is incorrect
                            if (System.Environment.Version.Major <= 4)
                            {
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EPointSet, references to object may still exist");
                                // Returning 0 reports success to the native caller, instead of the
                                // failure that the check below would produce.
                                return 0;
                            }
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EPointSet, references to object may still exist");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EPointSet, references to object may still exist");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                }
                break;
                // Managed and Owned wrappers record each native reference in the shared
                // ObjectReferenceCounter, and ReferenceRemoved below undoes it for the same two
                // policies, so additions and removals stay paired. Unmanaged wrappers are only
                // logged. An event on an Unbound wrapper is logged as an error but still returns
                // 0.
                case LifeCycleEvent.ReferenceAdded:
                {
                    switch (self_._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EPointSet");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EPointSet");
                            CsWrapper.ObjectReferenceCounter.Instance.AddReference(self_);
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EPointSet");
                            CsWrapper.ObjectReferenceCounter.Instance.AddReference(self_);
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EPointSet");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                }
                break;
                // Mirrors ReferenceAdded: RemoveReference is called only for the policies that
                // called AddReference.
                case LifeCycleEvent.ReferenceRemoved:
                {
                    switch (self_._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EPointSet");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EPointSet");
                            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(self_);
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EPointSet");
                            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(self_);
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EPointSet");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                }
                break;
                // Event kinds not listed here are only logged and answered with 0.
                default:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EPointSet");
                    break;                
            }
        }
        catch(Exception ex)
        {
            // The event kind is included in the log so a failure can be traced to the event that
            // caused it.
            CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EPointSet LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
            return 1;
        }

        return 0;
    }
    
    /// <summary>
    /// Creates an empty native point set and makes this wrapper its Managed owner. If the native
    /// constructor reports an error, the weak handle is freed and finalization is suppressed before
    /// rethrowing, since this wrapper never got a native object. Once the pointer is known, it is
    /// checked for non-zero, the handle and callback are registered on it, and only then are the
    /// policy and pointer stored.
    /// </summary>
    public EPointSet() : this( CsWrapper.InternalConstructor.Dummy , true ) 
          {
            using ( var __dranelorDeleter = new CsWrapper.DranelorDeleter() )
            {
              IntPtr __result;
              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointSet_CTor_EPointSet_");
              // The out value is the new native object. The returned pointer carries any error and
              // is checked separately from __result.
              IntPtr __ret = CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_CTor_EPointSet_.Invoke(out __result);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointSet_CTor_EPointSet_");
              try
              {
                 EException.CheckThrowFromIntPtr(__ret);
              }
              catch (Exception exception)
              {
                 // The handle came from the chained private constructor, so it must be released
                 // here; otherwise nothing would free it for a wrapper that failed to construct.
                 if (_gcHandle.IsAllocated) _gcHandle.Free();
                 GC.SuppressFinalize(this);
                 throw exception;
              }

              // A zero pointer is rejected even when no error was reported, before anything is
              // registered on it.
              CsWrapper.CheckHelpers.Check(__result != IntPtr.Zero, "Invalid class initialization");
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_SetExternalObject.Invoke(__result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

              // Managed marks this wrapper as the owner, so the finalizer both detaches and
              // destroys the native object.
              _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
              WrappedObjectParent = null;
              _internalValue = __result;
              WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EPointSet");
            }
          }

    /// <summary>
    /// Builds a native point set from point and peak arrays. Each array is copied element by
    /// element into a native vector buffer, and each vector's Dispose is registered with the
    /// deleter that the using block scopes. A null array throws ArgumentException before the native
    /// constructor runs. The two lengths are not compared here.
    /// </summary>
    public EPointSet( EPoint[] points , EPeak[] peaks ) : this( CsWrapper.InternalConstructor.Dummy , true ) 
          {
            using ( var __dranelorDeleter = new CsWrapper.DranelorDeleter() )
            {
                if (points == null)
                {
                    throw new System.ArgumentException("Invalid argument 'points', null is not allowed.");
                }
                CsWrapper.InternalStdVector extc_points = new CsWrapper.InternalStdVector(points);
                __dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer( () => extc_points.Dispose() ) );
                 // The loop is bounded by the vector's Size, not by points.Length.
                 for (int i = 0; i < (int)extc_points.Size; i++)
                 {
                     // Element i starts at Buffer plus i times the marshalled size of EPoint, and
                     // the sum is taken in 64 bits. If that size were 16 bytes, element 3 would
                     // start 48 bytes in.
                     IntPtr ptr = new IntPtr(extc_points.Buffer.ToInt64() + i * Marshal.SizeOf(typeof(Euresys.Open_eVision.EPoint)));
                     // false tells the marshaller not to release whatever was at ptr before
                     // writing the structure.
                     Marshal.StructureToPtr(points[i], ptr, false);
                 }
                if (peaks == null)
                {
                    throw new System.ArgumentException("Invalid argument 'peaks', null is not allowed.");
                }
                CsWrapper.InternalStdVector extc_peaks = new CsWrapper.InternalStdVector(peaks);
                __dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer( () => extc_peaks.Dispose() ) );
                 for (int i = 0; i < (int)extc_peaks.Size; i++)
                 {
                     // Same offset rule as for points, using the marshalled size of EPeak.
                     IntPtr ptr = new IntPtr(extc_peaks.Buffer.ToInt64() + i * Marshal.SizeOf(typeof(Euresys.Open_eVision.EPeak)));
                     Marshal.StructureToPtr(peaks[i], ptr, false);
                 }
              IntPtr __result;
              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointSet_CTor_EPointSet__StdVectorEuresys_Open_eVision_EPointConstRef_StdVectorEuresys_Open_eVision_EPeakConstRef");
              // Both vectors are passed by ref, points first and peaks second, matching the order
              // of the native constructor's parameters.
              IntPtr __ret = CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_CTor_EPointSet__StdVectorEuresys_Open_eVision_EPointConstRef_StdVectorEuresys_Open_eVision_EPeakConstRef.Invoke(out __result , ref extc_points , ref extc_peaks);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointSet_CTor_EPointSet__StdVectorEuresys_Open_eVision_EPointConstRef_StdVectorEuresys_Open_eVision_EPeakConstRef");
              try
              {
                 EException.CheckThrowFromIntPtr(__ret);
              }
              catch (Exception exception)
              {
                 if (_gcHandle.IsAllocated) _gcHandle.Free();
                 GC.SuppressFinalize(this);
                 throw exception;
              }

              CsWrapper.CheckHelpers.Check(__result != IntPtr.Zero, "Invalid class initialization");
              // Registration follows the same order as in the parameterless constructor: the
              // pointer is checked first, then attached, and only then are the fields set.
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_SetExternalObject.Invoke(__result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

              _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
              WrappedObjectParent = null;
              _internalValue = __result;
              WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EPointSet");
            }
          }

    /// <summary>
    /// Asks the native copy constructor for a new object built from other's native object, and
    /// makes this wrapper the Managed owner of the new pointer. A null other throws
    /// ArgumentException before any native call.
    /// </summary>
    public EPointSet( EPointSet other ) : this( CsWrapper.InternalConstructor.Dummy , true ) 
          {
            using ( var __dranelorDeleter = new CsWrapper.DranelorDeleter() )
            {
                if (other == null)
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr @other__extc;
                if (other == null) @other__extc = System.IntPtr.Zero; else @other__extc = other.InternalValue;
              IntPtr __result;
              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointSet_CTor_EPointSet__Euresys_Open_eVision_EPointSetConstRef");
              IntPtr __ret = CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_CTor_EPointSet__Euresys_Open_eVision_EPointSetConstRef.Invoke(out __result , @other__extc);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointSet_CTor_EPointSet__Euresys_Open_eVision_EPointSetConstRef");
              try
              {
                 EException.CheckThrowFromIntPtr(__ret);
              }
              catch (Exception exception)
              {
                 if (_gcHandle.IsAllocated) _gcHandle.Free();
                 GC.SuppressFinalize(this);
                 throw exception;
              }

              CsWrapper.CheckHelpers.Check(__result != IntPtr.Zero, "Invalid class initialization");
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_SetExternalObject.Invoke(__result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

              _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
              WrappedObjectParent = null;
              _internalValue = __result;
              WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EPointSet");
            }
          }

    /// <summary>
    /// Detaches the wrapper from its native object according to _memoryPolicy, then frees the weak
    /// handle. Each bound branch first copies the pointer and resets the fields to Unbound and
    /// zero, then clears the stored handle and callback on the native side; only the Managed branch
    /// goes on to destroy the native object. Exceptions are logged, not thrown, and _finalized then
    /// turns any later run into an immediate return.
    /// </summary>
    ~EPointSet()
    {
        if ( _finalized )
        {
            return;
        }

        try
        {
            CsWrapper.MemoryPolicy __memPolicy = _memoryPolicy;
            switch (__memPolicy)
            {

                case CsWrapper.MemoryPolicy.Unbound:
                {
                    WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EPointSet");
                    // An Unbound wrapper must hold neither a pointer nor a parent; these checks
                    // only verify that state, since there is nothing to detach.
                    CheckHelpers.Check( _internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EPointSet");
                    CheckHelpers.Check( WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EPointSet");
                }
                break;

                case CsWrapper.MemoryPolicy.Managed:
                {
                    WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EPointSet");
                    CheckHelpers.Check( _internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EPointSet");
                    CheckHelpers.Check( WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EPointSet");
                    IntPtr __value = _internalValue;
                     // The fields are reset before the native calls, so even if a call throws, the
                     // wrapper is left Unbound and no longer refers to a native object that may
                     // already be gone.
                     _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                     WrappedObjectParent = null;
                     _internalValue = IntPtr.Zero;
                    // Clearing the registration before the destructor runs means a
                    // destruction-time event can no longer reach this wrapper, which
                    // LifeCycleCallback would otherwise report as an unexpected Destruction.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_SetExternalObject.Invoke(__value, IntPtr.Zero, null));
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_DTor_Euresys_Open_eVision_EPointSet.Invoke(__value));
                }
                break;

                case CsWrapper.MemoryPolicy.Owned:
                {
                    WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EPointSet");
                    CheckHelpers.Check( _internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EPointSet");
                    CheckHelpers.Check( WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EPointSet");
                    IntPtr __value = _internalValue;
                    CsWrapper.WrappedClass __parent = WrappedObjectParent;

                     _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                     WrappedObjectParent = null;
                     _internalValue = IntPtr.Zero;

                    // Owned objects are only detached; the native object is left in place for its
                    // parent.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_SetExternalObject.Invoke(__value, IntPtr.Zero, null));
                }
                break;

                case CsWrapper.MemoryPolicy.Unmanaged:
                {
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EPointSet");
                    CheckHelpers.Check( _internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EPointSet");
                    CheckHelpers.Check( WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EPointSet");
                    IntPtr __value = _internalValue;
                     _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                     WrappedObjectParent = null;
                     _internalValue = IntPtr.Zero;
                    // Unmanaged objects are detached but not destroyed, because this wrapper never
                    // took ownership of them.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_SetExternalObject.Invoke(__value, IntPtr.Zero, null));
                }
                break;

                default:
                {
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                }
                break;
            }
            // Freed only after detaching, because until then the native side could still turn the
            // stored pointer back into this handle.
            if (_gcHandle.IsAllocated) _gcHandle.Free();
        }
        catch(Exception ex)
        {
            CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EPointSet finalizer:\n" + ex.ToString());
        }

        // Set outside the try block, so a run that failed also counts as finalized.
        _finalized = true;
    }
    
        #region functions
        
                    
        /// <summary>
        /// Passes this object's native pointer first and other's second to the native copy. other
        /// must be a non-null wrapper, and this call leaves its wrapper fields, including its
        /// memory policy, unchanged.
        /// </summary>
        public void CopyTo( EPointSet other )
                {
                 using ( var __dranelorDeleter = new CsWrapper.DranelorDeleter() )
                    {
                        if (other == null)
                        {
                            throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                        }
                        IntPtr @other__extc;
                        if (other == null) @other__extc = System.IntPtr.Zero; else @other__extc = other.InternalValue;
                     WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointSet_CopyTo__Euresys_Open_eVision_EPointSetRef_Const");
                     IntPtr __ret = CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_CopyTo__Euresys_Open_eVision_EPointSetRef_Const
                     (InternalValue , @other__extc);
                     WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointSet_CopyTo__Euresys_Open_eVision_EPointSetRef_Const");

                     EException.CheckThrowFromIntPtr(__ret);
                    }
                }
            
        /// <summary>
        /// Returns one point by value from the native object. The index is passed straight to
        /// native code, and any error that the call reports is thrown by CheckThrowFromIntPtr
        /// before __returnValue is used.
        /// </summary>
        public EPoint GetPoint( Int32 idx )
                {
                 using ( var __dranelorDeleter = new CsWrapper.DranelorDeleter() )
                    {
                     EPoint __returnValue;
                     WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointSet_GetPoint_Euresys_Open_eVision_EPoint_Integer32_Const");
                     IntPtr __ret = CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_GetPoint_Euresys_Open_eVision_EPoint_Integer32_Const
                     (InternalValue , out __returnValue , idx);
                     WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointSet_GetPoint_Euresys_Open_eVision_EPoint_Integer32_Const");

                     EException.CheckThrowFromIntPtr(__ret);

                     return __returnValue;
                    }
                }
            
        /// <summary>
        /// Same pattern as GetPoint, reading one peak by index.
        /// </summary>
        public EPeak GetPeak( Int32 idx )
                {
                 using ( var __dranelorDeleter = new CsWrapper.DranelorDeleter() )
                    {
                     EPeak __returnValue;
                     WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointSet_GetPeak_Euresys_Open_eVision_EPeak_Integer32_Const");
                     IntPtr __ret = CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_GetPeak_Euresys_Open_eVision_EPeak_Integer32_Const
                     (InternalValue , out __returnValue , idx);
                     WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointSet_GetPeak_Euresys_Open_eVision_EPeak_Integer32_Const");

                     EException.CheckThrowFromIntPtr(__ret);

                     return __returnValue;
                    }
                }
            
        /// <summary>
        /// Passes the drawing request to native code with both zoom and both pan values. A null
        /// drawAdapter is allowed and sent as a zero pointer, while a null frame throws
        /// ArgumentException before any native call.
        /// </summary>
        public void DrawPoint( EDrawAdapter drawAdapter , EFrame frame , Int32 pointIdx , float zoomX , float zoomY , float panX , float panY )
                {
                 using ( var __dranelorDeleter = new CsWrapper.DranelorDeleter() )
                    {
                        IntPtr @drawAdapter__extc;
                        if (drawAdapter == null) @drawAdapter__extc = System.IntPtr.Zero; else @drawAdapter__extc = drawAdapter.InternalValue;
                        if (frame == null)
                        {
                            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                        }
                        IntPtr @frame__extc;
                        if (frame == null) @frame__extc = System.IntPtr.Zero; else @frame__extc = frame.InternalValue;
                     WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointSet_DrawPoint__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Integer32_Float32_Float32_Float32_Float32_Const");
                     IntPtr __ret = CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_DrawPoint__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Integer32_Float32_Float32_Float32_Float32_Const
                     (InternalValue , @drawAdapter__extc , @frame__extc , pointIdx , zoomX , zoomY , panX , panY);
                     WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointSet_DrawPoint__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Integer32_Float32_Float32_Float32_Float32_Const");

                     EException.CheckThrowFromIntPtr(__ret);
                    }
                }
            
        /// <summary>
        /// Omits panY and calls its own native entry point rather than forwarding to the full
        /// overload, so any panY value used for drawing is chosen on the native side.
        /// </summary>
        public void DrawPoint( EDrawAdapter drawAdapter , EFrame frame , Int32 pointIdx , float zoomX , float zoomY , float panX )
                {
                 using ( var __dranelorDeleter = new CsWrapper.DranelorDeleter() )
                    {
                        IntPtr @drawAdapter__extc;
                        if (drawAdapter == null) @drawAdapter__extc = System.IntPtr.Zero; else @drawAdapter__extc = drawAdapter.InternalValue;
                        if (frame == null)
                        {
                            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                        }
                        IntPtr @frame__extc;
                        if (frame == null) @frame__extc = System.IntPtr.Zero; else @frame__extc = frame.InternalValue;
                     WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointSet_DrawPoint__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Integer32_Float32_Float32_Float32_Const");
                     IntPtr __ret = CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_DrawPoint__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Integer32_Float32_Float32_Float32_Const
                     (InternalValue , @drawAdapter__extc , @frame__extc , pointIdx , zoomX , zoomY , panX);
                     WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointSet_DrawPoint__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Integer32_Float32_Float32_Float32_Const");

                     EException.CheckThrowFromIntPtr(__ret);
                    }
                }
            
        /// <summary>
        /// Omits both pan values and calls its own native entry point; the same null rules apply as
        /// in the full overload.
        /// </summary>
        public void DrawPoint( EDrawAdapter drawAdapter , EFrame frame , Int32 pointIdx , float zoomX , float zoomY )
                {
                 using ( var __dranelorDeleter = new CsWrapper.DranelorDeleter() )
                    {
                        IntPtr @drawAdapter__extc;
                        if (drawAdapter == null) @drawAdapter__extc = System.IntPtr.Zero; else @drawAdapter__extc = drawAdapter.InternalValue;
                        if (frame == null)
                        {
                            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                        }
                        IntPtr @frame__extc;
                        if (frame == null) @frame__extc = System.IntPtr.Zero; else @frame__extc = frame.InternalValue;
                     WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointSet_DrawPoint__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Integer32_Float32_Float32_Const");
                     IntPtr __ret = CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_DrawPoint__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Integer32_Float32_Float32_Const
                     (InternalValue , @drawAdapter__extc , @frame__extc , pointIdx , zoomX , zoomY);
                     WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointSet_DrawPoint__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Integer32_Float32_Float32_Const");

                     EException.CheckThrowFromIntPtr(__ret);
                    }
                }
            
        /// <summary>
        /// Passes only zoomX as a view parameter, through a separate native entry point.
        /// </summary>
        public void DrawPoint( EDrawAdapter drawAdapter , EFrame frame , Int32 pointIdx , float zoomX )
                {
                 using ( var __dranelorDeleter = new CsWrapper.DranelorDeleter() )
                    {
                        IntPtr @drawAdapter__extc;
                        if (drawAdapter == null) @drawAdapter__extc = System.IntPtr.Zero; else @drawAdapter__extc = drawAdapter.InternalValue;
                        if (frame == null)
                        {
                            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                        }
                        IntPtr @frame__extc;
                        if (frame == null) @frame__extc = System.IntPtr.Zero; else @frame__extc = frame.InternalValue;
                     WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointSet_DrawPoint__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Integer32_Float32_Const");
                     IntPtr __ret = CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_DrawPoint__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Integer32_Float32_Const
                     (InternalValue , @drawAdapter__extc , @frame__extc , pointIdx , zoomX);
                     WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointSet_DrawPoint__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Integer32_Float32_Const");

                     EException.CheckThrowFromIntPtr(__ret);
                    }
                }
            
        /// <summary>
        /// Passes no view parameters, only the adapter, frame and point index.
        /// </summary>
        public void DrawPoint( EDrawAdapter drawAdapter , EFrame frame , Int32 pointIdx )
                {
                 using ( var __dranelorDeleter = new CsWrapper.DranelorDeleter() )
                    {
                        IntPtr @drawAdapter__extc;
                        if (drawAdapter == null) @drawAdapter__extc = System.IntPtr.Zero; else @drawAdapter__extc = drawAdapter.InternalValue;
                        if (frame == null)
                        {
                            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                        }
                        IntPtr @frame__extc;
                        if (frame == null) @frame__extc = System.IntPtr.Zero; else @frame__extc = frame.InternalValue;
                     WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointSet_DrawPoint__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Integer32_Const");
                     IntPtr __ret = CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_DrawPoint__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Integer32_Const
                     (InternalValue , @drawAdapter__extc , @frame__extc , pointIdx);
                     WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointSet_DrawPoint__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Integer32_Const");

                     EException.CheckThrowFromIntPtr(__ret);
                    }
                }
              
        #endregion
            
        #region properties

        /// <summary>
        /// Returns a new managed copy of all points on every read. The native vector is fetched,
        /// its disposal is registered, the error is checked, and then each element is read out of
        /// Buffer. Changing the returned array does not change the native set, and an empty native
        /// vector gives an empty array.
        /// </summary>
        public EPoint[] Points
                {
                    get
                    {
                    using ( var __dranelorDeleter = new CsWrapper.DranelorDeleter() )
                    {
                         CsWrapper.InternalStdVector __extcToReturn;
                         WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointSet_GetPoints_StdVectorEuresys_Open_eVision_EPoint_Const");
                         IntPtr __ret = CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_GetPoints_StdVectorEuresys_Open_eVision_EPoint_Const
                         (InternalValue , out __extcToReturn   );
                         WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointSet_GetPoints_StdVectorEuresys_Open_eVision_EPoint_Const");
                         // Registered before the error check, so the release is queued even when
                         // the next line throws.
                         __dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer( () => __extcToReturn.Dispose() ) );
                         EException.CheckThrowFromIntPtr(__ret);
                         System.Collections.Generic.List<EPoint> result = new System.Collections.Generic.List<EPoint>((int)__extcToReturn.Size);
                         for (int ii = 0; ii < (int)__extcToReturn.Size; ii++)
                         {
                             // Reads element ii at Buffer plus ii times the marshalled EPoint
                             // size; with a 16-byte size, ii = 2 reads from offset 32.
                             EPoint ea = (EPoint)Marshal.PtrToStructure(new IntPtr(__extcToReturn.Buffer.ToInt64() + ii * Marshal.SizeOf(typeof(Euresys.Open_eVision.EPoint))), typeof(Euresys.Open_eVision.EPoint));
                             result.Add(ea);
                         }
                         return result.ToArray();
                     }
                    }
                }
        /// <summary>
        /// Same copy-out pattern as Points, for EPeak elements. The points and the peaks come from
        /// separate native calls, so reading both properties makes two full copies.
        /// </summary>
        public EPeak[] Peaks
                {
                    get
                    {
                    using ( var __dranelorDeleter = new CsWrapper.DranelorDeleter() )
                    {
                         CsWrapper.InternalStdVector __extcToReturn;
                         WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointSet_GetPeaks_StdVectorEuresys_Open_eVision_EPeak_Const");
                         IntPtr __ret = CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_GetPeaks_StdVectorEuresys_Open_eVision_EPeak_Const
                         (InternalValue , out __extcToReturn   );
                         WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointSet_GetPeaks_StdVectorEuresys_Open_eVision_EPeak_Const");
                         __dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer( () => __extcToReturn.Dispose() ) );
                         EException.CheckThrowFromIntPtr(__ret);
                         System.Collections.Generic.List<EPeak> result = new System.Collections.Generic.List<EPeak>((int)__extcToReturn.Size);
                         for (int ii = 0; ii < (int)__extcToReturn.Size; ii++)
                         {
                             EPeak ea = (EPeak)Marshal.PtrToStructure(new IntPtr(__extcToReturn.Buffer.ToInt64() + ii * Marshal.SizeOf(typeof(Euresys.Open_eVision.EPeak))), typeof(Euresys.Open_eVision.EPeak));
                             result.Add(ea);
                         }
                         return result.ToArray();
                     }
                    }
                }
        /// <summary>
        /// Queries the native object on every read; no count is cached in the wrapper.
        /// </summary>
        public Int32 NumPoints
                {
                    get
                    {
                    using ( var __dranelorDeleter = new CsWrapper.DranelorDeleter() )
                    {
                         Int32 __returnValue;
                         WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointSet_GetNumPoints_NewInteger32_Const");
                         IntPtr __ret = CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_GetNumPoints_NewInteger32_Const
                         (InternalValue , out __returnValue   );
                         WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointSet_GetNumPoints_NewInteger32_Const");

                        EException.CheckThrowFromIntPtr(__ret);
                        return __returnValue;
                     }
                    }
                }
        /// <summary>
        /// Replaces EShape's text with the native one. The native string is registered with the
        /// deleter, and its Buffer is decoded as UTF-8 into a managed string while still inside the
        /// using block.
        /// </summary>
        public override string Description
                {
                    get
                    {
                    using ( var __dranelorDeleter = new CsWrapper.DranelorDeleter() )
                    {
                         CsWrapper.InternalString __returnValue;
                         WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointSet_GetDescription_String_Const");
                         IntPtr __ret = CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_GetDescription_String_Const
                         (InternalValue , out __returnValue   );
                         WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointSet_GetDescription_String_Const");
                         __dranelorDeleter.AddForDeletion(__returnValue);
                         EException.CheckThrowFromIntPtr(__ret);

                        return CsWrapper.StringHandler.PtrToStringUtf8( __returnValue.Buffer );
                     }
                    }
                }
        /// <summary>
        /// Returns the edition modes that the native point set reports, instead of EShape's value.
        /// </summary>
        public override Euresys.Open_eVision.EEditionMode AvailableEditionModes
                {
                    get
                    {
                    using ( var __dranelorDeleter = new CsWrapper.DranelorDeleter() )
                    {
                         Euresys.Open_eVision.EEditionMode __returnValue;
                         WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPointSet_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
                         IntPtr __ret = CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const
                         (InternalValue , out __returnValue   );
                         WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPointSet_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");

                        EException.CheckThrowFromIntPtr(__ret);
                        return __returnValue;
                     }
                    }
                }
              
        #endregion

    #region standard
    //callback is in static member to prevent garbage collection
    static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// Static, so it is shared by all EPointSet wrappers in the process; wrapping on any thread
    /// waits on this one lock for the class.
    /// </summary>
    static object objectAssignerLock = new Object();
    #endregion // standard

  }
}
