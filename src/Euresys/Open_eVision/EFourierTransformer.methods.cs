/*
 * Gives the wrapper its public operations. Two constructors create native objects and bind them as
 * Managed. A finalizer unbinds the wrapper and destroys the native object, but only for Managed
 * wrappers. The remaining methods load, save, and run forward and inverse transforms by passing
 * native pointers to native functions. Each of these methods opens a DranelorDeleter scope and,
 * except for the serializer overloads, rejects null arguments with ArgumentException. It then
 * reads InternalValue of this object and of each argument, makes one native call, and turns the
 * returned exception pointer into a thrown exception through EException.CheckThrowFromIntPtr.
 */
namespace Euresys.Open_eVision {
  using System;
  using CsWrapper;
  
  public partial class EFourierTransformer {
    #region Constructors

    /// <summary>
    /// Construct a EFourierTransformer object ready to transform images and write them to EFourierImage
    ///           objects.
    /// </summary>
    public EFourierTransformer() : this(InternalConstructor.Dummy, true) {
      // The chained constructor has already allocated the id and the weak GCHandle; this body
      // creates the native object and attaches that handle to it.
      using (DranelorDeleter deleterOfTemporaries = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFourierTransformer_CTor_EFourierTransformer_");
        System.IntPtr parameterOfCall_res;
        System.IntPtr exceptionRes = ExternC.Euresys_Open_eVision_EFourierTransformer_CTor_EFourierTransformer_(out parameterOfCall_res);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFourierTransformer_CTor_EFourierTransformer_");
        // If native construction failed, the handle is freed and finalization is suppressed before
        // rethrowing, so the finalizer never runs on a wrapper that has no native object.
        try {
          EException.CheckThrowFromIntPtr(exceptionRes);
        }
        catch (Exception exception) {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw exception;
        }
        // A result reported as success but carrying a zero pointer is rejected as well.
        CheckHelpers.Check(parameterOfCall_res != System.IntPtr.Zero, "Invalid class initialization");
        // Stores the weak handle and callback in the native object before the wrapper is marked
        // Managed, so later GetAsWrappedObjectDirect calls for this pointer find and reuse this
        // wrapper.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFourierTransformer_SetExternalObject(parameterOfCall_res, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        // Managed means this wrapper owns the native object: the finalizer destroys it, and the
        // wrapper has no parent.
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = parameterOfCall_res;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFourierTransformer");
      }
    }
    
