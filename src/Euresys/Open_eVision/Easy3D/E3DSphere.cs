/*
 * Wraps a native 3D sphere object behind a managed class, forwarding geometry, distance, transform
 * and load/save requests to C functions that return an error pointer, which
 * EException.CheckThrowFromIntPtr turns into exceptions. Each public constructor creates the
 * native sphere, then calls SetExternalObject to store a weak GCHandle to this wrapper plus
 * LifeCycleCallback in it, and only then marks the wrapper Managed and stores the pointer.
 * GetAsWrappedObject later maps raw native pointers back to wrappers, reusing the one found
 * through that stored handle or building a new Managed, Owned or Unmanaged one. The memory policy,
 * parent link and ObjectReferenceCounter decide whether the finalizer destroys the native object
 * or only detaches from it. The native side reports reference changes back through
 * LifeCycleCallback.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;
using static CsWrapper.ExternC;

namespace Euresys.Open_eVision.Easy3D
{
  /// <summary>
  /// 3D sphere definition
  /// </summary>
  public class E3DSphere : WrappedClass
  {
    /// <summary>
    /// Keeping the delegate in a static field keeps it reachable for the process lifetime, so the
    /// garbage collector cannot reclaim it while native objects still hold the function pointer
    /// passed to SetExternalObject.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

    /// <summary>
    /// Every native call in this class reads the pointer through this getter, so any method used on
    /// an Unbound wrapper (for example after its finalizer ran) fails the check instead of passing
    /// a cleared pointer to native code.
    /// </summary>
    internal IntPtr InternalValue
    {
      get
      {
        CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.E3DSphere.");
        return _internalValue;
      }
    }

    /// <summary>
    /// Serializes the look-up-or-create step in GetAsWrappedObjectDirect, so two threads wrapping
    /// the same native pointer cannot both see no external object and each attach a different
    /// wrapper.
    /// </summary>
    private static object objectAssignerLock = new object();

    /// <summary>
    /// Create a new E3DSphere
    /// </summary>
    public E3DSphere() : this(InternalConstructor.Dummy)
    {
      // The chained private constructor has already allocated the object id and weak GCHandle;
      // this body creates the native default sphere and binds it to that handle.
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DSphere_CTor_E3DSphere_");
        IntPtr valueReference;
        // The native constructor writes the new object pointer to valueReference and returns an
        // error pointer, which the following call converts to an exception when it signals
        // failure.
        IntPtr err = Euresys_Open_eVision_Easy3D_E3DSphere_CTor_E3DSphere_(out valueReference);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DSphere_CTor_E3DSphere_");
        try
        {
          EException.CheckThrowFromIntPtr(err);
        }
        catch (Exception thrown)
        {
           // On a native failure the wrapper never became bound, so the handle is freed here and
           // finalization suppressed; otherwise the finalizer would later run against a half-built
           // object.
           if (_gcHandle.IsAllocated) _gcHandle.Free();
           GC.SuppressFinalize(this);
           throw thrown;
        }
        // A success code with a zero pointer is still rejected, because every later call relies on
        // _internalValue being non-zero for a Managed wrapper.
        CheckHelpers.Check(valueReference != IntPtr.Zero, "Invalid class initialization");

        // Storing the handle in the native object lets GetAsWrappedObjectDirect find this exact
        // wrapper again when native code hands back the same pointer, and registers the callback
        // for reference events.
        err = Euresys_Open_eVision_Easy3D_E3DSphere_SetExternalObject(valueReference, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback);
        EException.CheckThrowFromIntPtr(err);

        // Policy, parent and pointer are set only after registration succeeded; Managed with a
        // null parent is the combination the finalizer checks before destroying the native object.
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = valueReference;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DSphere");
      }
    }

    /// <summary>
    /// Create a new E3DSphere
    /// </summary>
    public E3DSphere(E3DPoint center, System.Single radius) : this(InternalConstructor.Dummy)
    {
      // Same sequence as the default constructor, but the native constructor receives the center
      // point and radius.
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DSphere_CTor_E3DSphere__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32");
        IntPtr valueReference;
        // center is passed by reference to the native constructor; the method parameter itself is
        // what is referenced, not any variable of the caller.
        IntPtr err = Euresys_Open_eVision_Easy3D_E3DSphere_CTor_E3DSphere__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32(out valueReference, ref center, radius);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DSphere_CTor_E3DSphere__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32");
        try
        {
          EException.CheckThrowFromIntPtr(err);
        }
        catch (Exception thrown)
        {
           if (_gcHandle.IsAllocated) _gcHandle.Free();
           GC.SuppressFinalize(this);
           throw thrown;
        }
        CheckHelpers.Check(valueReference != IntPtr.Zero, "Invalid class initialization");

        err = Euresys_Open_eVision_Easy3D_E3DSphere_SetExternalObject(valueReference, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback);
        EException.CheckThrowFromIntPtr(err);

        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = valueReference;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DSphere");
      }
    }

    /// <summary>
    /// Create a new E3DSphere
    /// </summary>
    public E3DSphere(E3DPoint point1, E3DPoint point2, E3DPoint point3, E3DPoint point4) : this(InternalConstructor.Dummy)
    {
      // Same sequence as the default constructor, with the native constructor receiving four
      // points to fit the sphere through.
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DSphere_CTor_E3DSphere__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
        IntPtr valueReference;
        IntPtr err = Euresys_Open_eVision_Easy3D_E3DSphere_CTor_E3DSphere__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef(out valueReference, ref point1, ref point2, ref point3, ref point4);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DSphere_CTor_E3DSphere__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(err);
        }
        catch (Exception thrown)
        {
           if (_gcHandle.IsAllocated) _gcHandle.Free();
           GC.SuppressFinalize(this);
           throw thrown;
        }
        CheckHelpers.Check(valueReference != IntPtr.Zero, "Invalid class initialization");

        err = Euresys_Open_eVision_Easy3D_E3DSphere_SetExternalObject(valueReference, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback);
        EException.CheckThrowFromIntPtr(err);

        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = valueReference;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DSphere");
      }
    }

    /// <summary>
    /// Create a new E3DSphere
    /// </summary>
    public E3DSphere(E3DSphere other) : this(InternalConstructor.Dummy)
    {
      // Copy constructor: the native side builds a new sphere from the other wrapper's native
      // object, and the result is owned by this new wrapper independently of the source.
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        // A null source is rejected with ArgumentException before any native call is made.
        if (Object.Equals(other, null))
        {
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }

        IntPtr cApiOther;
        if (other == null)
        {
          cApiOther = IntPtr.Zero;
        }
        else
        {
          // Reading InternalValue throws if the source wrapper is Unbound, so a finalized sphere
          // cannot be copied.
          cApiOther = other.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DSphere_CTor_E3DSphere__Euresys_Open_eVision_Easy3D_E3DSphereConstRef");
        IntPtr valueReference;
        IntPtr err = Euresys_Open_eVision_Easy3D_E3DSphere_CTor_E3DSphere__Euresys_Open_eVision_Easy3D_E3DSphereConstRef(out valueReference, cApiOther);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DSphere_CTor_E3DSphere__Euresys_Open_eVision_Easy3D_E3DSphereConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(err);
        }
        catch (Exception thrown)
        {
           if (_gcHandle.IsAllocated) _gcHandle.Free();
           GC.SuppressFinalize(this);
           throw thrown;
        }
        CheckHelpers.Check(valueReference != IntPtr.Zero, "Invalid class initialization");

        err = Euresys_Open_eVision_Easy3D_E3DSphere_SetExternalObject(valueReference, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback);
        EException.CheckThrowFromIntPtr(err);

        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = valueReference;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DSphere");
      }
    }

    /// <summary>
    /// Destructor for Euresys.Open_eVision.Easy3D.E3DSphere
    /// </summary>
    ~E3DSphere()
    {
      // The flag makes the finalizer idempotent: once it has run, a second invocation returns at
      // once without touching native state.
      if (_finalized)
      {
        return;
      }
      try
      {
        // The switch decides what happens to the native object: only Managed wrappers destroy it,
        // while Owned and Unmanaged wrappers just detach because its lifetime is held elsewhere.
        MemoryPolicy memoryPolicy = _memoryPolicy;
        switch (memoryPolicy)
        {
        // An Unbound wrapper must hold no pointer and no parent; nothing native is released.
        case MemoryPolicy.Unbound:
          WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.E3DSphere");
          CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.E3DSphere");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.E3DSphere");
          break;
        case MemoryPolicy.Managed:
          WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.E3DSphere");
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.E3DSphere");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.E3DSphere");
          // The pointer is copied and the fields reset to Unbound before any native call, so even
          // if a native call below throws, the wrapper is left unbound and unusable rather than
          // pointing at a possibly destroyed object.
          IntPtr finalized = _internalValue;
          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          // Clearing the external object and callback first means the native side holds no handle
          // to this wrapper when the handle is freed after the switch.
          IntPtr everr = Euresys_Open_eVision_Easy3D_E3DSphere_SetExternalObject(finalized, IntPtr.Zero, null);
          EException.CheckThrowFromIntPtr(everr);

          // Destruction of the native sphere happens only in the Managed case, after detaching.
          everr = Euresys_Open_eVision_Easy3D_E3DSphere_DTor_Euresys_Open_eVision_Easy3D_E3DSphere(finalized);
          EException.CheckThrowFromIntPtr(everr);

          break;
        case MemoryPolicy.Owned:
          WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.E3DSphere");
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.E3DSphere");
          CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.E3DSphere");
          // An Owned wrapper must have a parent; clearing WrappedObjectParent removes the
          // reference this wrapper held on that parent in ObjectReferenceCounter.
          IntPtr finalized2 = _internalValue;
          WrappedClass finalizedParent = WrappedObjectParent;

          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          // The native object is only detached from this wrapper and not destroyed.
          IntPtr everr2 = Euresys_Open_eVision_Easy3D_E3DSphere_SetExternalObject(finalized2, IntPtr.Zero, null);
          EException.CheckThrowFromIntPtr(everr2);

          break;
        case MemoryPolicy.Unmanaged:
          WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.E3DSphere");
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DSphere");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DSphere");
          // Unmanaged wrappers likewise only detach; the native object is left in place.
          IntPtr finalized3 = _internalValue;
          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          IntPtr everr3 = Euresys_Open_eVision_Easy3D_E3DSphere_SetExternalObject(finalized3, IntPtr.Zero, null);
          EException.CheckThrowFromIntPtr(everr3);

          break;
        default:
          CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
        }
        // The weak handle is freed last, after the native side no longer stores it.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      }
      catch (Exception exception)
      {
        // Exceptions are logged rather than rethrown, since an exception escaping a finalizer
        // would terminate the process.
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DSphere finalizer:\n" + exception.ToString());
      }
      // Set even when an exception was logged, so a failed finalization is not retried.
      _finalized = true;
    }

    /// <summary>
    /// Define the sphere with its center and radius
    /// </summary>
    /// <param name="center">Sphere center coordinates</param>
    /// <param name="radius">Sphere radius</param>
    public void Define(E3DPoint center, System.Single radius)
    {
      // Redefines the existing native sphere in place from a center and radius; no new wrapper or
      // native object is created.
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DSphere_Define__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32");
        // InternalValue throws first if the wrapper is Unbound; a native error is converted to an
        // exception on the next line.
        IntPtr cApiResult = Euresys_Open_eVision_Easy3D_E3DSphere_Define__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32(InternalValue, ref center, radius);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DSphere_Define__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32");
        EException.CheckThrowFromIntPtr(cApiResult);

      }

    }

    /// <summary>
    /// Define the sphere using 4 equidistant points
    /// </summary>
    /// <param name="point1">First point</param>
    /// <param name="point2">Second point</param>
    /// <param name="point3">Third point</param>
    /// <param name="point4">Fourth point</param>
    public void Define(E3DPoint point1, E3DPoint point2, E3DPoint point3, E3DPoint point4)
    {
      // Redefines the existing native sphere in place from four points, using the same
      // call-then-check pattern.
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DSphere_Define__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
        IntPtr cApiResult = Euresys_Open_eVision_Easy3D_E3DSphere_Define__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, ref point1, ref point2, ref point3, ref point4);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DSphere_Define__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
        EException.CheckThrowFromIntPtr(cApiResult);

      }

    }

    /// <summary>
    /// Compute distance from a point to the spehre.
    /// </summary>
    /// <param name="point">Point</param>
    /// <returns>The distance</returns>
    public System.Single DistanceTo(E3DPoint point)
    {
      // The native call writes the distance to an out variable and returns an error pointer; the
      // value is returned only if the error check passes.
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DSphere_DistanceTo_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const");
        System.Single valueReferenceResult;
        IntPtr cApiResult = Euresys_Open_eVision_Easy3D_E3DSphere_DistanceTo_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const(InternalValue, out valueReferenceResult, ref point);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DSphere_DistanceTo_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const");
        EException.CheckThrowFromIntPtr(cApiResult);

        return valueReferenceResult;
      }
    }

    /// <summary>
    /// Apply a transformation to the current sphere and return a new one
    /// </summary>
    /// <param name="matrix">Transformation matrix</param>
    /// <returns>new sphere with transformation applied</returns>
    public E3DSphere Transform(E3DTransformMatrix matrix)
    {
      // Produces a new sphere; the current native object is passed as the source and receives no
      // changes from this wrapper.
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        // A null matrix is rejected with ArgumentException, so the zero-pointer branch just below
        // is never taken.
        if (Object.Equals(matrix, null))
        {
          throw new ArgumentException("Invalid argument 'matrix', null is not allowed.");
        }

        IntPtr cApiMatrix;
        if (matrix == null)
        {
          cApiMatrix = IntPtr.Zero;
        }
        else
        {
          cApiMatrix = matrix.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DSphere_Transform_Euresys_Open_eVision_Easy3D_E3DSphere_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
        IntPtr retValue;
        // The native call writes a pointer to a newly created sphere into retValue.
        IntPtr cApiResult = Euresys_Open_eVision_Easy3D_E3DSphere_Transform_Euresys_Open_eVision_Easy3D_E3DSphere_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const(InternalValue, out retValue, cApiMatrix);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DSphere_Transform_Euresys_Open_eVision_Easy3D_E3DSphere_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
        EException.CheckThrowFromIntPtr(cApiResult);

        // manageObject is true, so the returned wrapper is Managed with no parent even though this
        // object is passed as parent, and its finalizer will destroy the new native sphere; a zero
        // retValue yields null.
        return GetAsWrappedObject(retValue, true, this);
      }
    }

    /// <summary>
    /// Load the sphere from a file
    /// </summary>
    /// <param name="path">path of the source file </param>
    public void Load(System.String path)
    {
      // Overwrites this sphere with the content read by the native side from the given file path.
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        if (Object.Equals(path, null))
        {
          throw new ArgumentException("Invalid argument 'path', null is not allowed.");
        }

        // The managed string is converted to an InternalString, which is registered with the
        // deleter so it is disposed together with it when the using block ends.
        InternalString internalPath = new InternalString(path);
        deleter.AddForDeletion(internalPath);

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DSphere_Load__StringConstRef");
        IntPtr cApiResult = Euresys_Open_eVision_Easy3D_E3DSphere_Load__StringConstRef(InternalValue, ref internalPath);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DSphere_Load__StringConstRef");
        EException.CheckThrowFromIntPtr(cApiResult);
      }
    }

    /// <summary>
    /// Load the sphere in a serializer instance
    /// </summary>
    /// <param name="serializer">The serializer instance </param>
    public void Load(ESerializer serializer)
    {
      // Unlike the path overload, a null serializer is not rejected here; it is passed as a zero
      // pointer and any failure comes back from the native call as an exception.
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        IntPtr cApiSerializer;
        if (serializer == null)
        {
          cApiSerializer = IntPtr.Zero;
        }
        else
        {
          cApiSerializer = serializer.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DSphere_Load__Euresys_Open_eVision_ESerializerPtr");
        IntPtr cApiResult = Euresys_Open_eVision_Easy3D_E3DSphere_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, cApiSerializer);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DSphere_Load__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(cApiResult);

      }

    }

    /// <summary>
    /// Save the sphere in a file
    /// </summary>
    /// <param name="path">the destination file path </param>
    public void Save(System.String path)
    {
      // Writes this sphere to the given file path; null is rejected before any conversion or
      // native call.
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        if (Object.Equals(path, null))
        {
          throw new ArgumentException("Invalid argument 'path', null is not allowed.");
        }

        // The converted string is registered with the deleter so it is disposed together with it
        // at the end of the block, including when the native call throws.
        InternalString internalPath = new InternalString(path);
        deleter.AddForDeletion(internalPath);

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DSphere_Save__StringConstRef");
        IntPtr cApiResult = Euresys_Open_eVision_Easy3D_E3DSphere_Save__StringConstRef(InternalValue, ref internalPath);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DSphere_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(cApiResult);
      }
    }

    /// <summary>
    /// Save the sphere in a serializer instance
    /// </summary>
    /// <param name="serializer">The serializer instance </param>
    public void Save(ESerializer serializer)
    {
      // As with Load, a null serializer is forwarded as a zero pointer and is not checked on the
      // managed side.
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        IntPtr cApiSerializer;
        if (serializer == null)
        {
          cApiSerializer = IntPtr.Zero;
        }
        else
        {
          cApiSerializer = serializer.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DSphere_Save__Euresys_Open_eVision_ESerializerPtr");
        IntPtr cApiResult = Euresys_Open_eVision_Easy3D_E3DSphere_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, cApiSerializer);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DSphere_Save__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(cApiResult);

      }

    }

    /// <summary>
    /// Center of the sphere
    /// </summary>
    public E3DPoint Center
    {
      // Each read makes a native call and returns the value it writes; nothing is cached, so a
      // Define or Load between reads is reflected immediately.
      get
      {
        using (DranelorDeleter deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DSphere_GetCenter_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
          E3DPoint valueReferenceResult;
          IntPtr cApiResult = Euresys_Open_eVision_Easy3D_E3DSphere_GetCenter_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out valueReferenceResult);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DSphere_GetCenter_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
          EException.CheckThrowFromIntPtr(cApiResult);

          return valueReferenceResult;
        }
      }
    }

    /// <summary>
    /// Radius of the sphere
    /// </summary>
    public System.Single Radius
    {
      // Each read queries the native object; a native error surfaces as an exception instead of a
      // default radius.
      get
      {
        using (DranelorDeleter deleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DSphere_GetRadius_Float32_Const");
          System.Single valueReferenceResult;
          IntPtr cApiResult = Euresys_Open_eVision_Easy3D_E3DSphere_GetRadius_Float32_Const(InternalValue, out valueReferenceResult);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DSphere_GetRadius_Float32_Const");
          EException.CheckThrowFromIntPtr(cApiResult);

          return valueReferenceResult;
        }
      }
    }

    /// <summary>
    /// Zero while Unbound; non-zero in every other policy, as the finalizer checks.
    /// </summary>
    private protected IntPtr _internalValue = IntPtr.Zero;

    /// <summary>
    /// Decides the finalizer's action: Managed destroys the native object, Owned and Unmanaged only
    /// detach, Unbound does nothing.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy;
    /// <summary>
    /// Backing field for WrappedObjectParent; it must only be changed through that property so the
    /// reference counts stay balanced.
    /// </summary>
    private WrappedClass _parent;
    /// <summary>
    /// Weak handle to this wrapper, allocated by the private constructor and stored in the native
    /// object as its external object.
    /// </summary>
    private protected GCHandle _gcHandle;
    private protected UInt64 _objectId;
    /// <summary>
    /// Guards the finalizer against running its cleanup twice.
    /// </summary>
    private protected bool _finalized;

    private protected WrappedClass WrappedObjectParent
    {
      get
      {
        return _parent;
      }

      // Replacing the parent first releases the counted reference on the old parent and then takes
      // one on the new, so assigning the same parent again leaves its count unchanged and
      // assigning null just releases it.
      set
      {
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
    /// <summary>
    /// Explicit implementation of the WrappedClass member, so the id is reachable only through a
    /// WrappedClass-typed reference.
    /// </summary>
    UInt64 WrappedClass.ObjectId
    {
      get
      {
        return _objectId;
      }

    }

    /// <summary>
    /// Every wrapper instance is created through this constructor; the InternalConstructor argument
    /// only selects this overload.
    /// </summary>
    private protected E3DSphere(InternalConstructor notUsed, bool direct = true)
    {
      // With direct false neither an id nor a handle is allocated, leaving _gcHandle unallocated
      // and the id at zero; all callers here use the default true.
      if (direct)
      {
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        // The handle is weak so that storing it in the native object does not keep this wrapper
        // alive; the wrapper can still be collected and finalized.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.E3DSphere");
      }
    }

    /// <summary>
    /// Entry point for wrapping a pointer returned by native code: zero yields null, and the native
    /// concrete type must be exactly E3DSphere or an InvalidOperationException is thrown.
    /// </summary>
    internal static E3DSphere GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      if (cApiObject == IntPtr.Zero)
      {
        return null;
      }

      AllClasses cApiObjectTypeName;
      EException.CheckThrowFromIntPtr(Euresys_Open_eVision_Easy3D_E3DSphere_GetConcreteTypeName(cApiObject, out cApiObjectTypeName));

      if (cApiObjectTypeName == AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_E3DSphere)
      {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }

      throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.E3DSphere");
    }

    /// <summary>
    /// With manageObject true a fresh Managed wrapper always takes ownership; otherwise the
    /// existing wrapper is reused or a new Owned or Unmanaged one is attached, under
    /// objectAssignerLock.
    /// </summary>
    internal static E3DSphere GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      if (manageObject)
      {
        IntPtr cApiExternalObject;
        EException.CheckThrowFromIntPtr(Euresys_Open_eVision_Easy3D_E3DSphere_GetExternalObject(cApiObject, out cApiExternalObject));
        // An object handed over for management must not already carry a wrapper handle; otherwise
        // two wrappers would point at it and both finalizers would act on it.
        CheckHelpers.Check(cApiExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");


        E3DSphere valueReference = new E3DSphere(InternalConstructor.Dummy);
        IntPtr err = Euresys_Open_eVision_Easy3D_E3DSphere_SetExternalObject(cApiObject, GCHandle.ToIntPtr(valueReference._gcHandle), savedLifeCycleCallback);
        EException.CheckThrowFromIntPtr(err);

        // The parent argument is ignored on this path: a Managed wrapper always has a null parent,
        // as the finalizer requires.
        valueReference._memoryPolicy = MemoryPolicy.Managed;
        valueReference.WrappedObjectParent = null;
        valueReference._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.E3DSphere during function call");
        return valueReference;
      }

      lock (objectAssignerLock)
      {
        IntPtr cApiExternalObject;
        // The external object stored in the native sphere is the GCHandle pointer set by an
        // earlier SetExternalObject call, or zero if none was set.
        EException.CheckThrowFromIntPtr(Euresys_Open_eVision_Easy3D_E3DSphere_GetExternalObject(cApiObject, out cApiExternalObject));
        object externalObject = null;
        if (cApiExternalObject != IntPtr.Zero)
        {
          GCHandle gcHandle = GCHandle.FromIntPtr(cApiExternalObject);
          CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
          // Because the handle is weak, its target is null once the old wrapper has been
          // collected; that case falls through to creating a new wrapper.
          externalObject = gcHandle.Target;
        }

        // An existing live wrapper is returned as it is, after checking that it still points at
        // this native object and that its parent matches its policy; its policy is not changed to
        // match the new call's parent.
        if (externalObject != null)
        {
          CheckHelpers.Check(externalObject is E3DSphere, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DSphere");

          E3DSphere localexternalObject = (E3DSphere)externalObject;
          CheckHelpers.Check(localexternalObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
          CheckHelpers.Check(localexternalObject._internalValue == cApiObject, "External object pointing to incorrect object");
          switch (localexternalObject._memoryPolicy)
          {
          case MemoryPolicy.Managed:
            CheckHelpers.Check(localexternalObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.E3DSphere during function call");
            break;
          case MemoryPolicy.Unmanaged:
            CheckHelpers.Check(localexternalObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.E3DSphere during function call");
            break;
          case MemoryPolicy.Owned:
            CheckHelpers.Check(localexternalObject.WrappedObjectParent != null, "Owned external object with invalid parent");
            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.E3DSphere during function call");
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          return localexternalObject;
        }
        else
        {
          // The new wrapper's handle replaces whatever external object the native side held, so
          // later look-ups find this wrapper.
          E3DSphere valueReference = new E3DSphere(InternalConstructor.Dummy);
          IntPtr err = Euresys_Open_eVision_Easy3D_E3DSphere_SetExternalObject(cApiObject, GCHandle.ToIntPtr(valueReference._gcHandle), savedLifeCycleCallback);
          EException.CheckThrowFromIntPtr(err);
          // With a parent the wrapper becomes Owned and keeps the parent counted in
          // ObjectReferenceCounter; without one it is Unmanaged, and in both cases its finalizer
          // will only detach.
          if (parent != null)
          {
            valueReference._memoryPolicy = MemoryPolicy.Owned;
            valueReference.WrappedObjectParent = parent;
            valueReference._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.E3DSphere during function call");
          }
          else
          {
            valueReference._memoryPolicy = MemoryPolicy.Unmanaged;
            valueReference.WrappedObjectParent = null;
            valueReference._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.E3DSphere during function call");
          }
          return valueReference;
        }
      }
    }

    /// <summary>
    /// Called with self set to the GCHandle pointer stored by SetExternalObject; it returns 0 on
    /// success and 1 when any exception is caught, logging it instead of letting it cross back into
    /// native code.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
      try
      {
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

        // The handle pointer is turned back into the wrapper; a collected or foreign target fails
        // the checks and ends in the catch block.
        GCHandle gcHandle = GCHandle.FromIntPtr(self);
        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");

        object target = gcHandle.Target;
        CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(target is E3DSphere, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DSphere");
        E3DSphere obj = (E3DSphere)target;

        switch (event_)
        {
        // A native Destruction event is treated as unexpected for every policy, since the wrapper
        // may still be in use.
        case LifeCycleEvent.Destruction:
          switch (obj._memoryPolicy)
          {
          case MemoryPolicy.Unbound:
            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.E3DSphere");
            break;
          case MemoryPolicy.Managed:
            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.E3DSphere, references to object may still exist");
            break;
          case MemoryPolicy.Owned:
            // For Owned wrappers on a runtime whose major version is 4 or lower the event is only
            // logged and success returned; on newer runtimes it goes through the same failing
            // check as the other policies.
            if (Environment.Version.Major <= 4)
            {
              WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DSphere, references to object may still exist");
              return 0;
            }
            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DSphere, references to object may still exist");
            break;
          case MemoryPolicy.Unmanaged:
            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DSphere, references to object may still exist");
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // For Managed and Owned wrappers each native reference added is mirrored by one count on
        // this wrapper in ObjectReferenceCounter; Unmanaged wrappers are not counted, and Unbound
        // ones only log an error.
        case LifeCycleEvent.ReferenceAdded:
          switch (obj._memoryPolicy)
          {
          case MemoryPolicy.Unbound:
            WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.E3DSphere");
            break;
          case MemoryPolicy.Managed:
            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.E3DSphere");
            ObjectReferenceCounter.Instance.AddReference(obj);
            break;
          case MemoryPolicy.Owned:
            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.E3DSphere");
            ObjectReferenceCounter.Instance.AddReference(obj);
            break;
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DSphere");
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // Mirror of ReferenceAdded: one count is removed per event for Managed and Owned wrappers,
        // so each added reference must be matched by exactly one removal.
        case LifeCycleEvent.ReferenceRemoved:
          switch (obj._memoryPolicy)
          {
          case MemoryPolicy.Unbound:
            WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.E3DSphere");
            break;
          case MemoryPolicy.Managed:
            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.E3DSphere");
            ObjectReferenceCounter.Instance.RemoveReference(obj);
            break;
          case MemoryPolicy.Owned:
            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.E3DSphere");
            ObjectReferenceCounter.Instance.RemoveReference(obj);
            break;
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DSphere");
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // Unrecognized events are only logged and still return 0.
        default:
          WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.E3DSphere");
          break;
        }
      }
      catch (Exception exception)
      {
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DSphere LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
        return 1;
      }
      return 0;
    }
  }
}
