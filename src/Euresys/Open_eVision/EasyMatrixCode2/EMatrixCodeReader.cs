/*
 * Wraps a native matrix-code reader object in a managed class. Each public member null-checks its
 * reference arguments, turns wrapped arguments into native pointers through InternalValue, calls
 * the matching ExternC entry point between two debug logs, checks the returned status and wraps
 * any native objects it gets back. Native vectors of codes become arrays of EMatrixCode, while
 * grid reads return one EMatrixCodeGrid. A weak GCHandle and a static callback registered with the
 * native object, together with a memory policy, decide whether the finalizer destroys the native
 * object or only detaches from it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision.EasyMatrixCode2
{
  /// <summary>
  /// EasyMatrixCodeReader class.
  /// 
  /// <c>EMatrixCodeReader</c> locates and decodes matrix codes in a ROI and its subregions.
  /// </summary>
  public class EMatrixCodeReader : WrappedClass
  {
    /// <summary>
    /// EMatrixCodeReader default constructor.
    /// </summary>
    public EMatrixCodeReader ()
      : this(InternalConstructor.Dummy)
    {
      // Runs the native constructor and binds its result to this instance. Nothing is registered
      // with the deleter in this constructor, so the using scope only brackets the native calls.
      using (var deleter = new DranelorDeleter())
      {
        IntPtr buf;
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_CTor_EMatrixCodeReader_));
        // The native constructor writes the new object's pointer into buf and returns a status.
        // buf is only used once both the status check and the non-zero check below have passed.
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_CTor_EMatrixCodeReader_(out buf);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_CTor_EMatrixCodeReader_));
        // If the status check throws, the weak handle allocated by the private constructor is
        // freed and finalization is suppressed before rethrowing. The finalizer therefore never
        // runs on an instance that was never bound, and the handle does not outlive the failed
        // construction.
        try { EException.CheckThrowFromIntPtr(returnValue); }
        catch(Exception e) { if (_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw e; }
        // A success status paired with a zero pointer is still rejected, before any registration
        // with the native object takes place.
        CheckHelpers.Check(buf != IntPtr.Zero, "Invalid class initialization");
        // Registers this wrapper's weak handle and the static LifeCycleCallback with the native
        // object, so native reference and destruction events reach this instance.
        // GetAsWrappedObjectDirect later finds this same wrapper through this registration instead
        // of building a second one.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetExternalObject(buf, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        // Managed marks this wrapper as the owner of the native object. Its finalizer detaches the
        // handle and then calls the native destructor.
        _memoryPolicy = MemoryPolicy.Managed;
        // Managed wrappers must have no parent, and the finalizer checks this. Assigning through
        // the property also releases the reference count of any parent held before.
        WrappedObjectParent = null;
        // The pointer is stored last, so _internalValue is still zero if any earlier step throws.
        _internalValue = buf;
        WrapperLogger.Debug("Initialized new managed object of type " + nameof(Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader));
      }
    }

    /// Copy constructor.
    public EMatrixCodeReader (EMatrixCodeReader other)
      : this(InternalConstructor.Dummy)
    {
      // Builds a separate native object from other through the native copy constructor. The new
      // wrapper is bound exactly as in the default constructor and is always Managed, whatever
      // policy other has.
      using (var deleter = new DranelorDeleter())
      {
        // The static object.Equals compares against null by reference, so no equality overload can
        // change the outcome. A null other is rejected before any native call is made.
        if (object.Equals(other, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(other) + "', null is not allowed.");
        }
        
        // Reading other.InternalValue fails the Unbound check if other is not bound to a native
        // object, so an unbound wrapper cannot be used as the source.
        var other_as_internal = other?.InternalValue ?? IntPtr.Zero;
        IntPtr buf;
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_CTor_EMatrixCodeReader__Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReaderConstRef));
        // other's pointer is the source of the copy, and native code writes the newly allocated
        // copy into buf.
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_CTor_EMatrixCodeReader__Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReaderConstRef(out buf, other_as_internal);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_CTor_EMatrixCodeReader__Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReaderConstRef));
        // Same cleanup as in the default constructor: free the handle, suppress finalization, then
        // rethrow.
        try { EException.CheckThrowFromIntPtr(returnValue); }
        catch(Exception e) { if (_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw e; }
        CheckHelpers.Check(buf != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetExternalObject(buf, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        // The copy is its own Managed object with its own handle, so on the managed side
        // finalizing other has no effect on it.
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = buf;
        WrapperLogger.Debug("Initialized new managed object of type " + nameof(Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader));
      }
    }
     
    /// <summary>
    /// Moves the wrapper back to Unbound in a way that depends on its memory policy, then frees the
    /// weak handle. Errors are logged and never leave the finalizer, and _finalized makes any later
    /// run return at once.
    /// </summary>
    ~EMatrixCodeReader ()
    {
      if(_finalized)
      {
        return;
      }
      
      try
      {
        // Each branch first checks that the fields match the policy. Managed and Unmanaged need a
        // pointer and no parent, Owned needs both a pointer and a parent, and Unbound needs
        // neither.
        switch(_memoryPolicy)
        {
          // An Unbound wrapper was never attached to a native object, so nothing is detached here
          // and only the consistency checks run.
          case MemoryPolicy.Unbound:
          {
            WrapperLogger.Debug("Call to finalizer for unbound object of class " + nameof(Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader));
            CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader");
            break;
          }
          case MemoryPolicy.Managed:
          {
            WrapperLogger.Debug("Call to finalizer for managed object of class " + nameof(Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader));
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader");
            // The pointer is saved and every field is reset before any native call. If a native
            // call below throws, the wrapper is already Unbound and InternalValue refuses further
            // use.
            var curValue = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // Clearing the external object first means native code no longer holds the handle that
            // is freed after the switch. The destructor then runs on the saved pointer, not on the
            // already cleared field.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetExternalObject(curValue, IntPtr.Zero, null));
            // The Managed branch is the only one that calls the native destructor. Managed
            // wrappers come from the public constructors or from GetAsWrappedObjectDirect with
            // manageObject set.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_DTor_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader(curValue));
            break;
          }
          case MemoryPolicy.Owned:
          {
            WrapperLogger.Debug("Call to finalizer for owned object of class " + nameof(Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader));
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader");
            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader");
            // The parent is saved before the reset. Setting WrappedObjectParent to null removes
            // this wrapper's counted reference to the parent, and no destructor is called on the
            // native object here.
            var curValue = _internalValue;
            var curParent = WrappedObjectParent;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetExternalObject(curValue, IntPtr.Zero, null));
            break;
          }
          case MemoryPolicy.Unmanaged:
          {
            WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + nameof(Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader));
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader");
            // Unmanaged wrappers were built around a pointer with no parent and no ownership, so
            // like Owned they only detach and never destroy the native object.
            var curValue = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetExternalObject(curValue, IntPtr.Zero, null));
            break;
          }
          default:
          {
            // An unknown policy fails the check, and any exception it raises is caught below and
            // logged.
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
        }
        // The handle is freed only after the switch, when native code no longer holds it.
        // IsAllocated skips a handle that was never allocated, as happens when the private
        // constructor ran with direct false.
        if (_gcHandle.IsAllocated)
        {
          _gcHandle.Free();
        }
      }
      catch (Exception e)
      {
        // Can't do much here but log the exception
        WrapperLogger.Error("Unexpected exception in " + nameof(Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader) + " finalizer:\n" + e.ToString());
      }
      // Set even when the body threw, so a repeated call returns immediately instead of making the
      // native calls again.
      _finalized = true;
    }

    /// <summary>
    /// Passes a file path to the native Load. A null path raises ArgumentException before any
    /// conversion or native call.
    /// </summary>
    public void Load (string path)
    {
      using (var deleter = new DranelorDeleter())
      {
        if (object.Equals(path, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(path) + "', null is not allowed.");
        }
        
        // The path is converted to an InternalString and registered with the deleter straight
        // away, so it stays tied to the using scope even if the native call or the status check
        // throws.
        var path_as_internal = new InternalString(path);
        deleter.AddForDeletion(path_as_internal);
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Load__StringConstRef));
        // The native signature takes the string by reference, hence the ref argument. Any failure,
        // such as an unreadable file, is reported only through the status check that follows.
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Load__StringConstRef(InternalValue, ref path_as_internal);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Load__StringConstRef));
        EException.CheckThrowFromIntPtr(returnValue);
      }
    }

    /// <summary>
    /// Unlike the path overload, this one does not reject null. A null serializer reaches native
    /// code as a zero pointer, and the status check alone decides the outcome.
    /// </summary>
    public void Load (ESerializer serializer)
    {
      using (var deleter = new DranelorDeleter())
      {
        var serializer_as_internal = serializer?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Load__Euresys_Open_eVision_ESerializerPtr));
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializer_as_internal);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Load__Euresys_Open_eVision_ESerializerPtr));
        EException.CheckThrowFromIntPtr(returnValue);
      }
    }

    /// <summary>
    /// Mirrors Load(string): same null check and string conversion, but the path goes to the native
    /// Save.
    /// </summary>
    public void Save (string path)
    {
      using (var deleter = new DranelorDeleter())
      {
        if (object.Equals(path, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(path) + "', null is not allowed.");
        }
        
        var path_as_internal = new InternalString(path);
        deleter.AddForDeletion(path_as_internal);
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Save__StringConstRef));
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Save__StringConstRef(InternalValue, ref path_as_internal);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Save__StringConstRef));
        EException.CheckThrowFromIntPtr(returnValue);
      }
    }

    /// <summary>
    /// As with Load(ESerializer), null is not rejected here and travels to native code as a zero
    /// pointer.
    /// </summary>
    public void Save (ESerializer serializer)
    {
      using (var deleter = new DranelorDeleter())
      {
        var serializer_as_internal = serializer?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Save__Euresys_Open_eVision_ESerializerPtr));
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializer_as_internal);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Save__Euresys_Open_eVision_ESerializerPtr));
        EException.CheckThrowFromIntPtr(returnValue);
      }
    }

    /// <summary>
    /// Reads codes from roi and returns them as a new array. An empty native vector gives an empty
    /// array, not null.
    /// </summary>
    public EMatrixCode[] Read (EROIBW8 roi)
    {
      using (var deleter = new DranelorDeleter())
      {
        // Filled by the native call with a vector whose elements are pointers to native code
        // objects.
        InternalStdVector extcToReturn;
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(roi) + "', null is not allowed.");
        }
        
        var roi_as_internal = roi?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef));
        // InternalValue is read as the first argument, so a reader whose binding has been removed
        // fails before native code runs.
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef(InternalValue, out extcToReturn, roi_as_internal);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef));
        // The vector's disposal is registered before the status check, so it is released when the
        // using block ends even if the check throws. The lambda captures the variable itself, so
        // it disposes whatever the native call wrote.
        deleter.AddForDeletion(new DelayedDisposer(new Action(() => extcToReturn.Dispose())));
        EException.CheckThrowFromIntPtr(returnValue);
        // The capacity is the element count. The loop reads element i as a pointer at byte offset
        // i * IntPtr.Size; with 8-byte pointers, for example, i = 2 is read at byte 16 of Buffer.
        var codes = new List<EMatrixCode>((int)extcToReturn.Size);
        for (int i = 0; i < (int)extcToReturn.Size; i++)
        {
          // Each element is wrapped with manageObject true and this reader as parent. All wrapping
          // happens inside the using block, while the vector's buffer is still alive.
          codes.Add(EMatrixCode.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this));
        }
        // ToArray copies the list, so the caller's array does not depend on the native vector that
        // is disposed right after.
        return codes.ToArray();
      }
    }

    /// <summary>
    /// Same flow as Read(roi), with a frame also passed to native code. Arguments are checked in
    /// the order roi, then frame, so if both are null the exception names roi.
    /// </summary>
    public EMatrixCode[] Read (EROIBW8 roi, EFrame frame)
    {
      using (var deleter = new DranelorDeleter())
      {
        InternalStdVector extcToReturn;
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(roi) + "', null is not allowed.");
        }
        
        var roi_as_internal = roi?.InternalValue ?? IntPtr.Zero;
        if (object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(frame) + "', null is not allowed.");
        }
        
        var frame_as_internal = frame?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef));
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, out extcToReturn, roi_as_internal, frame_as_internal);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef));
        deleter.AddForDeletion(new DelayedDisposer(new Action(() => extcToReturn.Dispose())));
        EException.CheckThrowFromIntPtr(returnValue);
        var codes = new List<EMatrixCode>((int)extcToReturn.Size);
        for (int i = 0; i < (int)extcToReturn.Size; i++)
        {
          codes.Add(EMatrixCode.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this));
        }
        return codes.ToArray();
      }
    }

    /// <summary>
    /// Adds a region to Read(roi). roi is checked before region, and each null raises
    /// ArgumentException naming that argument.
    /// </summary>
    public EMatrixCode[] Read (EROIBW8 roi, ERegion region)
    {
      using (var deleter = new DranelorDeleter())
      {
        InternalStdVector extcToReturn;
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(roi) + "', null is not allowed.");
        }
        
        var roi_as_internal = roi?.InternalValue ?? IntPtr.Zero;
        if (object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(region) + "', null is not allowed.");
        }
        
        var region_as_internal = region?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef));
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef(InternalValue, out extcToReturn, roi_as_internal, region_as_internal);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef));
        deleter.AddForDeletion(new DelayedDisposer(new Action(() => extcToReturn.Dispose())));
        EException.CheckThrowFromIntPtr(returnValue);
        var codes = new List<EMatrixCode>((int)extcToReturn.Size);
        for (int i = 0; i < (int)extcToReturn.Size; i++)
        {
          codes.Add(EMatrixCode.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this));
        }
        return codes.ToArray();
      }
    }

    /// <summary>
    /// Checks roi, region and frame in that order before passing all three pointers. If region and
    /// frame are both null, the message names region.
    /// </summary>
    public EMatrixCode[] Read (EROIBW8 roi, ERegion region, EFrame frame)
    {
      using (var deleter = new DranelorDeleter())
      {
        InternalStdVector extcToReturn;
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(roi) + "', null is not allowed.");
        }
        
        var roi_as_internal = roi?.InternalValue ?? IntPtr.Zero;
        if (object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(region) + "', null is not allowed.");
        }
        
        var region_as_internal = region?.InternalValue ?? IntPtr.Zero;
        if (object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(frame) + "', null is not allowed.");
        }
        
        var frame_as_internal = frame?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef));
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, out extcToReturn, roi_as_internal, region_as_internal, frame_as_internal);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef));
        deleter.AddForDeletion(new DelayedDisposer(new Action(() => extcToReturn.Dispose())));
        EException.CheckThrowFromIntPtr(returnValue);
        var codes = new List<EMatrixCode>((int)extcToReturn.Size);
        for (int i = 0; i < (int)extcToReturn.Size; i++)
        {
          codes.Add(EMatrixCode.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this));
        }
        return codes.ToArray();
      }
    }

    /// <summary>
    /// Obsolete array overload that passes the two cell counts and the extension straight to native
    /// code. Only roi is null-checked; the ints and the float are not range-checked here, so an
    /// invalid value can only show up through the status check.
    /// </summary>
    [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public EMatrixCode[] Read (EROIBW8 roi, int numCellsX, int numCellsY, float extension)
    {
      using (var deleter = new DranelorDeleter())
      {
        InternalStdVector extcToReturn;
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(roi) + "', null is not allowed.");
        }
        
        var roi_as_internal = roi?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Float32));
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Float32(InternalValue, out extcToReturn, roi_as_internal, numCellsX, numCellsY, extension);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Float32));
        deleter.AddForDeletion(new DelayedDisposer(new Action(() => extcToReturn.Dispose())));
        EException.CheckThrowFromIntPtr(returnValue);
        var codes = new List<EMatrixCode>((int)extcToReturn.Size);
        for (int i = 0; i < (int)extcToReturn.Size; i++)
        {
          codes.Add(EMatrixCode.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this));
        }
        return codes.ToArray();
      }
    }

    /// <summary>
    /// Same as the overload above without extension. It calls a separate native entry point that
    /// takes only the two cell counts.
    /// </summary>
    [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public EMatrixCode[] Read (EROIBW8 roi, int numCellsX, int numCellsY)
    {
      using (var deleter = new DranelorDeleter())
      {
        InternalStdVector extcToReturn;
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(roi) + "', null is not allowed.");
        }
        
        var roi_as_internal = roi?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32));
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32(InternalValue, out extcToReturn, roi_as_internal, numCellsX, numCellsY);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32));
        deleter.AddForDeletion(new DelayedDisposer(new Action(() => extcToReturn.Dispose())));
        EException.CheckThrowFromIntPtr(returnValue);
        var codes = new List<EMatrixCode>((int)extcToReturn.Size);
        for (int i = 0; i < (int)extcToReturn.Size; i++)
        {
          codes.Add(EMatrixCode.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this));
        }
        return codes.ToArray();
      }
    }

    /// <summary>
    /// Obsolete overload that returns one EMatrixCodeGrid instead of an array. roi and area are
    /// null-checked in that order, then the counts and the extension are forwarded unchanged.
    /// </summary>
    [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public EMatrixCodeGrid Read (EROIBW8 roi, ERectangleRegion area, int numCellsX, int numCellsY, float extension)
    {
      using (var deleter = new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(roi) + "', null is not allowed.");
        }
        
        var roi_as_internal = roi?.InternalValue ?? IntPtr.Zero;
        if (object.Equals(area, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(area) + "', null is not allowed.");
        }
        
        var area_as_internal = area?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32));
        // Receives one native object pointer rather than a vector, so nothing needs disposing
        // through the deleter.
        IntPtr result;
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32(InternalValue, out result, roi_as_internal, area_as_internal, numCellsX, numCellsY, extension);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32));
        EException.CheckThrowFromIntPtr(returnValue);
        // The result is wrapped with manageObject true and this reader as parent, the same
        // arguments used for each code in the array overloads.
        return EMatrixCodeGrid.GetAsWrappedObject(result, true, this);
      }
    }

    /// <summary>
    /// Same as the previous grid overload, but no extension value is passed.
    /// </summary>
    [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public EMatrixCodeGrid Read (EROIBW8 roi, ERectangleRegion area, int numCellsX, int numCellsY)
    {
      using (var deleter = new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(roi) + "', null is not allowed.");
        }
        
        var roi_as_internal = roi?.InternalValue ?? IntPtr.Zero;
        if (object.Equals(area, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(area) + "', null is not allowed.");
        }
        
        var area_as_internal = area?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32));
        IntPtr result;
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32(InternalValue, out result, roi_as_internal, area_as_internal, numCellsX, numCellsY);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32));
        EException.CheckThrowFromIntPtr(returnValue);
        return EMatrixCodeGrid.GetAsWrappedObject(result, true, this);
      }
    }

    /// <summary>
    /// Adds a frame, checked after roi and area. In the native call the numeric arguments come
    /// after the frame pointer.
    /// </summary>
    [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public EMatrixCodeGrid Read (EROIBW8 roi, ERectangleRegion area, EFrame frame, int numCellsX, int numCellsY, float extension)
    {
      using (var deleter = new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(roi) + "', null is not allowed.");
        }
        
        var roi_as_internal = roi?.InternalValue ?? IntPtr.Zero;
        if (object.Equals(area, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(area) + "', null is not allowed.");
        }
        
        var area_as_internal = area?.InternalValue ?? IntPtr.Zero;
        if (object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(frame) + "', null is not allowed.");
        }
        
        var frame_as_internal = frame?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32));
        IntPtr result;
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32(InternalValue, out result, roi_as_internal, area_as_internal, frame_as_internal, numCellsX, numCellsY, extension);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32));
        EException.CheckThrowFromIntPtr(returnValue);
        return EMatrixCodeGrid.GetAsWrappedObject(result, true, this);
      }
    }

    /// <summary>
    /// Frame variant without extension; nulls are checked in the order roi, area, frame.
    /// </summary>
    [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public EMatrixCodeGrid Read (EROIBW8 roi, ERectangleRegion area, EFrame frame, int numCellsX, int numCellsY)
    {
      using (var deleter = new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(roi) + "', null is not allowed.");
        }
        
        var roi_as_internal = roi?.InternalValue ?? IntPtr.Zero;
        if (object.Equals(area, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(area) + "', null is not allowed.");
        }
        
        var area_as_internal = area?.InternalValue ?? IntPtr.Zero;
        if (object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(frame) + "', null is not allowed.");
        }
        
        var frame_as_internal = frame?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32));
        IntPtr result;
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32(InternalValue, out result, roi_as_internal, area_as_internal, frame_as_internal, numCellsX, numCellsY);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32));
        EException.CheckThrowFromIntPtr(returnValue);
        return EMatrixCodeGrid.GetAsWrappedObject(result, true, this);
      }
    }

    /// <summary>
    /// Takes an existing EMatrixCodeGrid as input in place of cell counts. grid is checked last and
    /// passed as a native pointer together with the extension.
    /// </summary>
    [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public EMatrixCodeGrid Read (EROIBW8 roi, ERectangleRegion area, EMatrixCodeGrid grid, float extension)
    {
      using (var deleter = new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(roi) + "', null is not allowed.");
        }
        
        var roi_as_internal = roi?.InternalValue ?? IntPtr.Zero;
        if (object.Equals(area, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(area) + "', null is not allowed.");
        }
        
        var area_as_internal = area?.InternalValue ?? IntPtr.Zero;
        if (object.Equals(grid, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(grid) + "', null is not allowed.");
        }
        
        var grid_as_internal = grid?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Float32));
        IntPtr result;
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Float32(InternalValue, out result, roi_as_internal, area_as_internal, grid_as_internal, extension);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Float32));
        EException.CheckThrowFromIntPtr(returnValue);
        return EMatrixCodeGrid.GetAsWrappedObject(result, true, this);
      }
    }

    /// <summary>
    /// Same as the previous overload without extension. Both area and grid must be non-null.
    /// </summary>
    [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public EMatrixCodeGrid Read (EROIBW8 roi, ERectangleRegion area, EMatrixCodeGrid grid)
    {
      using (var deleter = new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(roi) + "', null is not allowed.");
        }
        
        var roi_as_internal = roi?.InternalValue ?? IntPtr.Zero;
        if (object.Equals(area, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(area) + "', null is not allowed.");
        }
        
        var area_as_internal = area?.InternalValue ?? IntPtr.Zero;
        if (object.Equals(grid, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(grid) + "', null is not allowed.");
        }
        
        var grid_as_internal = grid?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef));
        IntPtr result;
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef(InternalValue, out result, roi_as_internal, area_as_internal, grid_as_internal);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef));
        EException.CheckThrowFromIntPtr(returnValue);
        return EMatrixCodeGrid.GetAsWrappedObject(result, true, this);
      }
    }

    /// <summary>
    /// Checks roi, area, frame and grid in that order. For example, if only grid is null, the first
    /// three checks pass and the exception names grid.
    /// </summary>
    [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public EMatrixCodeGrid Read (EROIBW8 roi, ERectangleRegion area, EFrame frame, EMatrixCodeGrid grid, float extension)
    {
      using (var deleter = new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(roi) + "', null is not allowed.");
        }
        
        var roi_as_internal = roi?.InternalValue ?? IntPtr.Zero;
        if (object.Equals(area, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(area) + "', null is not allowed.");
        }
        
        var area_as_internal = area?.InternalValue ?? IntPtr.Zero;
        if (object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(frame) + "', null is not allowed.");
        }
        
        var frame_as_internal = frame?.InternalValue ?? IntPtr.Zero;
        if (object.Equals(grid, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(grid) + "', null is not allowed.");
        }
        
        var grid_as_internal = grid?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Float32));
        IntPtr result;
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Float32(InternalValue, out result, roi_as_internal, area_as_internal, frame_as_internal, grid_as_internal, extension);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Float32));
        EException.CheckThrowFromIntPtr(returnValue);
        return EMatrixCodeGrid.GetAsWrappedObject(result, true, this);
      }
    }

    /// <summary>
    /// Frame-and-grid variant without extension, checked in the same order as the overload above.
    /// </summary>
    [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public EMatrixCodeGrid Read (EROIBW8 roi, ERectangleRegion area, EFrame frame, EMatrixCodeGrid grid)
    {
      using (var deleter = new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(roi) + "', null is not allowed.");
        }
        
        var roi_as_internal = roi?.InternalValue ?? IntPtr.Zero;
        if (object.Equals(area, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(area) + "', null is not allowed.");
        }
        
        var area_as_internal = area?.InternalValue ?? IntPtr.Zero;
        if (object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(frame) + "', null is not allowed.");
        }
        
        var frame_as_internal = frame?.InternalValue ?? IntPtr.Zero;
        if (object.Equals(grid, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(grid) + "', null is not allowed.");
        }
        
        var grid_as_internal = grid?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef));
        IntPtr result;
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef(InternalValue, out result, roi_as_internal, area_as_internal, frame_as_internal, grid_as_internal);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef));
        EException.CheckThrowFromIntPtr(returnValue);
        return EMatrixCodeGrid.GetAsWrappedObject(result, true, this);
      }
    }

    /// <summary>
    /// Grid read that takes an EGrid. roi and grid are null-checked, their pointers are passed to
    /// native code, and the single result is wrapped as an EMatrixCodeGrid owned by this reader.
    /// </summary>
    public EMatrixCodeGrid Read (EROIBW8 roi, EGrid grid)
    {
      using (var deleter = new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(roi) + "', null is not allowed.");
        }
        
        var roi_as_internal = roi?.InternalValue ?? IntPtr.Zero;
        if (object.Equals(grid, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(grid) + "', null is not allowed.");
        }
        
        var grid_as_internal = grid?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef));
        IntPtr result;
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef(InternalValue, out result, roi_as_internal, grid_as_internal);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef));
        EException.CheckThrowFromIntPtr(returnValue);
        return EMatrixCodeGrid.GetAsWrappedObject(result, true, this);
      }
    }

    /// <summary>
    /// Same as Read(roi, grid) with a frame, which is checked after grid and passed last.
    /// </summary>
    public EMatrixCodeGrid Read (EROIBW8 roi, EGrid grid, EFrame frame)
    {
      using (var deleter = new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(roi) + "', null is not allowed.");
        }
        
        var roi_as_internal = roi?.InternalValue ?? IntPtr.Zero;
        if (object.Equals(grid, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(grid) + "', null is not allowed.");
        }
        
        var grid_as_internal = grid?.InternalValue ?? IntPtr.Zero;
        if (object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(frame) + "', null is not allowed.");
        }
        
        var frame_as_internal = frame?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Euresys_Open_eVision_EFrameConstRef));
        IntPtr result;
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, out result, roi_as_internal, grid_as_internal, frame_as_internal);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Euresys_Open_eVision_EFrameConstRef));
        EException.CheckThrowFromIntPtr(returnValue);
        return EMatrixCodeGrid.GetAsWrappedObject(result, true, this);
      }
    }

    /// <summary>
    /// Sends roi to the native Learn entry point. The result comes back only through the status
    /// check; LearnPerformed later reads a native flag of that name.
    /// </summary>
    public void Learn (EROIBW8 roi)
    {
      using (var deleter = new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(roi) + "', null is not allowed.");
        }
        
        var roi_as_internal = roi?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Learn__Euresys_Open_eVision_EROIBW8ConstRef));
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Learn__Euresys_Open_eVision_EROIBW8ConstRef(InternalValue, roi_as_internal);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Learn__Euresys_Open_eVision_EROIBW8ConstRef));
        EException.CheckThrowFromIntPtr(returnValue);
      }
    }

    /// <summary>
    /// Learn with a region as well. roi is checked before region, and both pointers go to one
    /// native call.
    /// </summary>
    public void Learn (EROIBW8 roi, ERegion region)
    {
      using (var deleter = new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(roi) + "', null is not allowed.");
        }
        
        var roi_as_internal = roi?.InternalValue ?? IntPtr.Zero;
        if (object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument '" + nameof(region) + "', null is not allowed.");
        }
        
        var region_as_internal = region?.InternalValue ?? IntPtr.Zero;
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Learn__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef));
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Learn__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef(InternalValue, roi_as_internal, region_as_internal);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Learn__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef));
        EException.CheckThrowFromIntPtr(returnValue);
      }
    }

    /// <summary>
    /// Calls the native ResetLearning on this reader's pointer. With no arguments there is nothing
    /// to null-check.
    /// </summary>
    public void ResetLearning ()
    {
      using (var deleter = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_ResetLearning_));
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_ResetLearning_(InternalValue);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_ResetLearning_));
        EException.CheckThrowFromIntPtr(returnValue);
      }
    }

    /// <summary>
    /// Forwards to the native unset call for the dimensions range. The MatrixCodeDimensionsRange
    /// setter is the member that sends a range to native code.
    /// </summary>
    public void UnsetMatrixCodeDimensionsRange ()
    {
      using (var deleter = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_UnsetMatrixCodeDimensionsRange_));
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_UnsetMatrixCodeDimensionsRange_(InternalValue);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_UnsetMatrixCodeDimensionsRange_));
        EException.CheckThrowFromIntPtr(returnValue);
      }
    }

    /// <summary>
    /// Forwards to the native StopProcess on this reader's pointer and checks the status. The
    /// wrapper keeps no state of its own for it.
    /// </summary>
    public void StopProcess ()
    {
      using (var deleter = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_StopProcess_));
        var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_StopProcess_(InternalValue);
        WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_StopProcess_));
        EException.CheckThrowFromIntPtr(returnValue);
      }
    }

    /// <summary>
    /// Each get fetches the native result vector again and builds a new array of wrappers, so two
    /// gets return two distinct arrays. The vector is disposed exactly as in Read.
    /// </summary>
    public EMatrixCode[] ReadResults
    {
      get
      {
        using (var deleter = new DranelorDeleter())
        {
          InternalStdVector extcToReturn;
          WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetReadResults_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Const));
          var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetReadResults_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Const(InternalValue, out extcToReturn);
          WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetReadResults_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Const));
          deleter.AddForDeletion(new DelayedDisposer(new Action(() => extcToReturn.Dispose())));
          EException.CheckThrowFromIntPtr(returnValue);
          var codes = new List<EMatrixCode>((int)extcToReturn.Size);
          for (int i = 0; i < (int)extcToReturn.Size; i++)
          {
            codes.Add(EMatrixCode.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this));
          }
          return codes.ToArray();
        }
      }
    }

    /// <summary>
    /// Read from native code on every get; the wrapper caches nothing.
    /// </summary>
    public bool LearnPerformed
    {
      get
      {
        using (var deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetLearnPerformed_Boolean_Const));
          bool result;
          var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetLearnPerformed_Boolean_Const(InternalValue, out result);
          WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetLearnPerformed_Boolean_Const));
          EException.CheckThrowFromIntPtr(returnValue);
          return result;
        }
      }
    }

    /// <summary>
    /// The value is exchanged directly with native code through an out parameter and a plain
    /// argument, without the pointer wrapping used for the range property.
    /// </summary>
    public EMatrixCodeIso29158CalibrationParameters Iso29158CalibrationParameters
    {
      get
      {
        using (var deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetIso29158CalibrationParameters_Euresys_Open_eVision_EMatrixCodeIso29158CalibrationParameters_Const));
          EMatrixCodeIso29158CalibrationParameters result;
          var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetIso29158CalibrationParameters_Euresys_Open_eVision_EMatrixCodeIso29158CalibrationParameters_Const(InternalValue, out result);
          WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetIso29158CalibrationParameters_Euresys_Open_eVision_EMatrixCodeIso29158CalibrationParameters_Const));
          EException.CheckThrowFromIntPtr(returnValue);
          return result;
        }
      }
      set
      {
        using (var deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetIso29158CalibrationParameters__Euresys_Open_eVision_EMatrixCodeIso29158CalibrationParameters));
          var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetIso29158CalibrationParameters__Euresys_Open_eVision_EMatrixCodeIso29158CalibrationParameters(InternalValue, value);
          WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetIso29158CalibrationParameters__Euresys_Open_eVision_EMatrixCodeIso29158CalibrationParameters));
          EException.CheckThrowFromIntPtr(returnValue);
        }
      }
    }

    /// <summary>
    /// Unsigned 32-bit value written to and read from the native object. Any limit on it is
    /// enforced by native code and shows up through the status check.
    /// </summary>
    public uint MaxNumCodes
    {
      get
      {
        using (var deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const));
          uint result;
          var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const(InternalValue, out result);
          WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const));
          EException.CheckThrowFromIntPtr(returnValue);
          return result;
        }
      }
      set
      {
        using (var deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetMaxNumCodes__NewUnsignedInteger32));
          var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetMaxNumCodes__NewUnsignedInteger32(InternalValue, value);
          WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetMaxNumCodes__NewUnsignedInteger32));
          EException.CheckThrowFromIntPtr(returnValue);
        }
      }
    }

    /// <summary>
    /// The getter wraps the returned native pointer through EIntegerRange.GetAsWrappedObject with
    /// manageObject true and this reader as parent.
    /// </summary>
    public EIntegerRange MatrixCodeDimensionsRange
    {
      get
      {
        using (var deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetMatrixCodeDimensionsRange_Euresys_Open_eVision_EIntegerRange_Const));
          IntPtr result;
          var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetMatrixCodeDimensionsRange_Euresys_Open_eVision_EIntegerRange_Const(InternalValue, out result);
          WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetMatrixCodeDimensionsRange_Euresys_Open_eVision_EIntegerRange_Const));
          EException.CheckThrowFromIntPtr(returnValue);
          return EIntegerRange.GetAsWrappedObject(result, true, this);
        }
      }
      set
      {
        using (var deleter = new DranelorDeleter())
        {
          // The setter rejects null before InternalValue is read or any native call is made.
          if (object.Equals(value, null))
          {
            throw new ArgumentException("Invalid argument '" + nameof(value) + "', null is not allowed.");
          }
          
          var value_as_internal = value?.InternalValue ?? IntPtr.Zero;
          WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetMatrixCodeDimensionsRange__Euresys_Open_eVision_EIntegerRangeConstRef));
          var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetMatrixCodeDimensionsRange__Euresys_Open_eVision_EIntegerRangeConstRef(InternalValue, value_as_internal);
          WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetMatrixCodeDimensionsRange__Euresys_Open_eVision_EIntegerRangeConstRef));
          EException.CheckThrowFromIntPtr(returnValue);
        }
      }
    }

    /// <summary>
    /// Boolean flag passed to native code on set and read back on get, with no local copy.
    /// </summary>
    public bool ComputeGrading
    {
      get
      {
        using (var deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetComputeGrading_Boolean_Const));
          bool result;
          var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetComputeGrading_Boolean_Const(InternalValue, out result);
          WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetComputeGrading_Boolean_Const));
          EException.CheckThrowFromIntPtr(returnValue);
          return result;
        }
      }
      set
      {
        using (var deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetComputeGrading__Boolean));
          var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetComputeGrading__Boolean(InternalValue, value);
          WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetComputeGrading__Boolean));
          EException.CheckThrowFromIntPtr(returnValue);
        }
      }
    }

    /// <summary>
    /// Another native boolean round trip; every get reflects the value currently held by the native
    /// reader.
    /// </summary>
    public bool EnablePermissiveDecoding
    {
      get
      {
        using (var deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnablePermissiveDecoding_Boolean_Const));
          bool result;
          var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnablePermissiveDecoding_Boolean_Const(InternalValue, out result);
          WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnablePermissiveDecoding_Boolean_Const));
          EException.CheckThrowFromIntPtr(returnValue);
          return result;
        }
      }
      set
      {
        using (var deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnablePermissiveDecoding__Boolean));
          var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnablePermissiveDecoding__Boolean(InternalValue, value);
          WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnablePermissiveDecoding__Boolean));
          EException.CheckThrowFromIntPtr(returnValue);
        }
      }
    }

    /// <summary>
    /// Boolean passed through unchanged; the name is used as it stands in the native entry points.
    /// </summary>
    public bool EnableDMRE
    {
      get
      {
        using (var deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnableDMRE_Boolean_Const));
          bool result;
          var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnableDMRE_Boolean_Const(InternalValue, out result);
          WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnableDMRE_Boolean_Const));
          EException.CheckThrowFromIntPtr(returnValue);
          return result;
        }
      }
      set
      {
        using (var deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnableDMRE__Boolean));
          var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnableDMRE__Boolean(InternalValue, value);
          WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnableDMRE__Boolean));
          EException.CheckThrowFromIntPtr(returnValue);
        }
      }
    }

    /// <summary>
    /// Boolean passed through unchanged; the wrapper adds no validation or caching.
    /// </summary>
    public bool EnableReturnUnreliableCodes
    {
      get
      {
        using (var deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnableReturnUnreliableCodes_Boolean_Const));
          bool result;
          var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnableReturnUnreliableCodes_Boolean_Const(InternalValue, out result);
          WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnableReturnUnreliableCodes_Boolean_Const));
          EException.CheckThrowFromIntPtr(returnValue);
          return result;
        }
      }
      set
      {
        using (var deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnableReturnUnreliableCodes__Boolean));
          var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnableReturnUnreliableCodes__Boolean(InternalValue, value);
          WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnableReturnUnreliableCodes__Boolean));
          EException.CheckThrowFromIntPtr(returnValue);
        }
      }
    }

    /// <summary>
    /// Unsigned 64-bit value passed through unchanged. Its unit is set by native code, not by this
    /// wrapper.
    /// </summary>
    public ulong TimeOut
    {
      get
      {
        using (var deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetTimeOut_UnsignedInteger64_Const));
          ulong result;
          var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetTimeOut_UnsignedInteger64_Const(InternalValue, out result);
          WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetTimeOut_UnsignedInteger64_Const));
          EException.CheckThrowFromIntPtr(returnValue);
          return result;
        }
      }
      set
      {
        using (var deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetTimeOut__UnsignedInteger64));
          var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetTimeOut__UnsignedInteger64(InternalValue, value);
          WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetTimeOut__UnsignedInteger64));
          EException.CheckThrowFromIntPtr(returnValue);
        }
      }
    }

    /// <summary>
    /// Enum value passed through as it is. An undefined EReadMode, such as one cast from an int, is
    /// not filtered here and can only fail through the status check.
    /// </summary>
    public EReadMode ReadMode
    {
      get
      {
        using (var deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetReadMode_Euresys_Open_eVision_EasyMatrixCode2_EReadMode_Const));
          EReadMode result;
          var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetReadMode_Euresys_Open_eVision_EasyMatrixCode2_EReadMode_Const(InternalValue, out result);
          WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetReadMode_Euresys_Open_eVision_EasyMatrixCode2_EReadMode_Const));
          EException.CheckThrowFromIntPtr(returnValue);
          return result;
        }
      }
      set
      {
        using (var deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetReadMode__Euresys_Open_eVision_EasyMatrixCode2_EReadMode));
          var returnValue = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetReadMode__Euresys_Open_eVision_EasyMatrixCode2_EReadMode(InternalValue, value);
          WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetReadMode__Euresys_Open_eVision_EasyMatrixCode2_EReadMode));
          EException.CheckThrowFromIntPtr(returnValue);
        }
      }
    }
    
    /// <summary>
    /// Native code calls this with the handle pointer registered through SetExternalObject and an
    /// event. It maps the pointer back to the wrapper and reacts according to the wrapper's memory
    /// policy. It returns 0 when the event is handled and 1 when an exception was caught, so no
    /// managed exception crosses into native code.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
      try
      {
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        // FromIntPtr reverses the GCHandle.ToIntPtr used at registration. Because the handle is
        // weak, the target can be null once the wrapper has been collected, and the check below
        // turns that into an error.
        var gcHandle = GCHandle.FromIntPtr(self);
        CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
        var target = gcHandle.Target;
        CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(target is EMatrixCodeReader, "Invalid state in life cycle callback, object must be of type " + nameof(Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader));
        
        var obj = (EMatrixCodeReader)target;
        switch(event_)
        {
          // A Destruction event fails the check for every policy, since the wrapper still points
          // at the native object. The one exception is the Owned case on runtimes whose major
          // version is 4 or lower.
          case LifeCycleEvent.Destruction:
          {
            switch(obj._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
              {
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader");
                break;
              }
              case MemoryPolicy.Managed:
              {
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + nameof(Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader) + ", references to object may still exist");
                break;
              }
              case MemoryPolicy.Owned:
              {
                // Environment.Version.Major is 4 on the .NET Framework, so there this case only
                // logs an error and returns 0 instead of failing the check and returning 1.
                if(Environment.Version.Major <= 4)
                {
                  WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + nameof(Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader) + ", references to object may still exist");
                  break;
                }
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + nameof(Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader) + ", references to object may still exist");
                break;
              }
              case MemoryPolicy.Unmanaged:
              {
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type " + nameof(Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader) + ", references to object may still exist");
                break;
              }
              default:
              {
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          }
          // For Managed and Owned wrappers, each native reference added is mirrored in
          // ObjectReferenceCounter. Unmanaged wrappers only log, and Unbound ones log an error.
          case LifeCycleEvent.ReferenceAdded:
          {
            switch(obj._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
              {
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + nameof(Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader));
                break;
              }
              case MemoryPolicy.Managed:
              {
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + nameof(Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader));
                ObjectReferenceCounter.Instance.AddReference(obj);
                break;
              }
              case MemoryPolicy.Owned:
              {
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + nameof(Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader));
                ObjectReferenceCounter.Instance.AddReference(obj);
                break;
              }
              case MemoryPolicy.Unmanaged:
              {
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + nameof(Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader));
                break;
              }
              default:
              {
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          }
          // The reverse of ReferenceAdded. Managed and Owned wrappers drop one counted reference
          // per event, so adds and removes must pair up for the count to return to where it
          // started.
          case LifeCycleEvent.ReferenceRemoved:
          {
            switch(obj._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
              {
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + nameof(Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader));
                break;
              }
              case MemoryPolicy.Managed:
              {
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + nameof(Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader));
                ObjectReferenceCounter.Instance.RemoveReference(obj);
                break;
              }
              case MemoryPolicy.Owned:
              {
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + nameof(Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader));
                ObjectReferenceCounter.Instance.RemoveReference(obj);
                break;
              }
              case MemoryPolicy.Unmanaged:
              {
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + nameof(Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader));
                break;
              }
              default:
              {
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          }
          // Unknown event values are logged at debug level and still return 0.
          default:
          {
            // New enum has been added ?
            WrapperLogger.Debug("Life cycle event of unknown type in object of type " + nameof(Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader));
            break;
          }
        }
      }
      catch(Exception exception)
      {
        // Can't do much here but log the exception
        WrapperLogger.Error("Unexpected exception in " + nameof(Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader) + " " + nameof(LifeCycleCallback) + "() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
        // The non-zero result reports the failure to native code; the exception itself is only
        // logged.
        return 1;
      }
      return 0;
    }
    
    /// <summary>
    /// Unique object identifier.
    /// </summary>
    ulong WrappedClass.ObjectId
    {
      // Explicit interface member. Returns the id taken from UniqueIdGenerator in the private
      // constructor, or the default 0 if that constructor ran with direct false.
      get
      {
        return _objectId;
      }
    }
    
    /// <summary>
    /// Controls what the finalizer and LifeCycleCallback do. Constructors and
    /// GetAsWrappedObjectDirect set it, and the finalizer resets it to Unbound.
    /// </summary>
    private MemoryPolicy _memoryPolicy;
    private WrappedClass _parent;
    /// <summary>
    /// The setter releases the old parent's count in ObjectReferenceCounter before counting the new
    /// one, and assigning null only releases. Setting the same parent twice removes it and adds it
    /// again, so its count is unchanged.
    /// </summary>
    private WrappedClass WrappedObjectParent {
      get {
        return _parent;
      }
      set {
        if (_parent != null) {
          ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        if (_parent != null) {
          ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }
    /// <summary>
    /// Weak handle to this wrapper. Its IntPtr form is what native code stores and hands back to
    /// LifeCycleCallback, and because it is weak it does not keep the wrapper reachable by itself.
    /// </summary>
    private GCHandle _gcHandle;
    private ulong _objectId;
    /// <summary>
    /// Keeps the finalizer from running its body more than once.
    /// </summary>
    private bool _finalized;
    /// <summary>
    /// Every native call in this class goes through this getter, so any member used on an Unbound
    /// wrapper fails the check before native code is reached.
    /// </summary>
    internal IntPtr InternalValue {
      get {
        CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type " + nameof(Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader) + ".");
        return _internalValue;
      }
    }
    
    /// <summary>
    /// Wraps a native pointer as an EMatrixCodeReader. A zero pointer gives null, and any concrete
    /// type other than exactly EMatrixCodeReader raises InvalidOperationException.
    /// </summary>
    internal static EMatrixCodeReader GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      #pragma warning disable 612
      if (cApiObject == IntPtr.Zero) {
        return null;
      }
      AllClasses concreteType;
      // Native code reports the object's concrete type, so a pointer to some other class is never
      // wrapped as a reader.
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetConcreteTypeName(cApiObject, out concreteType));
      if (concreteType == AllClasses.AllClasses_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader) {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class " + nameof(Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader));
      #pragma warning restore 612
    }
    
    /// <summary>
    /// With manageObject true it always builds a new Managed wrapper and ignores parent. Otherwise
    /// it reuses a live existing wrapper, or builds an Owned one when parent is given and an
    /// Unmanaged one when parent is null.
    /// </summary>
    internal static EMatrixCodeReader GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      #pragma warning disable 612
      if (manageObject) {
        // Check that the object has not already been managed
        IntPtr externalObjectPtr;
        // A managed wrapper takes ownership, so the pointer must not already have a wrapper
        // registered; a non-zero external object fails the check.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetExternalObject(cApiObject, out externalObjectPtr));
        CheckHelpers.Check(externalObjectPtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        // Create a new managed object representing the specified instance.
        var managedObject = new EMatrixCodeReader(InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
        managedObject._memoryPolicy = MemoryPolicy.Managed;
        managedObject.WrappedObjectParent = null;
        // parent is not used in this branch, since Managed wrappers never carry a parent.
        managedObject._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader during function call");
        return managedObject;
      }
      object curTarget = null;
      // Lookup and registration happen under one lock, so two callers on this path that wrap the
      // same pointer cannot both find no wrapper and both register one.
      lock(objectAssignerLock)
      {
        // Check if the object is already managed ; can happen when a callback is
        // called on the object we are returning
        IntPtr externalObjectPtr;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetExternalObject(cApiObject, out externalObjectPtr));
        // A registered handle whose target has been collected leaves curTarget null. The code then
        // falls through and allocates a new wrapper whose registration replaces the old one.
        if (externalObjectPtr != IntPtr.Zero) {
          var handle = GCHandle.FromIntPtr(externalObjectPtr);
          CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
          curTarget = handle.Target;
        }
        if (curTarget != null) {
          // Check that target is valid
          CheckHelpers.Check(curTarget is EMatrixCodeReader, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader");
          var target = (EMatrixCodeReader)curTarget;
          // An existing wrapper must still be bound and point at this same native object. It is
          // then returned with its current policy and parent, even if a different parent was
          // passed in.
          CheckHelpers.Check(target._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
          CheckHelpers.Check(target._internalValue == cApiObject, "External object pointing to incorrect object");
          switch (target._memoryPolicy) {
            case MemoryPolicy.Managed: {
              CheckHelpers.Check(target.WrappedObjectParent == null, "Managed external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader during function call");
              break;
            }
            case MemoryPolicy.Unmanaged: {
              CheckHelpers.Check(target.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader during function call");
              break;
            }
            case MemoryPolicy.Owned: {
              CheckHelpers.Check(target.WrappedObjectParent != null, "Owned external object with invalid parent");
              WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader during function call");
              break;
            }
            default: {
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
          }
          return target;
        }
        // Allocate new object
        var actualTarget = new EMatrixCodeReader(InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetExternalObject(cApiObject, GCHandle.ToIntPtr(actualTarget._gcHandle), savedLifeCycleCallback));
        // The policy follows parent: with a parent the wrapper is Owned and counts a reference to
        // it, without one it is Unmanaged. Neither kind destroys the native object in its
        // finalizer.
        if (parent != null) {
          actualTarget._memoryPolicy = MemoryPolicy.Owned;
          actualTarget.WrappedObjectParent = parent;
          actualTarget._internalValue = cApiObject;
          WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader during function call");
        } else {
          actualTarget._memoryPolicy = MemoryPolicy.Unmanaged;
          actualTarget.WrappedObjectParent = null;
          actualTarget._internalValue = cApiObject;
          WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader during function call");
        }
        return actualTarget;
      }
      #pragma warning restore 612
    }
    
    /// <summary>
    /// Zero until a constructor or GetAsWrappedObjectDirect binds a native object, and zero again
    /// once the finalizer has run.
    /// </summary>
    internal IntPtr _internalValue = IntPtr.Zero;
    /// <summary>
    /// The delegate is kept in a static field so it stays reachable for as long as native code may
    /// call it, because the garbage collector does not track delegates held only by native code.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// Shared by all readers; it serializes the path of GetAsWrappedObjectDirect that does not take
    /// ownership.
    /// </summary>
    private static object objectAssignerLock = new object();
    
    /// <summary>
    /// Every constructor passes through here. With direct true, the default, it takes a new object
    /// id and allocates the weak handle that is later registered with native code; with direct
    /// false it does neither.
    /// </summary>
    private EMatrixCodeReader(InternalConstructor notUsed, bool direct = true)
    {
      if (direct) {
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        // Weak, so the handle stored in native code does not keep this wrapper alive. An event
        // that arrives after the wrapper has been collected fails the target check in
        // LifeCycleCallback.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeReader");
      }
    }
  }
};