    /// <summary>
    /// Construct a copy of a EFourierTransformer object.
    /// </summary>
    public EFourierTransformer(EFourierTransformer other) : this(InternalConstructor.Dummy, true) {
      using (DranelorDeleter deleterOfTemporaries = new DranelorDeleter()) {
        // Null is rejected before any native call; other.InternalValue then rejects a source whose
        // finalizer has already unbound it.
        if (object.Equals(other, null)) {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        System.IntPtr localArg0 = (other == null) ? System.IntPtr.Zero : other.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFourierTransformer_CTor_EFourierTransformer__Euresys_Open_eVision_EFourierTransformerConstRef");
        System.IntPtr parameterOfCall_res;
        System.IntPtr exceptionRes = ExternC.Euresys_Open_eVision_EFourierTransformer_CTor_EFourierTransformer__Euresys_Open_eVision_EFourierTransformerConstRef(out parameterOfCall_res, localArg0);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFourierTransformer_CTor_EFourierTransformer__Euresys_Open_eVision_EFourierTransformerConstRef");
        try {
          EException.CheckThrowFromIntPtr(exceptionRes);
        }
        catch (Exception exception) {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw exception;
        }
        // Failure handling and binding below match the parameterless constructor, so the result is
        // another Managed wrapper with no parent.
        CheckHelpers.Check(parameterOfCall_res != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFourierTransformer_SetExternalObject(parameterOfCall_res, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = parameterOfCall_res;
        WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFourierTransformer");
      }
    }
    
    ~EFourierTransformer() {
      // The flag is set only at the very end, so a finalizer that completed, even one that logged
      // an exception, does nothing if it runs again.
      if (_finalized) {
        return;
      }
      try {
        // The policy is read once, and each branch clears the fields to the Unbound state before
        // calling native code. If a native call then throws, the wrapper is still left unbound and
        // InternalValue rejects further use.
        MemoryPolicy policy = _memoryPolicy;
        // An Unbound wrapper holds no native pointer and no parent, so nothing needs releasing.
        if (policy == MemoryPolicy.Unbound) {
          WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EFourierTransformer");
          CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EFourierTransformer");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EFourierTransformer");
        } else if (policy == MemoryPolicy.Managed) {
          WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EFourierTransformer");
          CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EFourierTransformer");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EFourierTransformer");
          // The pointer is kept in a local because the field is cleared before the native calls
          // below use it.
          System.IntPtr internalValue = _internalValue;
          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = System.IntPtr.Zero;
          // Detaches the handle and callback from the native object before destroying it, so the
          // native side holds no handle to a wrapper whose handle is freed further down.
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFourierTransformer_SetExternalObject(internalValue, System.IntPtr.Zero, null));
          // Only the Managed branch destroys the native object; the Owned and Unmanaged branches
          // merely detach from it.
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFourierTransformer_DTor_Euresys_Open_eVision_EFourierTransformer(internalValue));
        } else if (policy == MemoryPolicy.Owned) {
          WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EFourierTransformer");
          CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EFourierTransformer");
          CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EFourierTransformer");
          System.IntPtr internalValue = _internalValue;
          WrappedClass objectParent = WrappedObjectParent;
          _memoryPolicy = MemoryPolicy.Unbound;
          // Clearing the parent through the property also releases the reference this wrapper held
          // on the parent in ObjectReferenceCounter.
          WrappedObjectParent = null;
          _internalValue = System.IntPtr.Zero;
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFourierTransformer_SetExternalObject(internalValue, System.IntPtr.Zero, null));
        } else if (policy == MemoryPolicy.Unmanaged) {
          WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EFourierTransformer");
          CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EFourierTransformer");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EFourierTransformer");
          System.IntPtr internalValue = _internalValue;
          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = System.IntPtr.Zero;
          // Unmanaged wrappers detach without destroying anything, leaving the native object's
          // lifetime outside this wrapper.
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFourierTransformer_SetExternalObject(internalValue, System.IntPtr.Zero, null));
        } else {
          CheckHelpers.Check(false, "Invalid state, unknown memory policy");
        }
        // The weak handle is freed only after the native side no longer stores it; if a native
        // call above threw, this line is skipped and the catch only logs.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      }
      catch (Exception exception) {
        WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EFourierTransformer finalizer:\n" + exception.ToString());
      }
      _finalized = true;
    }
    
    #endregion
    
    /// <summary>
    /// Set the EFourierTransformer object according to a file.
    /// </summary>
    public void Load(string path) {
      using (DranelorDeleter deleterOfTemporaries = new DranelorDeleter()) {
        // The path is checked for null before conversion; any failure of the native load is
        // reported through the returned exception pointer.
        if (object.Equals(path, null)) {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        // The string is wrapped as an InternalString and registered with deleterOfTemporaries,
        // which the using block disposes after the native call has returned.
        CsWrapper.InternalString localArg0 = new CsWrapper.InternalString(path);
        deleterOfTemporaries.AddForDeletion(localArg0);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFourierTransformer_Load__StringConstRef");
        System.IntPtr exceptionRes = ExternC.Euresys_Open_eVision_EFourierTransformer_Load__StringConstRef(InternalValue, ref localArg0);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFourierTransformer_Load__StringConstRef");
        // The result is checked only after the closing log line, so a failed call is still logged
        // as ended before EException.CheckThrowFromIntPtr throws.
        EException.CheckThrowFromIntPtr(exceptionRes);
      }
    }
    
    /// <summary>
    /// Set the EFourierTransformer object according to a serializer.
    /// </summary>
    public void Load(ESerializer serializer) {
      using (DranelorDeleter deleterOfTemporaries = new DranelorDeleter()) {
        // Unlike the path overload, this one does not reject a null serializer; it is passed to
        // native code as a zero pointer.
        System.IntPtr localArg0 = (serializer == null) ? System.IntPtr.Zero : serializer.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFourierTransformer_Load__Euresys_Open_eVision_ESerializerPtr");
        System.IntPtr exceptionRes = ExternC.Euresys_Open_eVision_EFourierTransformer_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, localArg0);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFourierTransformer_Load__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(exceptionRes);
      }
    }
    
    /// <summary>
    /// Save the EFourierTransformer object in a specified file.
    /// </summary>
    public void Save(string path) {
      // Argument handling matches Load(string): a null path throws, and the converted
      // InternalString is passed by reference and disposed when the using block ends.
      using (DranelorDeleter deleterOfTemporaries = new DranelorDeleter()) {
        if (object.Equals(path, null)) {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        CsWrapper.InternalString localArg0 = new CsWrapper.InternalString(path);
        deleterOfTemporaries.AddForDeletion(localArg0);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFourierTransformer_Save__StringConstRef");
        System.IntPtr exceptionRes = ExternC.Euresys_Open_eVision_EFourierTransformer_Save__StringConstRef(InternalValue, ref localArg0);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFourierTransformer_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(exceptionRes);
      }
    }
    
    /// <summary>
    /// Save the  EFourierTransformer object with a serializer.
    /// </summary>
    public void Save(ESerializer serializer) {
      using (DranelorDeleter deleterOfTemporaries = new DranelorDeleter()) {
        // A null serializer is forwarded as a zero pointer, as in Load(ESerializer); a finalized
        // serializer is rejected by its InternalValue.
        System.IntPtr localArg0 = (serializer == null) ? System.IntPtr.Zero : serializer.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFourierTransformer_Save__Euresys_Open_eVision_ESerializerPtr");
        System.IntPtr exceptionRes = ExternC.Euresys_Open_eVision_EFourierTransformer_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, localArg0);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFourierTransformer_Save__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(exceptionRes);
      }
    }
    
    /// <summary>
    /// Transform an 8 bit 1-channel image and return the result in the provided image.
    /// </summary>
    public void DirectTransform(EROIBW8 spatialImage, EFourierImage frequentialImage, EFrequentialDomainFormat domainFormat) {
      // Arguments are checked and converted in order: spatialImage is validated and its
      // InternalValue read before frequentialImage is examined, so a bad frequentialImage is
      // reported only after spatialImage has passed.
      using (DranelorDeleter deleterOfTemporaries = new DranelorDeleter()) {
        if (object.Equals(spatialImage, null)) {
          throw new System.ArgumentException("Invalid argument 'spatialImage', null is not allowed.");
        }
        System.IntPtr localArg0 = (spatialImage == null) ? System.IntPtr.Zero : spatialImage.InternalValue;
        if (object.Equals(frequentialImage, null)) {
          throw new System.ArgumentException("Invalid argument 'frequentialImage', null is not allowed.");
        }
        System.IntPtr localArg1 = (frequentialImage == null) ? System.IntPtr.Zero : frequentialImage.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_EFrequentialDomainFormat_Const");
        // Both images travel as native pointers, so the native call writes into the same native
        // object that the caller's EFourierImage wraps; domainFormat is passed by value with this
        // call only.
        System.IntPtr exceptionRes = ExternC.Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_EFrequentialDomainFormat_Const(InternalValue, localArg0, localArg1, domainFormat);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_EFrequentialDomainFormat_Const");
        EException.CheckThrowFromIntPtr(exceptionRes);
      }
    }
    
    /// <summary>
    /// Transform an 8 bit 1-channel image and return the result in the provided image. The Fourier image domain
    ///           format is defined by calling the setFrequentialDomainFormat method.
    /// </summary>
    public void DirectTransform(EROIBW8 spatialImage, EFourierImage frequentialImage) {
      // Same checks as the three-argument overload, but this one calls a native entry point that
      // takes no domain format.
      using (DranelorDeleter deleterOfTemporaries = new DranelorDeleter()) {
        if (object.Equals(spatialImage, null)) {
          throw new System.ArgumentException("Invalid argument 'spatialImage', null is not allowed.");
        }
        System.IntPtr localArg0 = (spatialImage == null) ? System.IntPtr.Zero : spatialImage.InternalValue;
        if (object.Equals(frequentialImage, null)) {
          throw new System.ArgumentException("Invalid argument 'frequentialImage', null is not allowed.");
        }
        System.IntPtr localArg1 = (frequentialImage == null) ? System.IntPtr.Zero : frequentialImage.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFourierImageRef_Const");
        System.IntPtr exceptionRes = ExternC.Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFourierImageRef_Const(InternalValue, localArg0, localArg1);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFourierImageRef_Const");
        EException.CheckThrowFromIntPtr(exceptionRes);
      }
    }
    
    /// <summary>
    /// Transform an 16 bit unsigned 1-channel image and return the result in the provided image.
    /// </summary>
    public void DirectTransform(EROIBW16 spatialImage, EFourierImage frequentialImage, EFrequentialDomainFormat domainFormat) {
      // Same flow as the 8-bit overload; only the argument type and the native entry point differ,
      // and the overload is picked at compile time from spatialImage's static type.
      using (DranelorDeleter deleterOfTemporaries = new DranelorDeleter()) {
        if (object.Equals(spatialImage, null)) {
          throw new System.ArgumentException("Invalid argument 'spatialImage', null is not allowed.");
        }
        System.IntPtr localArg0 = (spatialImage == null) ? System.IntPtr.Zero : spatialImage.InternalValue;
        if (object.Equals(frequentialImage, null)) {
          throw new System.ArgumentException("Invalid argument 'frequentialImage', null is not allowed.");
        }
        System.IntPtr localArg1 = (frequentialImage == null) ? System.IntPtr.Zero : frequentialImage.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_EFrequentialDomainFormat_Const");
        System.IntPtr exceptionRes = ExternC.Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_EFrequentialDomainFormat_Const(InternalValue, localArg0, localArg1, domainFormat);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_EFrequentialDomainFormat_Const");
        EException.CheckThrowFromIntPtr(exceptionRes);
      }
    }
    
    /// <summary>
    /// Transform an 16 bit unsigned 1-channel image and return the result in the provided image. The Fourier image
    ///           domain format is defined by calling the setFrequentialDomainFormat method.
    /// </summary>
    public void DirectTransform(EROIBW16 spatialImage, EFourierImage frequentialImage) {
      // 16-bit counterpart of the two-argument 8-bit overload; no domain format is passed.
      using (DranelorDeleter deleterOfTemporaries = new DranelorDeleter()) {
        if (object.Equals(spatialImage, null)) {
          throw new System.ArgumentException("Invalid argument 'spatialImage', null is not allowed.");
        }
        System.IntPtr localArg0 = (spatialImage == null) ? System.IntPtr.Zero : spatialImage.InternalValue;
        if (object.Equals(frequentialImage, null)) {
          throw new System.ArgumentException("Invalid argument 'frequentialImage', null is not allowed.");
        }
        System.IntPtr localArg1 = (frequentialImage == null) ? System.IntPtr.Zero : frequentialImage.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EFourierImageRef_Const");
        System.IntPtr exceptionRes = ExternC.Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EFourierImageRef_Const(InternalValue, localArg0, localArg1);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EFourierImageRef_Const");
        EException.CheckThrowFromIntPtr(exceptionRes);
      }
    }
    
    /// <summary>
    /// Transform an 32 bit-floating point 1-channel image and return the result in the provided image.
    /// </summary>
    public void DirectTransform(EROIBW32f spatialImage, EFourierImage frequentialImage, EFrequentialDomainFormat domainFormat) {
      // 32-bit floating-point input goes through the same null checks, pointer reads and single
      // native call as the integer overloads.
      using (DranelorDeleter deleterOfTemporaries = new DranelorDeleter()) {
        if (object.Equals(spatialImage, null)) {
          throw new System.ArgumentException("Invalid argument 'spatialImage', null is not allowed.");
        }
        System.IntPtr localArg0 = (spatialImage == null) ? System.IntPtr.Zero : spatialImage.InternalValue;
        if (object.Equals(frequentialImage, null)) {
          throw new System.ArgumentException("Invalid argument 'frequentialImage', null is not allowed.");
        }
        System.IntPtr localArg1 = (frequentialImage == null) ? System.IntPtr.Zero : frequentialImage.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW32fConstRef_Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_EFrequentialDomainFormat_Const");
        System.IntPtr exceptionRes = ExternC.Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW32fConstRef_Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_EFrequentialDomainFormat_Const(InternalValue, localArg0, localArg1, domainFormat);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW32fConstRef_Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_EFrequentialDomainFormat_Const");
        EException.CheckThrowFromIntPtr(exceptionRes);
      }
    }
    
    /// <summary>
    /// Transform an 32 bit-floating point 1-channel image and return the result in the provided image. The Fourier
    ///           image domain format is defined by calling the setFrequentialDomainFormat method.
    /// </summary>
    public void DirectTransform(EROIBW32f spatialImage, EFourierImage frequentialImage) {
      // Floating-point counterpart that passes no domain format argument.
      using (DranelorDeleter deleterOfTemporaries = new DranelorDeleter()) {
        if (object.Equals(spatialImage, null)) {
          throw new System.ArgumentException("Invalid argument 'spatialImage', null is not allowed.");
        }
        System.IntPtr localArg0 = (spatialImage == null) ? System.IntPtr.Zero : spatialImage.InternalValue;
        if (object.Equals(frequentialImage, null)) {
          throw new System.ArgumentException("Invalid argument 'frequentialImage', null is not allowed.");
        }
        System.IntPtr localArg1 = (frequentialImage == null) ? System.IntPtr.Zero : frequentialImage.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW32fConstRef_Euresys_Open_eVision_EFourierImageRef_Const");
        System.IntPtr exceptionRes = ExternC.Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW32fConstRef_Euresys_Open_eVision_EFourierImageRef_Const(InternalValue, localArg0, localArg1);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW32fConstRef_Euresys_Open_eVision_EFourierImageRef_Const");
        EException.CheckThrowFromIntPtr(exceptionRes);
      }
    }
    
    /// <summary>
    /// Transform a Fourier image to an 8 bit 1-channel image and return the result in the provided image.
    /// </summary>
    public void InverseTransform(EFourierImage frequentialImage, EROIBW8 spatialImage) {
      // The argument order is the reverse of DirectTransform: the Fourier image is the input and
      // is checked first, and spatialImage is the destination.
      using (DranelorDeleter deleterOfTemporaries = new DranelorDeleter()) {
        if (object.Equals(frequentialImage, null)) {
          throw new System.ArgumentException("Invalid argument 'frequentialImage', null is not allowed.");
        }
        System.IntPtr localArg0 = (frequentialImage == null) ? System.IntPtr.Zero : frequentialImage.InternalValue;
        if (object.Equals(spatialImage, null)) {
          throw new System.ArgumentException("Invalid argument 'spatialImage', null is not allowed.");
        }
        // Reading spatialImage.InternalValue here means a destination image whose finalizer has
        // run is rejected before the native call.
        System.IntPtr localArg1 = (spatialImage == null) ? System.IntPtr.Zero : spatialImage.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFourierTransformer_InverseTransform__Euresys_Open_eVision_EFourierImageConstRef_Euresys_Open_eVision_EROIBW8Ref_Const");
        System.IntPtr exceptionRes = ExternC.Euresys_Open_eVision_EFourierTransformer_InverseTransform__Euresys_Open_eVision_EFourierImageConstRef_Euresys_Open_eVision_EROIBW8Ref_Const(InternalValue, localArg0, localArg1);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFourierTransformer_InverseTransform__Euresys_Open_eVision_EFourierImageConstRef_Euresys_Open_eVision_EROIBW8Ref_Const");
        EException.CheckThrowFromIntPtr(exceptionRes);
      }
    }
    
    /// <summary>
    /// Transform a Fourier image to an 16 bit unsigned 1-channel image and return the result in the provided
    ///           image.
    /// </summary>
    public void InverseTransform(EFourierImage frequentialImage, EROIBW16 spatialImage) {
      // Same flow as the 8-bit inverse; the native entry point is chosen by the static type of
      // spatialImage.
      using (DranelorDeleter deleterOfTemporaries = new DranelorDeleter()) {
        if (object.Equals(frequentialImage, null)) {
          throw new System.ArgumentException("Invalid argument 'frequentialImage', null is not allowed.");
        }
        System.IntPtr localArg0 = (frequentialImage == null) ? System.IntPtr.Zero : frequentialImage.InternalValue;
        if (object.Equals(spatialImage, null)) {
          throw new System.ArgumentException("Invalid argument 'spatialImage', null is not allowed.");
        }
        System.IntPtr localArg1 = (spatialImage == null) ? System.IntPtr.Zero : spatialImage.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFourierTransformer_InverseTransform__Euresys_Open_eVision_EFourierImageConstRef_Euresys_Open_eVision_EROIBW16Ref_Const");
        System.IntPtr exceptionRes = ExternC.Euresys_Open_eVision_EFourierTransformer_InverseTransform__Euresys_Open_eVision_EFourierImageConstRef_Euresys_Open_eVision_EROIBW16Ref_Const(InternalValue, localArg0, localArg1);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFourierTransformer_InverseTransform__Euresys_Open_eVision_EFourierImageConstRef_Euresys_Open_eVision_EROIBW16Ref_Const");
        EException.CheckThrowFromIntPtr(exceptionRes);
      }
    }
    
    /// <summary>
    /// Transform a Fourier image to an 32 bit-floating point 1-channel image and return the result in the provided
    ///           image.
    /// </summary>
    public void InverseTransform(EFourierImage frequentialImage, EROIBW32f spatialImage) {
      // Floating-point destination variant; as in the other overloads, a null argument throws
      // before any native code runs.
      using (DranelorDeleter deleterOfTemporaries = new DranelorDeleter()) {
        if (object.Equals(frequentialImage, null)) {
          throw new System.ArgumentException("Invalid argument 'frequentialImage', null is not allowed.");
        }
        System.IntPtr localArg0 = (frequentialImage == null) ? System.IntPtr.Zero : frequentialImage.InternalValue;
        if (object.Equals(spatialImage, null)) {
          throw new System.ArgumentException("Invalid argument 'spatialImage', null is not allowed.");
        }
        System.IntPtr localArg1 = (spatialImage == null) ? System.IntPtr.Zero : spatialImage.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFourierTransformer_InverseTransform__Euresys_Open_eVision_EFourierImageConstRef_Euresys_Open_eVision_EROIBW32fRef_Const");
        System.IntPtr exceptionRes = ExternC.Euresys_Open_eVision_EFourierTransformer_InverseTransform__Euresys_Open_eVision_EFourierImageConstRef_Euresys_Open_eVision_EROIBW32fRef_Const(InternalValue, localArg0, localArg1);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFourierTransformer_InverseTransform__Euresys_Open_eVision_EFourierImageConstRef_Euresys_Open_eVision_EROIBW32fRef_Const");
        // Any native failure comes back through this exception pointer, which is checked only
        // after the end-of-call debug line has been written.
        EException.CheckThrowFromIntPtr(exceptionRes);
      }
    }
  }
}
