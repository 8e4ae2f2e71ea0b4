using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision {
  /// <summary>
  /// <c>EBaseROI</c> represents the base class of all image ROI.
  /// </summary>
  /// <remarks>
  /// <para>Supported since version 23.05 for vision applications.</para>
  /// </remarks>
  public abstract class EBaseROI : WrappedClass {
    private protected nint _internalValue = IntPtr.Zero;
    private protected bool _finalized = false;
    ///  <summary>
    ///  Retrieve instance in runtime type which was serialized in <paramref name="serializer"</param>.
    ///  </summary>
    ///  <remarks>
    /// <para>Supported since version 25.08 for vision applications.</para>
  /// </remarks>
    public abstract void Serialize(ESerializer serializer);

    /// <summary>
    /// The memory policy decides whether this wrapper is bound at all. The InternalValue getter
    /// refuses any handle whose policy is still zero.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy;
    private WrappedClass _parent;
    /// <summary>
    /// This handle is declared here so derived types can pin or root this wrapper while the native
    /// side refers to it.
    /// </summary>
    private protected GCHandle _gcHandle;

    /// <summary>
    /// This is the managed parent that this wrapper keeps alive. While a wrapper holds a parent,
    /// the parent keeps one reference in the shared counter, so the parent is not released ahead of
    /// a child that points into it.
    /// </summary>
    private protected WrappedClass WrappedObjectParent {
      get {
        return _parent;
      }
      set {
        // The old parent's reference is dropped before the field is overwritten. Doing it after
        // the assignment would lose the old parent and leave its count one too high for good.
        if (_parent != null) {
          ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        // Only a non-null parent is counted. Assigning null detaches the wrapper and releases the
        // previous parent's reference. Assigning the same parent again removes one reference and
        // adds one back, so the count ends where it started.
        if (_parent != null) {
          ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }

    /// <summary>
    /// The object id is exposed only through the explicit WrappedClass.ObjectId implementation, so
    /// it is not part of the public surface of the ROI types.
    /// </summary>
    private protected ulong _objectId;
    ulong WrappedClass.ObjectId => _objectId;
    internal nint InternalValue {
      get {
        // A memory policy of zero marks a wrapper that is not bound to a native object. Every
        // native call reads the handle through this property, so an unbound wrapper throws here
        // before a stale or zero handle can reach the native library.
        CheckHelpers.Check((uint)_memoryPolicy != 0, "Attempting to use unbound object of type Euresys.Open_eVision.EBaseROI.");
        return _internalValue;
      }
    }

    /// <summary>
    /// This constructor does no work. The derived concrete types fill the handle, the memory policy
    /// and the parent, and until they do, InternalValue throws.
    /// </summary>
    private protected EBaseROI(InternalConstructor notUsed, bool direct = true) { }
    /// <summary>
    /// This turns a raw native ROI pointer into a wrapper of its runtime type. A zero pointer
    /// yields null instead of a wrapper. manageObject says whether the new wrapper takes ownership
    /// of the native object. parent is the wrapper that must stay alive while the new one is used.
    /// </summary>
    internal static EBaseROI GetAsWrappedObject(nint cApiObject, bool manageObject, WrappedClass parent) {
      if (cApiObject == IntPtr.Zero) {
        return null;
      }

      // The native library reports the concrete class of the pointer. The switch below needs it
      // because the abstract base cannot be instantiated. If this query fails, it throws before
      // any wrapper is built.
      AllClasses ct;
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EBaseROI_GetConcreteTypeName(cApiObject, out ct));
      // Each concrete type gets its own direct factory. Adding a native ROI type without a case
      // here ends in the InvalidOperationException below instead of a wrapper of the wrong type.
      switch (ct) {
      case AllClasses.AllClasses_Euresys_Open_eVision_EROIBW8:
        return EROIBW8.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_EROIBW16:
        return EROIBW16.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_EROIBW32:
        return EROIBW32.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_EROIBW32f:
        return EROIBW32f.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_EROIC24:
        return EROIC24.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_EROIC24A:
        return EROIC24A.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_EROIC48:
        return EROIC48.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_EImageC24:
        return EImageC24.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_EImageC24A:
        return EImageC24A.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_EImageBW8:
        return EImageBW8.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_EImageBW16:
        return EImageBW16.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_EImageBW32f:
        return EImageBW32f.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_EImageBW32:
        return EImageBW32.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_EImageC48:
        return EImageC48.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }

      // This is reached only for a concrete type name that has no case above. Returning null here
      // would be mistaken for "no ROI", so the method throws.
      throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EBaseROI");
    }
    /// <summary>
    /// Derived types are expected to set _finalized during their own cleanup. Reaching this point
    /// with the flag still false means that cleanup did not run.
    /// </summary>
    ~EBaseROI() {
      if (!_finalized) {
        try {
          // Check with false always throws. The catch right after turns that into a log entry,
          // because an exception escaping a finalizer would end the process.
          CheckHelpers.Check(false, "Invalid state, abstract classes should already be finalized when their finalizer is called");
          if (_gcHandle.IsAllocated) _gcHandle.Free();
        } catch (Exception e) {
          // Only the log entry remains of the failed state check. The finalizer itself always
          // returns normally.
          WrapperLogger.Error($"Unexpected exception in Euresys.Open_eVision.EBaseROI finalizer:\n{e.ToString()}");
        }
      }
    }

    /// <summary>
    /// Indicates whether the ROI is an ROI or any other derived ROI class.
    /// </summary>
    /// <remarks>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </remarks>
    public bool IsAnROI() {
      // The deleter collects temporaries created for this call, such as native strings and
      // vectors, and frees them when the using block ends, whether the call returns or throws.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        // The debug lines around each native call bracket it in the log. A "Performing" entry with
        // no matching "End" entry points at a native call that never returned.
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_IsAnROI_Boolean_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_IsAnROI_Boolean_Const(InternalValue, out var __toReturn);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_IsAnROI_Boolean_Const");
        // The native call reports failure through its return value instead of throwing. That value
        // is checked before the out value is used, so a failed call never hands back a default
        // result.
        EException.CheckThrowFromIntPtr(__internalReturn);
        
        return __toReturn;
      }
    }

    /// <summary>
    /// Indicates whether a ROI <paramref name="subROI"</param> is a subROI of 'this'.
    /// </summary>
    /// <remarks>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </remarks>
    public bool HasSubROI(EBaseROI subROI) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        // A null argument is passed to the native side as a zero pointer and is not rejected in
        // managed code. How a null subROI is answered is left to the native call.
        nint arg_subROI;
        if (subROI == null) {
          arg_subROI = IntPtr.Zero;
        } else {
          // Reading InternalValue here throws at once if the argument wrapper is unbound, before
          // the native call is made.
          arg_subROI = subROI.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_HasSubROI_Boolean_Euresys_Open_eVision_EBaseROIConstPtr_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_HasSubROI_Boolean_Euresys_Open_eVision_EBaseROIConstPtr_Const(InternalValue, out var __toReturn, arg_subROI);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_HasSubROI_Boolean_Euresys_Open_eVision_EBaseROIConstPtr_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
        return __toReturn;
      }
    }

    /// <summary>
    /// Retrieves a pointer to the sibling <c>ROI</c> that follows the <c>ROI</c> specified by
    /// <paramref name="subROI"/>.
    /// <br/><br/>
    /// Parameter "subROI" is a pointer to the subROI for which the following sibling subROI is 
    /// to be returned. The specified subROI should be a subROI of the current ROI.
    /// <br/><br/>
    /// This method returns the next sibling subROI after the specified subROI if this 'this'
    /// is a parent of the specified subROI. If the specified subROI is the last sibling in the 
    /// parent's subROI list, then nullptr is returned. If the specified subROI is the top most
    /// parent, then nullptr is returned.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public EBaseROI GetNextSiblingSubROI(EBaseROI subROI) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_subROI;
        if (subROI == null) {
          arg_subROI = IntPtr.Zero;
        } else {
          arg_subROI = subROI.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetNextSiblingSubROI_Euresys_Open_eVision_EBaseROIPtr_Euresys_Open_eVision_EBaseROIPtr");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetNextSiblingSubROI_Euresys_Open_eVision_EBaseROIPtr_Euresys_Open_eVision_EBaseROIPtr(InternalValue, out var __toReturn, arg_subROI);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetNextSiblingSubROI_Euresys_Open_eVision_EBaseROIPtr_Euresys_Open_eVision_EBaseROIPtr");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
        // The returned sibling is wrapped without ownership, because the native tree still owns
        // it, and with this as its parent so this ROI stays alive while the result is used. A zero
        // result comes back as null.
        return GetAsWrappedObject(__toReturn, false, this);
      }
    }

    /// <summary>
    /// Retrieves a pointer to the sibling <c>ROI</c> that follows the <c>ROI</c> specified by
    /// <paramref name="subROI"/>.
    /// <br/><br/>
    /// Parameter "subROI" is a pointer to the subROI for which the following sibling subROI is 
    /// to be returned. The specified subROI should be a subROI of the current ROI.
    /// <br/><br/>
    /// This method returns the next sibling subROI after the specified subROI if this 'this'
    /// is a parent of the specified subROI. If the specified subROI is the last sibling in the 
    /// parent's subROI list, then nullptr is returned. If the specified subROI is the top most
    /// parent, then nullptr is returned.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public EBaseROI GetNextROI(EBaseROI startROI) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_startROI;
        if (startROI == null) {
          arg_startROI = IntPtr.Zero;
        } else {
          arg_startROI = startROI.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetNextROI_Euresys_Open_eVision_EBaseROIPtr_Euresys_Open_eVision_EBaseROIPtr");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetNextROI_Euresys_Open_eVision_EBaseROIPtr_Euresys_Open_eVision_EBaseROIPtr(InternalValue, out var __toReturn, arg_startROI);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetNextROI_Euresys_Open_eVision_EBaseROIPtr_Euresys_Open_eVision_EBaseROIPtr");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
        // As with the sibling lookup, the next ROI is not owned by its wrapper, and this ROI is
        // kept alive as its parent. The end of the walk comes back as null.
        return GetAsWrappedObject(__toReturn, false, this);
      }
    }

    /// <summary>
    /// Sets the <c>ROI</c> image pointer.
    /// <br/><br/>
    /// Parameter "width" specifies <c>ROI</c> width in pixels. <br/>
    /// Parameter "height" specifies <c>ROI</c> width in pixels.  <br/>
    /// Parameter "imagePointer" points to the memory location where the image data related to
    /// the ROI can be read or written.<br/>
    /// Parameter "bitsPerRow" indicates the pitch, e.g. the number of bits per row to get to
    /// the start of the next row (can include padding bits).
    /// <par>
    /// The use of the padding bits should be avoided whenever possible. Not all operators or
    /// display functions support this feature. It is far better to allocate a memory buffer
    /// which is exactly the right size and to copy it into an <see cref="Euresys.Open_eVision.EImageBW8"/> of the right size when the window is
    /// not aligned on a 32 bit boundary .
    /// </par>
    /// 
    /// <para>Deprecated in version 26.2. Scheduled to be removed in version 27.6.<br/><br/>"This function has undocumented and unpredictable behavior as all internal buffer pitches are aligned on 32 bits.<br/> Use UseExternalBuffer instead." </para>
    /// </summary>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.EBaseROI.UseExternalBuffer\">EBaseROI.UseExternalBuffer</see> instead.\n\nDeprecated in version 26.2. Scheduled to be removed in version 27.6.")]
    public void SetImagePtr(int width, int height, nint imagePointer, int bitsPerRow) {
      // This passes the caller's pointer straight through. The wrapper neither copies nor pins the
      // memory, so the caller must keep that buffer valid for as long as the ROI uses it.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_SetImagePtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_SetImagePtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32(InternalValue, width, height, imagePointer, bitsPerRow);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_SetImagePtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Sets the <c>ROI</c> image pointer.
    /// <br/><br/>
    /// Parameter "width" specifies <c>ROI</c> width in pixels. <br/>
    /// Parameter "height" specifies <c>ROI</c> width in pixels.  <br/>
    /// Parameter "imagePointer" points to the memory location where the image data related to
    /// the ROI can be read or written.<br/>
    /// <br/>
    /// The padding bits are assigned to the most significant bits of each pixel.
    /// 
    /// <para>Deprecated in version 26.2. Scheduled to be removed in version 27.6.<br/><br/>"This function has undocumented and unpredictable behavior as all internal buffer pitches are aligned on 32 bits.<br/> Use UseExternalBuffer instead." </para>
    /// </summary>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.EBaseROI.UseExternalBuffer\">EBaseROI.UseExternalBuffer</see> instead.\n\nDeprecated in version 26.2. Scheduled to be removed in version 27.6.")]
    public void SetImagePtr(int width, int height, nint imagePointer) {
      // This overload takes no pitch and leaves the row layout to the native side. The same
      // buffer-lifetime rule applies as for the four-argument overload.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_SetImagePtr__NewInteger32_NewInteger32_VoidPtr");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_SetImagePtr__NewInteger32_NewInteger32_VoidPtr(InternalValue, width, height, imagePointer);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_SetImagePtr__NewInteger32_NewInteger32_VoidPtr");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Sets the <c>ROI</c> image buffer.
    /// <br/><br/>
    /// Parameter "width" specifies <c>ROI</c> width in pixels. <br/>
    /// Parameter "height" specifies <c>ROI</c> width in pixels.  <br/>
    /// Parameter "buffer" points to the memory location where the image data related to
    /// the ROI can be read or written.<br/>
    /// Parameter "rowPitch" indicates the row pitch in <b>bytes</b> to get to
    /// the start of the next row (padding may be needed).
    /// <par>
    /// Not all operators or display functions support this feature. It is far better to allocate
    /// a memory buffer which is exactly the right size and to copy it into an <c>ROI</c> of
    /// the right size when the window is not aligned on a 32 bit boundary .
    /// </par>
    /// </summary>

    public void UseExternalBuffer(int width, int height, nint buffer, int rowPitch) {
      // rowPitch is in bytes, not bits as in the older SetImagePtr. For example, 100 pixels of 8
      // bits padded to a 4-byte boundary give a pitch of 100. 101 such pixels give 104. The buffer
      // is not copied, so it must outlive its use by the ROI.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32(InternalValue, width, height, buffer, rowPitch);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Retrieves a pointer to the image data at the specified point in the image.
    /// <br/>
    /// Parameter "x" the x coordinate of the point in the image (0..[ROI.width-1])
    /// Parameter "y" the y coordinate of the point in the image (0..[ROI.height-1])
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public nint GetImagePtr(int x, int y) {
      // The returned address points into native or external pixel memory and carries no lifetime
      // of its own. It goes stale once the ROI's buffer is freed or replaced.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetImagePtr_VoidPtr_NewInteger32_NewInteger32");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetImagePtr_VoidPtr_NewInteger32_NewInteger32(InternalValue, out var __toReturn, x, y);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetImagePtr_VoidPtr_NewInteger32_NewInteger32");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
        return __toReturn;
      }
    }

    /// <summary>
    /// Retrieves a pointer to the first pixel in <paramref name="image"/>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public nint GetImagePtr() {
      // This is the address of the first pixel. Reading further rows needs RowPitch, not Width
      // times the pixel size, because rows may be padded.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetImagePtr_VoidPtr");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetImagePtr_VoidPtr(InternalValue, out var __toReturn);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetImagePtr_VoidPtr");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
        return __toReturn;
      }
    }

    /// <summary>
    /// If the <c>ROI</c> goes beyond the (physical) image boundary, the windoc coordinates are changed such that it lies within the
    /// image.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void CropToImage() {
      // Only the ROI's placement changes here. No pixel data is touched.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_CropToImage_");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_CropToImage_(InternalValue);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_CropToImage_");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Changes the size and position of the <c>ROI</c>. This method does not change
    /// the <c>ROI</c> address. It is not limited to the (physical) image boundary. 
    /// ROI operators verify that the over boundary coordinates are clipped to the image boundary.
    /// <br/>
    /// Parameter "originX" the new horizontal position of the <c>ROI</c> origin in pixels, relative to the parent ROI.
    /// <br/>
    /// Parameter "originY" the new vertical position of the <c>ROI</c> origin in pixels, relative to the parent ROI.
    /// <br/>
    /// Parameter "width" the new width of the <c>ROI</c> in pixels.
    /// <br/>
    /// Parameter "height" the new height of the <c>ROI</c> in pixels.
    /// <par>
    /// Setting the placement is equivalent to setting (in this order) orgX, orgY, width and height.
    /// However, the individual increments by (setting (in this order) orgX, orgY, width and height.
    /// </par>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void SetPlacement(int originX, int originY, int width, int height) {
      // All four values reach the native side in one call. The summary above describes this as the
      // same as setting orgX, orgY, width and height in that order.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_SetPlacement__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_SetPlacement__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, originX, originY, width, height);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_SetPlacement__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Retrieves pointers to the sibling <c>ROIs</c> of the <c>ROI</c> instance.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public EBaseROI[] GetSubBaseROIs(bool recursive) {
      // recursive chooses between direct children only and the whole subtree, as reported by the
      // native side. The result is a snapshot. Later attaches or detaches do not change an array
      // already returned.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetSubBaseROIs_StdVectorEuresys_Open_eVision_EBaseROIPtr_Boolean");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetSubBaseROIs_StdVectorEuresys_Open_eVision_EBaseROIPtr_Boolean(InternalValue, out var __toReturn, recursive);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetSubBaseROIs_StdVectorEuresys_Open_eVision_EBaseROIPtr_Boolean");
        // The native vector is queued for disposal before the status check. If the call failed,
        // the exception below still leaves the vector freed when the using block ends.
        dranelorDeleter.AddForDeletion(new DelayedDisposer(() => __toReturn.Dispose()));
        EException.CheckThrowFromIntPtr(__internalReturn);
        
        // The list is sized from the native count so it does not grow while filling. The count is
        // cast to int, so the native size is taken to fit in an int.
        var __dotnetToReturn = new System.Collections.Generic.List<EBaseROI>((int)__toReturn.Size);
        // Entries are native pointers laid out back to back, so entry i sits at byte offset i
        // times IntPtr.Size. On a 64-bit process, entry 3 is read at offset 24.
        for(int i = 0; i < (int)__toReturn.Size; ++i) {
          // The lambda is built and called on the spot, and it only returns this. Each child is
          // therefore wrapped without ownership, with this ROI as its parent.
          var __dotnetItem = GetAsWrappedObject(Marshal.ReadIntPtr(__toReturn.Buffer, i * IntPtr.Size), false, ((Func<EBaseROI>) (() => {
        return this;
      }))());
          __dotnetToReturn.Add(__dotnetItem);
        }
        // The array is copied out of the list before the using block disposes the native vector.
        // The wrappers hold only the pointers read above, not the vector.
        return __dotnetToReturn.ToArray();
      }
    }

    /// <summary>
    /// Retrieves pointers to the sibling <c>ROIs</c> of the <c>ROI</c> instance.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public EBaseROI[] GetSubBaseROIs() {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetSubBaseROIs_StdVectorEuresys_Open_eVision_EBaseROIPtr");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetSubBaseROIs_StdVectorEuresys_Open_eVision_EBaseROIPtr(InternalValue, out var __toReturn);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetSubBaseROIs_StdVectorEuresys_Open_eVision_EBaseROIPtr");
        // The native vector is queued for disposal before the status check, as in the recursive
        // overload, so a failed call does not leak it.
        dranelorDeleter.AddForDeletion(new DelayedDisposer(() => __toReturn.Dispose()));
        EException.CheckThrowFromIntPtr(__internalReturn);
        
        // The list is sized from the native count so it does not grow while filling.
        var __dotnetToReturn = new System.Collections.Generic.List<EBaseROI>((int)__toReturn.Size);
        for(int i = 0; i < (int)__toReturn.Size; ++i) {
          // Each pointer is read at offset i times IntPtr.Size and wrapped without ownership, with
          // this ROI as parent.
          var __dotnetItem = GetAsWrappedObject(Marshal.ReadIntPtr(__toReturn.Buffer, i * IntPtr.Size), false, ((Func<EBaseROI>) (() => {
        return this;
      }))());
          __dotnetToReturn.Add(__dotnetItem);
        }
        // The result is a snapshot copied out before the native vector is freed.
        return __dotnetToReturn.ToArray();
      }
    }

    /// <summary>
    /// Determines whether the specified position is inside the <c>ROI</c>, and if so,
    /// which one of its handles is the closest.
    /// <param name="x">horizontal position in view coordinates</param>
    /// <param name="y">vertical position in view coordinates</param>
    /// <param name="zoomX">current horizontal zoom factor</param>
    /// <param name="zoomY">current vertical zoom factor</param>
    /// <param name="panX">horizontal pan position in pixels</param>
    /// <param name="panY">vertical pan position in pixels</param>
    /// Returns the closest handle, or <c>EDragHandle.eExtra</c> if the specified
    /// position is outside the <c>ROI</c>.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public EDragHandle HitTest(int x, int y, float zoomX, float zoomY, float panX, float panY) {
      // x and y are in view coordinates. The zoom and pan values map them onto the image, so they
      // must match the values used to draw the ROI, or the handle found will not be the one under
      // the cursor.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, out var __toReturn, x, y, zoomX, zoomY, panX, panY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
        return __toReturn;
      }
    }

    /// <summary>
    /// Determines whether the specified position is inside the <c>ROI</c>, and if so,
    /// which one of its handles is the closest.
    /// <param name="x">horizontal position in view coordinates</param>
    /// <param name="y">vertical position in view coordinates</param>
    /// <param name="zoomX">current horizontal zoom factor</param>
    /// <param name="zoomY">current vertical zoom factor</param>
    /// <param name="panX">horizontal pan position in pixels</param>
    /// <param name="panY">vertical pan position in pixels</param>
    /// Returns the closest handle, or <c>EDragHandle.eExtra</c> if the specified
    /// position is outside the <c>ROI</c>.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public EDragHandle HitTest(int x, int y, float zoomX, float zoomY, float panX) {
      // Each shorter HitTest overload calls its own native entry point, so any omitted zoom or pan
      // values are chosen on the native side, not here.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, out var __toReturn, x, y, zoomX, zoomY, panX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
        return __toReturn;
      }
    }

    /// <summary>
    /// Determines whether the specified position is inside the <c>ROI</c>, and if so,
    /// which one of its handles is the closest.
    /// <param name="x">horizontal position in view coordinates</param>
    /// <param name="y">vertical position in view coordinates</param>
    /// <param name="zoomX">current horizontal zoom factor</param>
    /// <param name="zoomY">current vertical zoom factor</param>
    /// <param name="panX">horizontal pan position in pixels</param>
    /// <param name="panY">vertical pan position in pixels</param>
    /// Returns the closest handle, or <c>EDragHandle.eExtra</c> if the specified
    /// position is outside the <c>ROI</c>.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public EDragHandle HitTest(int x, int y, float zoomX, float zoomY) {
      // zoomX and zoomY are passed as given. Pan is left to the native side.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32(InternalValue, out var __toReturn, x, y, zoomX, zoomY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
        return __toReturn;
      }
    }

    /// <summary>
    /// Determines whether the specified position is inside the <c>ROI</c>, and if so,
    /// which one of its handles is the closest.
    /// <param name="x">horizontal position in view coordinates</param>
    /// <param name="y">vertical position in view coordinates</param>
    /// <param name="zoomX">current horizontal zoom factor</param>
    /// <param name="zoomY">current vertical zoom factor</param>
    /// <param name="panX">horizontal pan position in pixels</param>
    /// <param name="panY">vertical pan position in pixels</param>
    /// Returns the closest handle, or <c>EDragHandle.eExtra</c> if the specified
    /// position is outside the <c>ROI</c>.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public EDragHandle HitTest(int x, int y, float zoomX) {
      // Only zoomX is passed. Everything after it is left to the native side.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32(InternalValue, out var __toReturn, x, y, zoomX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
        return __toReturn;
      }
    }

    /// <summary>
    /// Determines whether the specified position is inside the <c>ROI</c>, and if so,
    /// which one of its handles is the closest.
    /// <param name="x">horizontal position in view coordinates</param>
    /// <param name="y">vertical position in view coordinates</param>
    /// <param name="zoomX">current horizontal zoom factor</param>
    /// <param name="zoomY">current vertical zoom factor</param>
    /// <param name="panX">horizontal pan position in pixels</param>
    /// <param name="panY">vertical pan position in pixels</param>
    /// Returns the closest handle, or <c>EDragHandle.eExtra</c> if the specified
    /// position is outside the <c>ROI</c>.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public EDragHandle HitTest(int x, int y) {
      // No view transform is passed at all. Any zoom or pan applied when the ROI was drawn will
      // not be undone for this test.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32(InternalValue, out var __toReturn, x, y);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
        return __toReturn;
      }
    }

    /// <summary>
    /// Determines if a point is inside the bounds of a <c>ROI.</c>
    /// <br/>
    /// Parameter "position" the coordinate of the point to be checked in image coordinates
    /// <param name="other">the other <c>ROIs</c> of the <c>ROI</c>.</param>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public bool IsPointInside(EPoint position) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_IsPointInside_Boolean_Euresys_Open_eVision_EPointConstRef_Const");
        // The point is passed by reference only to suit the native signature. The value is a local
        // copy, so the caller's point is not changed.
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_IsPointInside_Boolean_Euresys_Open_eVision_EPointConstRef_Const(InternalValue, out var __toReturn, ref position);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_IsPointInside_Boolean_Euresys_Open_eVision_EPointConstRef_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
        return __toReturn;
      }
    }

    /// <summary>
    /// Indicates whether the point of coordinates (<param name="x">the x coordinate with [0,width[ representing the left/right margins) of the <c>ROI</c> instance</param>, <param name="y">the y coordinate with (0,height] representing the top/bottom margins) of the <c>ROI</c> instance</param>) is in the <c>ROI</c> instance.
    /// The coordinates are relative to the upper left corner (top left hand corner)
    /// of the instance.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public bool IsPixelInside(int x, int y) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_IsPixelInside_Boolean_NewInteger32_NewInteger32_Const");
        // x and y are relative to this ROI's own top-left corner, not the parent's and not the top
        // parent's.
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_IsPixelInside_Boolean_NewInteger32_NewInteger32_Const(InternalValue, out var __toReturn, x, y);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_IsPixelInside_Boolean_NewInteger32_NewInteger32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
        return __toReturn;
      }
    }

    /// <summary>
    /// Drags the <c>ROI</c>.
    /// <br/>
    /// Parameter "dragHandle" the handle to be used for dragging.
    /// <param name="x">the new horizontal position in view coordinates</param>
    /// <param name="y">the new vertical position in view coordinates</param>
    /// <param name="zoomX">the current horizontal zoom factor</param>
    /// <param name="zoomY">the current vertical zoom factor</param>
    /// <param name="panX">the current horizontal pan position in pixels</param>
    /// <param name="panY">the current vertical pan position in pixels</param>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void Drag(EDragHandle dragHandle, int x, int y, float zoomX, float zoomY, float panX, float panY) {
      // The handle is normally the one HitTest returned for the same view. The zoom and pan passed
      // here should match that HitTest call, or the ROI moves by the wrong amount.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, dragHandle, x, y, zoomX, zoomY, panX, panY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Drags the <c>ROI</c>.
    /// <br/>
    /// Parameter "dragHandle" the handle to be used for dragging.
    /// <param name="x">the new horizontal position in view coordinates</param>
    /// <param name="y">the new vertical position in view coordinates</param>
    /// <param name="zoomX">the current horizontal zoom factor</param>
    /// <param name="zoomY">the current vertical zoom factor</param>
    /// <param name="panX">the current horizontal pan position in pixels</param>
    /// <param name="panY">the current vertical pan position in pixels</param>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void Drag(EDragHandle dragHandle, int x, int y, float zoomX, float zoomY, float panX) {
      // Each shorter Drag overload uses its own native entry point, so any omitted view values are
      // chosen on the native side.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, dragHandle, x, y, zoomX, zoomY, panX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Drags the <c>ROI</c>.
    /// <br/>
    /// Parameter "dragHandle" the handle to be used for dragging.
    /// <param name="x">the new horizontal position in view coordinates</param>
    /// <param name="y">the new vertical position in view coordinates</param>
    /// <param name="zoomX">the current horizontal zoom factor</param>
    /// <param name="zoomY">the current vertical zoom factor</param>
    /// <param name="panX">the current horizontal pan position in pixels</param>
    /// <param name="panY">the current vertical pan position in pixels</param>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void Drag(EDragHandle dragHandle, int x, int y, float zoomX, float zoomY) {
      // Pan is left to the native side in this overload.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32(InternalValue, dragHandle, x, y, zoomX, zoomY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Drags the <c>ROI</c>.
    /// <br/>
    /// Parameter "dragHandle" the handle to be used for dragging.
    /// <param name="x">the new horizontal position in view coordinates</param>
    /// <param name="y">the new vertical position in view coordinates</param>
    /// <param name="zoomX">the current horizontal zoom factor</param>
    /// <param name="zoomY">the current vertical zoom factor</param>
    /// <param name="panX">the current horizontal pan position in pixels</param>
    /// <param name="panY">the current vertical pan position in pixels</param>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void Drag(EDragHandle dragHandle, int x, int y, float zoomX) {
      // Only zoomX is given. The rest is left to the native side.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32(InternalValue, dragHandle, x, y, zoomX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Drags the <c>ROI</c>.
    /// <br/>
    /// Parameter "dragHandle" the handle to be used for dragging.
    /// <param name="x">the new horizontal position in view coordinates</param>
    /// <param name="y">the new vertical position in view coordinates</param>
    /// <param name="zoomX">the current horizontal zoom factor</param>
    /// <param name="zoomY">the current vertical zoom factor</param>
    /// <param name="panX">the current horizontal pan position in pixels</param>
    /// <param name="panY">the current vertical pan position in pixels</param>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void Drag(EDragHandle dragHandle, int x, int y) {
      // No view transform is passed. x and y are mapped without any zoom or pan the caller may
      // have applied.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32(InternalValue, dragHandle, x, y);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Detaches the <c>ROI</c> from its parent.
    /// <par>Does nothing if the <c>ROI</c> does not have a parent.</par>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void Detach() {
      // The managed parent field above is not changed by this call. Only the native parent link is
      // removed.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Detach_");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Detach_(InternalValue);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Detach_");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Attaches the <c>ROI</c> to a parent.
    /// <br/>
    /// Parameter "parent" the parent to attach the ROI to.
    ///
    /// <par>Automatically detaches the <c>ROI</c> from its previous parent If it
    ///  has a parent. The <c>ROI</c> takes the dimension of its parent. This alignment
    ///  is the same as the one which would have been made if we had used the following sequence
    ///  of instructions:
    ///
    /// <c>
    /// ROI.setPlacement(0,0,parent.getWidth(),parent.getHeight());
    /// </c> </par>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void Attach(EBaseROI parent) {
      // A null parent reaches the native side as a zero pointer. The managed code does not reject
      // it.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_parent;
        if (parent == null) {
          arg_parent = IntPtr.Zero;
        } else {
          arg_parent = parent.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr(InternalValue, arg_parent);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Attaches the <c>ROI</c> to a parent.
    /// <br/>
    /// Parameter "parent" the parent to attach the ROI to.
    ///
    /// <par>Automatically detaches the <c>ROI</c> from its previous parent If it
    ///  has a parent. The <c>ROI</c> takes the dimension of its parent. This alignment
    ///  is the same as the one which would have been made if we had used the following sequence
    ///  of instructions:
    ///
    /// <c>
    /// ROI.setPlacement(0,0,parent.getWidth(),parent.getHeight());
    /// </c> </par>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void Attach(EBaseROI parent, int orgX, int orgY, int width, int height) {
      // The placement is given in the new parent's coordinates and applied as part of the same
      // native attach.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_parent;
        if (parent == null) {
          arg_parent = IntPtr.Zero;
        } else {
          arg_parent = parent.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Integer32_Integer32");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Integer32_Integer32(InternalValue, arg_parent, orgX, orgY, width, height);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Integer32_Integer32");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Attaches the <c>ROI</c> to a parent.
    /// <br/>
    /// Parameter "parent" the parent to attach the ROI to.
    ///
    /// <par>Automatically detaches the <c>ROI</c> from its previous parent If it
    ///  has a parent. The <c>ROI</c> takes the dimension of its parent. This alignment
    ///  is the same as the one which would have been made if we had used the following sequence
    ///  of instructions:
    ///
    /// <c>
    /// ROI.setPlacement(0,0,parent.getWidth(),parent.getHeight());
    /// </c> </par>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void Attach(EBaseROI parent, int orgX, int orgY, int width) {
      // Height is omitted, so it is left to the native side.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_parent;
        if (parent == null) {
          arg_parent = IntPtr.Zero;
        } else {
          arg_parent = parent.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Integer32");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Integer32(InternalValue, arg_parent, orgX, orgY, width);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Integer32");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Attaches the <c>ROI</c> to a parent.
    /// <br/>
    /// Parameter "parent" the parent to attach the ROI to.
    ///
    /// <par>Automatically detaches the <c>ROI</c> from its previous parent If it
    ///  has a parent. The <c>ROI</c> takes the dimension of its parent. This alignment
    ///  is the same as the one which would have been made if we had used the following sequence
    ///  of instructions:
    ///
    /// <c>
    /// ROI.setPlacement(0,0,parent.getWidth(),parent.getHeight());
    /// </c> </par>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void Attach(EBaseROI parent, int orgX, int orgY) {
      // Only the origin is given, so the size is left to the native side.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_parent;
        if (parent == null) {
          arg_parent = IntPtr.Zero;
        } else {
          arg_parent = parent.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32(InternalValue, arg_parent, orgX, orgY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Copies the <c>ROI.</c>"this" and its subROIs are copied.
    /// <br/>
    /// Parameter "dest" ROI to copy content to, the destination ROI has to beof the right derived type.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void CopyTo(EBaseROI dest) {
      // dest is checked for null first and rejected in managed code. Because of that check, the
      // zero-pointer branch below is never taken.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        if (Object.Equals(dest, null)) {
          throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
        }
        nint arg_dest;
        if (dest == null) {
          arg_dest = IntPtr.Zero;
        } else {
          arg_dest = dest.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_CopyTo__Euresys_Open_eVision_EBaseROIRef_Const");
        // The copy runs on the native side, including sub-ROIs as the summary says. A destination
        // of the wrong derived type is reported through the status check below.
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_CopyTo__Euresys_Open_eVision_EBaseROIRef_Const(InternalValue, arg_dest);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_CopyTo__Euresys_Open_eVision_EBaseROIRef_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// <c>ROI</c> resizing.
    /// <br/>
    /// Parameter "width" the new width of the ROI, in pixel.
    /// <br/>
    /// Parameter "height" the new height of the ROI, in pixel.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void SetSize(int width, int height) {
      // Only the size changes. The origin stays where it was.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_SetSize__NewInteger32_NewInteger32");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_SetSize__NewInteger32_NewInteger32(InternalValue, width, height);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_SetSize__NewInteger32_NewInteger32");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// <c>ROI</c> resizing.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void SetSize(EBaseROI other) {
      // A null other is passed as a zero pointer. Whether that is accepted is left to the native
      // call.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_other;
        if (other == null) {
          arg_other = IntPtr.Zero;
        } else {
          arg_other = other.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_SetSize__Euresys_Open_eVision_EBaseROIConstPtr");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_SetSize__Euresys_Open_eVision_EBaseROIConstPtr(InternalValue, arg_other);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_SetSize__Euresys_Open_eVision_EBaseROIConstPtr");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c>.
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    public void DrawFrame(EDrawAdapter graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX, float panY) {
      // A null adapter is passed as a zero pointer and is not rejected here. The zoom and pan
      // values should be the ones used for HitTest and Drag so the drawn handles line up with the
      // hit areas.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_graphicContext;
        if (graphicContext == null) {
          arg_graphicContext = IntPtr.Zero;
        } else {
          arg_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, arg_graphicContext, framePosition, handles, zoomX, zoomY, panX, panY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c>.
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    public void DrawFrame(EDrawAdapter graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX) {
      // Each shorter overload calls its own native entry point, so any omitted view values are
      // chosen on the native side.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_graphicContext;
        if (graphicContext == null) {
          arg_graphicContext = IntPtr.Zero;
        } else {
          arg_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const(InternalValue, arg_graphicContext, framePosition, handles, zoomX, zoomY, panX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c>.
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    public void DrawFrame(EDrawAdapter graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_graphicContext;
        if (graphicContext == null) {
          arg_graphicContext = IntPtr.Zero;
        } else {
          arg_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const(InternalValue, arg_graphicContext, framePosition, handles, zoomX, zoomY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c>.
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    public void DrawFrame(EDrawAdapter graphicContext, EFramePosition framePosition, bool handles, float zoomX) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_graphicContext;
        if (graphicContext == null) {
          arg_graphicContext = IntPtr.Zero;
        } else {
          arg_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const(InternalValue, arg_graphicContext, framePosition, handles, zoomX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c>.
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    public void DrawFrame(EDrawAdapter graphicContext, EFramePosition framePosition, bool handles) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_graphicContext;
        if (graphicContext == null) {
          arg_graphicContext = IntPtr.Zero;
        } else {
          arg_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Const(InternalValue, arg_graphicContext, framePosition, handles);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c>.
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    public void DrawFrame(EDrawAdapter graphicContext, bool handles, float zoomX, float zoomY, float panX, float panY) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_graphicContext;
        if (graphicContext == null) {
          arg_graphicContext = IntPtr.Zero;
        } else {
          arg_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, arg_graphicContext, handles, zoomX, zoomY, panX, panY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c>.
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    public void DrawFrame(EDrawAdapter graphicContext, bool handles, float zoomX, float zoomY, float panX) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_graphicContext;
        if (graphicContext == null) {
          arg_graphicContext = IntPtr.Zero;
        } else {
          arg_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const(InternalValue, arg_graphicContext, handles, zoomX, zoomY, panX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c>.
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    public void DrawFrame(EDrawAdapter graphicContext, bool handles, float zoomX, float zoomY) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_graphicContext;
        if (graphicContext == null) {
          arg_graphicContext = IntPtr.Zero;
        } else {
          arg_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const(InternalValue, arg_graphicContext, handles, zoomX, zoomY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c>.
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    public void DrawFrame(EDrawAdapter graphicContext, bool handles, float zoomX) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_graphicContext;
        if (graphicContext == null) {
          arg_graphicContext = IntPtr.Zero;
        } else {
          arg_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const(InternalValue, arg_graphicContext, handles, zoomX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c>.
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    public void DrawFrame(EDrawAdapter graphicContext, bool handles) {
      // With only the adapter and the handles flag, no view transform is passed. The frame is
      // drawn as the native defaults place it.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_graphicContext;
        if (graphicContext == null) {
          arg_graphicContext = IntPtr.Zero;
        } else {
          arg_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const(InternalValue, arg_graphicContext, handles);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref="Euresys.Open_eVision.EDrawAdapter"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(nint graphicContext, bool handles, float zoomX, float zoomY, float panX, float panY) {
      // graphicContext is a raw device-context handle. The wrapper neither checks nor releases it,
      // so the caller owns it for the length of the call.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, handles, zoomX, zoomY, panX, panY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref="Euresys.Open_eVision.EDrawAdapter"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(nint graphicContext, bool handles, float zoomX, float zoomY, float panX) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Const(InternalValue, graphicContext, handles, zoomX, zoomY, panX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref="Euresys.Open_eVision.EDrawAdapter"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(nint graphicContext, bool handles, float zoomX, float zoomY) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Const(InternalValue, graphicContext, handles, zoomX, zoomY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref="Euresys.Open_eVision.EDrawAdapter"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(nint graphicContext, bool handles, float zoomX) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Const(InternalValue, graphicContext, handles, zoomX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref="Euresys.Open_eVision.EDrawAdapter"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(nint graphicContext, bool handles) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Const(InternalValue, graphicContext, handles);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref="Euresys.Open_eVision.EDrawAdapter"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(nint graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX, float panY) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, framePosition, handles, zoomX, zoomY, panX, panY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref="Euresys.Open_eVision.EDrawAdapter"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(nint graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const(InternalValue, graphicContext, framePosition, handles, zoomX, zoomY, panX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref="Euresys.Open_eVision.EDrawAdapter"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(nint graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const(InternalValue, graphicContext, framePosition, handles, zoomX, zoomY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref="Euresys.Open_eVision.EDrawAdapter"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(nint graphicContext, EFramePosition framePosition, bool handles, float zoomX) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const(InternalValue, graphicContext, framePosition, handles, zoomX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref="Euresys.Open_eVision.EDrawAdapter"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(nint graphicContext, EFramePosition framePosition, bool handles) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const(InternalValue, graphicContext, framePosition, handles);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(nint graphicContext, ERGBColor color, bool handles, float zoomX, float zoomY, float panX, float panY) {
      // color is passed by reference only to suit the native signature. It is a local copy, so the
      // caller's value is not changed.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, handles, zoomX, zoomY, panX, panY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref="Euresys.Open_eVision.EDrawAdapter"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(nint graphicContext, ERGBColor color, bool handles, float zoomX, float zoomY, float panX) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, handles, zoomX, zoomY, panX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(nint graphicContext, ERGBColor color, bool handles, float zoomX, float zoomY) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const(InternalValue, graphicContext, ref color, handles, zoomX, zoomY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(nint graphicContext, ERGBColor color, bool handles, float zoomX) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Const(InternalValue, graphicContext, ref color, handles, zoomX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(nint graphicContext, ERGBColor color, bool handles) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Const(InternalValue, graphicContext, ref color, handles);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c>.
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY) {
      // A null adapter is passed as a zero pointer and is not rejected in managed code.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_graphicContext;
        if (graphicContext == null) {
          arg_graphicContext = IntPtr.Zero;
        } else {
          arg_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, arg_graphicContext, zoomX, zoomY, panX, panY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c>.
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_graphicContext;
        if (graphicContext == null) {
          arg_graphicContext = IntPtr.Zero;
        } else {
          arg_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, arg_graphicContext, zoomX, zoomY, panX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c>.
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_graphicContext;
        if (graphicContext == null) {
          arg_graphicContext = IntPtr.Zero;
        } else {
          arg_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, arg_graphicContext, zoomX, zoomY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c>.
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, float zoomX) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_graphicContext;
        if (graphicContext == null) {
          arg_graphicContext = IntPtr.Zero;
        } else {
          arg_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, arg_graphicContext, zoomX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c>.
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    public void Draw(EDrawAdapter graphicContext) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_graphicContext;
        if (graphicContext == null) {
          arg_graphicContext = IntPtr.Zero;
        } else {
          arg_graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, arg_graphicContext);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c>.
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY) {
      // Either the adapter or the vector may be null. Each is passed as a zero pointer, and the
      // native call decides what that means.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_graphicContext;
        if (graphicContext == null) {
          arg_graphicContext = IntPtr.Zero;
        } else {
          arg_graphicContext = graphicContext.InternalValue;
        }
        nint arg_c24Vector;
        if (c24Vector == null) {
          arg_c24Vector = IntPtr.Zero;
        } else {
          arg_c24Vector = c24Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, arg_graphicContext, arg_c24Vector, zoomX, zoomY, panX, panY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c>.
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_graphicContext;
        if (graphicContext == null) {
          arg_graphicContext = IntPtr.Zero;
        } else {
          arg_graphicContext = graphicContext.InternalValue;
        }
        nint arg_c24Vector;
        if (c24Vector == null) {
          arg_c24Vector = IntPtr.Zero;
        } else {
          arg_c24Vector = c24Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(InternalValue, arg_graphicContext, arg_c24Vector, zoomX, zoomY, panX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c>.
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_graphicContext;
        if (graphicContext == null) {
          arg_graphicContext = IntPtr.Zero;
        } else {
          arg_graphicContext = graphicContext.InternalValue;
        }
        nint arg_c24Vector;
        if (c24Vector == null) {
          arg_c24Vector = IntPtr.Zero;
        } else {
          arg_c24Vector = c24Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const(InternalValue, arg_graphicContext, arg_c24Vector, zoomX, zoomY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c>.
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_graphicContext;
        if (graphicContext == null) {
          arg_graphicContext = IntPtr.Zero;
        } else {
          arg_graphicContext = graphicContext.InternalValue;
        }
        nint arg_c24Vector;
        if (c24Vector == null) {
          arg_c24Vector = IntPtr.Zero;
        } else {
          arg_c24Vector = c24Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const(InternalValue, arg_graphicContext, arg_c24Vector, zoomX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c>.
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_graphicContext;
        if (graphicContext == null) {
          arg_graphicContext = IntPtr.Zero;
        } else {
          arg_graphicContext = graphicContext.InternalValue;
        }
        nint arg_c24Vector;
        if (c24Vector == null) {
          arg_c24Vector = IntPtr.Zero;
        } else {
          arg_c24Vector = c24Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const(InternalValue, arg_graphicContext, arg_c24Vector);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c>.
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY) {
      // This works like the C24 vector overloads, but with a BW8 vector. A null vector becomes a
      // zero pointer.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_graphicContext;
        if (graphicContext == null) {
          arg_graphicContext = IntPtr.Zero;
        } else {
          arg_graphicContext = graphicContext.InternalValue;
        }
        nint arg_bw8Vector;
        if (bw8Vector == null) {
          arg_bw8Vector = IntPtr.Zero;
        } else {
          arg_bw8Vector = bw8Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, arg_graphicContext, arg_bw8Vector, zoomX, zoomY, panX, panY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c>.
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_graphicContext;
        if (graphicContext == null) {
          arg_graphicContext = IntPtr.Zero;
        } else {
          arg_graphicContext = graphicContext.InternalValue;
        }
        nint arg_bw8Vector;
        if (bw8Vector == null) {
          arg_bw8Vector = IntPtr.Zero;
        } else {
          arg_bw8Vector = bw8Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(InternalValue, arg_graphicContext, arg_bw8Vector, zoomX, zoomY, panX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c>.
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_graphicContext;
        if (graphicContext == null) {
          arg_graphicContext = IntPtr.Zero;
        } else {
          arg_graphicContext = graphicContext.InternalValue;
        }
        nint arg_bw8Vector;
        if (bw8Vector == null) {
          arg_bw8Vector = IntPtr.Zero;
        } else {
          arg_bw8Vector = bw8Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const(InternalValue, arg_graphicContext, arg_bw8Vector, zoomX, zoomY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c>.
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_graphicContext;
        if (graphicContext == null) {
          arg_graphicContext = IntPtr.Zero;
        } else {
          arg_graphicContext = graphicContext.InternalValue;
        }
        nint arg_bw8Vector;
        if (bw8Vector == null) {
          arg_bw8Vector = IntPtr.Zero;
        } else {
          arg_bw8Vector = bw8Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const(InternalValue, arg_graphicContext, arg_bw8Vector, zoomX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c>.
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_graphicContext;
        if (graphicContext == null) {
          arg_graphicContext = IntPtr.Zero;
        } else {
          arg_graphicContext = graphicContext.InternalValue;
        }
        nint arg_bw8Vector;
        if (bw8Vector == null) {
          arg_bw8Vector = IntPtr.Zero;
        } else {
          arg_bw8Vector = bw8Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const(InternalValue, arg_graphicContext, arg_bw8Vector);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref="Euresys.Open_eVision.EDrawAdapter"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(nint graphicContext, float zoomX, float zoomY, float panX, float panY) {
      // The raw context handle is passed through unchecked and is owned by the caller.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(nint graphicContext, float zoomX, float zoomY, float panX) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(nint graphicContext, float zoomX, float zoomY) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(nint graphicContext, float zoomX) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(nint graphicContext) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Const(InternalValue, graphicContext);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(nint graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY) {
      // Only the vector is converted. The context handle is passed through as given.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_c24Vector;
        if (c24Vector == null) {
          arg_c24Vector = IntPtr.Zero;
        } else {
          arg_c24Vector = c24Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, arg_c24Vector, zoomX, zoomY, panX, panY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(nint graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_c24Vector;
        if (c24Vector == null) {
          arg_c24Vector = IntPtr.Zero;
        } else {
          arg_c24Vector = c24Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContext, arg_c24Vector, zoomX, zoomY, panX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(nint graphicContext, EC24Vector c24Vector, float zoomX, float zoomY) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_c24Vector;
        if (c24Vector == null) {
          arg_c24Vector = IntPtr.Zero;
        } else {
          arg_c24Vector = c24Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const(InternalValue, graphicContext, arg_c24Vector, zoomX, zoomY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(nint graphicContext, EC24Vector c24Vector, float zoomX) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_c24Vector;
        if (c24Vector == null) {
          arg_c24Vector = IntPtr.Zero;
        } else {
          arg_c24Vector = c24Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const(InternalValue, graphicContext, arg_c24Vector, zoomX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(nint graphicContext, EC24Vector c24Vector) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_c24Vector;
        if (c24Vector == null) {
          arg_c24Vector = IntPtr.Zero;
        } else {
          arg_c24Vector = c24Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const(InternalValue, graphicContext, arg_c24Vector);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(nint graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_bw8Vector;
        if (bw8Vector == null) {
          arg_bw8Vector = IntPtr.Zero;
        } else {
          arg_bw8Vector = bw8Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, arg_bw8Vector, zoomX, zoomY, panX, panY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(nint graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_bw8Vector;
        if (bw8Vector == null) {
          arg_bw8Vector = IntPtr.Zero;
        } else {
          arg_bw8Vector = bw8Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContext, arg_bw8Vector, zoomX, zoomY, panX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(nint graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_bw8Vector;
        if (bw8Vector == null) {
          arg_bw8Vector = IntPtr.Zero;
        } else {
          arg_bw8Vector = bw8Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const(InternalValue, graphicContext, arg_bw8Vector, zoomX, zoomY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(nint graphicContext, EBW8Vector bw8Vector, float zoomX) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_bw8Vector;
        if (bw8Vector == null) {
          arg_bw8Vector = IntPtr.Zero;
        } else {
          arg_bw8Vector = bw8Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const(InternalValue, graphicContext, arg_bw8Vector, zoomX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(nint graphicContext, EBW8Vector bw8Vector) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_bw8Vector;
        if (bw8Vector == null) {
          arg_bw8Vector = IntPtr.Zero;
        } else {
          arg_bw8Vector = bw8Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const(InternalValue, graphicContext, arg_bw8Vector);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c><br/><br/>
    /// This function uses the current pen to draw the handles.<br/>
    /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrameWithCurrentPen(nint graphicContext, bool handles, float zoomX, float zoomY, float panX, float panY) {
      // Drawing uses whatever pen is currently selected in the given context. The caller must
      // select the pen before calling.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, handles, zoomX, zoomY, panX, panY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c><br/><br/>
    /// This function uses the current pen to draw the handles.<br/>
    /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrameWithCurrentPen(nint graphicContext, bool handles, float zoomX, float zoomY, float panX) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const(InternalValue, graphicContext, handles, zoomX, zoomY, panX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c><br/><br/>
    /// This function uses the current pen to draw the handles.<br/>
    /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrameWithCurrentPen(nint graphicContext, bool handles, float zoomX, float zoomY) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const(InternalValue, graphicContext, handles, zoomX, zoomY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c><br/><br/>
    /// This function uses the current pen to draw the handles.<br/>
    /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrameWithCurrentPen(nint graphicContext, bool handles, float zoomX) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Const(InternalValue, graphicContext, handles, zoomX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c><br/><br/>
    /// This function uses the current pen to draw the handles.<br/>
    /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrameWithCurrentPen(nint graphicContext, bool handles) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Const(InternalValue, graphicContext, handles);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Boolean_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c><br/><br/>
    /// This function uses the current pen to draw the handles.<br/>
    /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrameWithCurrentPen(nint graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX, float panY) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, framePosition, handles, zoomX, zoomY, panX, panY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c><br/><br/>
    /// This function uses the current pen to draw the handles.<br/>
    /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrameWithCurrentPen(nint graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const(InternalValue, graphicContext, framePosition, handles, zoomX, zoomY, panX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c><br/><br/>
    /// This function uses the current pen to draw the handles.<br/>
    /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrameWithCurrentPen(nint graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const(InternalValue, graphicContext, framePosition, handles, zoomX, zoomY);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c><br/><br/>
    /// This function uses the current pen to draw the handles.<br/>
    /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrameWithCurrentPen(nint graphicContext, EFramePosition framePosition, bool handles, float zoomX) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const(InternalValue, graphicContext, framePosition, handles, zoomX);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c><br/><br/>
    /// This function uses the current pen to draw the handles.<br/>
    /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrameWithCurrentPen(nint graphicContext, EFramePosition framePosition, bool handles) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const(InternalValue, graphicContext, framePosition, handles);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Loads a <c>ROI</c> from a file. File type is determined by the file extension<br/>
    /// Parameter "path" specifies the path of the image file.<br/>
    /// <para>The path argument may be a relative path or an absolute path. If no directory is
    /// specified then the current directory is assumed.</para>
    /// <code>
    /// EROIBW8 roi = new EROIBW8();
    /// roi.Load("DiameterROI.ero");
    /// </code>
    /// <para>The method supposes that external resources are accessible from its own execution
    /// context. It is therefore executable only if the current process has the appropriate
    /// rights on external resources.</para>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void Load(string path) {
      // A null path is rejected before any native work. An empty path is passed on, and its
      // failure, if any, comes back through the status check.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        if (Object.Equals(path, null)) {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        // The managed string is copied into a native string, which is queued for deletion so it is
        // freed after the call, even when the call throws.
        var arg_path = new InternalString(path);
        dranelorDeleter.AddForDeletion(arg_path);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Load__StringConstRef");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Load__StringConstRef(InternalValue, ref arg_path);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Load__StringConstRef");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Loads a <c>ROI</c> using an <see cref="Euresys.Open_eVision.ETextSerializer"/> or an <see cref="Euresys.Open_eVision.EBinarySerializer"/><br/>
    /// Parameter "serializer" the serializer to use.<br/>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void Load(ESerializer serializer) {
      // A null serializer is passed as a zero pointer. Rejecting it is left to the native call.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_serializer;
        if (serializer == null) {
          arg_serializer = IntPtr.Zero;
        } else {
          arg_serializer = serializer.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Load__Euresys_Open_eVision_ESerializerPtr");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, arg_serializer);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Load__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Saves the <c>ROI</c> into the file specified by the path. Supported file types are PNG, JPEG, JPEG 2000,
    /// and "ERO".<br/>
    /// Parameter "path" the path of the file where to save the <c>ROI</c><br/>
    /// Parameter "type" the image file format to use<br/>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void Save(string path, EImageFileType type) {
      // type sets the file format directly instead of going by the path's extension.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        if (Object.Equals(path, null)) {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        // The native copy of the path lives only until the end of the using block.
        var arg_path = new InternalString(path);
        dranelorDeleter.AddForDeletion(arg_path);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Save__StringConstRef_Euresys_Open_eVision_EImageFileType_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Save__StringConstRef_Euresys_Open_eVision_EImageFileType_Const(InternalValue, ref arg_path, type);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Save__StringConstRef_Euresys_Open_eVision_EImageFileType_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Saves the <c>ROI</c> into the file specified by the path. File type is determined by the file extension.<br/>
    /// Parameter "path" the path of the file where to save the <c>ROI</c><br/>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void Save(string path) {
      // Here the format comes from the file extension, so a path with an unknown extension is
      // reported by the native call.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        if (Object.Equals(path, null)) {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        var arg_path = new InternalString(path);
        dranelorDeleter.AddForDeletion(arg_path);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Save__StringConstRef_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Save__StringConstRef_Const(InternalValue, ref arg_path);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Save__StringConstRef_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Saves the image in the file referenced by the <see cref="Euresys.Open_eVision.ESerializer"/>.<br/>
    /// Parameter "serializer" the serializer to use.<br/>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void Save(ESerializer serializer) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        nint arg_serializer;
        if (serializer == null) {
          arg_serializer = IntPtr.Zero;
        } else {
          arg_serializer = serializer.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_Save__Euresys_Open_eVision_ESerializerPtr_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_Save__Euresys_Open_eVision_ESerializerPtr_Const(InternalValue, arg_serializer);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_Save__Euresys_Open_eVision_ESerializerPtr_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Saves the image in PNG format in the file specified by the path.<br/>
    /// Parameter "path" the path of the file where to save the image.<br/>
    /// Parameter "compression" the desired compression level (between 0 and 9).<br/>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void SavePng(string path, int compression) {
      // compression is passed through unchecked. The documented range is 0 to 9, and values
      // outside it are left to the native call.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        if (Object.Equals(path, null)) {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        var arg_path = new InternalString(path);
        dranelorDeleter.AddForDeletion(arg_path);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_SavePng__StringConstRef_Integer32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_SavePng__StringConstRef_Integer32_Const(InternalValue, ref arg_path, compression);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_SavePng__StringConstRef_Integer32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Saves the image in PNG format in the file specified by the path.<br/>
    /// Parameter "path" the path of the file where to save the image.<br/>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void SavePng(string path) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        if (Object.Equals(path, null)) {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        var arg_path = new InternalString(path);
        dranelorDeleter.AddForDeletion(arg_path);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_SavePng__StringConstRef_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_SavePng__StringConstRef_Const(InternalValue, ref arg_path);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_SavePng__StringConstRef_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Saves the image in JPEG format in the file specified by the path.<br/>
    /// Parameter "path" the path of the file where to save the image.<br/>
    /// Parameter "quality" the JPEG quality, an integer value between 1 and 100.<br/>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void SaveJpeg(string path, int quality) {
      // quality is passed through unchecked. The documented range is 1 to 100.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        if (Object.Equals(path, null)) {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        var arg_path = new InternalString(path);
        dranelorDeleter.AddForDeletion(arg_path);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_SaveJpeg__StringConstRef_Integer32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_SaveJpeg__StringConstRef_Integer32_Const(InternalValue, ref arg_path, quality);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_SaveJpeg__StringConstRef_Integer32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Saves the image in JPEG format in the file specified by the path.<br/>
    /// Parameter "path" the path of the file where to save the image.<br/>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void SaveJpeg(string path) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        if (Object.Equals(path, null)) {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        var arg_path = new InternalString(path);
        dranelorDeleter.AddForDeletion(arg_path);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_SaveJpeg__StringConstRef_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_SaveJpeg__StringConstRef_Const(InternalValue, ref arg_path);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_SaveJpeg__StringConstRef_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Saves the image in JPEG 2000 format in the file specified by the path.<br/>
    /// Parameter "path" the path of the file where to save the image.<br/>
    /// Parameter "quality" the JPEG 2000 quality, an integer value between 1 and 100.<br/>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void SaveJpeg2K(string path, int quality) {
      // quality is passed through unchecked. The documented range is 1 to 100.
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        if (Object.Equals(path, null)) {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        var arg_path = new InternalString(path);
        dranelorDeleter.AddForDeletion(arg_path);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_SaveJpeg2K__StringConstRef_Integer32_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_SaveJpeg2K__StringConstRef_Integer32_Const(InternalValue, ref arg_path, quality);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_SaveJpeg2K__StringConstRef_Integer32_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Saves the <c>ROI</c> in JPEG 2000 format in the file referenced by the path.<br/>
    /// Parameter "path" the path of the file where to save the image.<br/>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public void SaveJpeg2K(string path) {
      using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        if (Object.Equals(path, null)) {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        var arg_path = new InternalString(path);
        dranelorDeleter.AddForDeletion(arg_path);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_SaveJpeg2K__StringConstRef_Const");
        var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_SaveJpeg2K__StringConstRef_Const(InternalValue, ref arg_path);    
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_SaveJpeg2K__StringConstRef_Const");
        EException.CheckThrowFromIntPtr(__internalReturn);
        
      }
    }

    /// <summary>
    /// Retrieves a pointer to the top <c>ROI</c> which is the <c>ROI</c> with no siblings and no parent.
    /// <par>If the <c>ROI</c> has no parent, this <c>ROI</c> is returned.</par>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public EBaseROI BaseTopParent {
      // If there is no parent, this ROI itself comes back. The result is wrapped without
      // ownership, with this as its parent.
      get {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetBaseTopParent_Euresys_Open_eVision_EBaseROIPtr");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetBaseTopParent_Euresys_Open_eVision_EBaseROIPtr(InternalValue, out var __toReturn);        
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetBaseTopParent_Euresys_Open_eVision_EBaseROIPtr");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
          return GetAsWrappedObject(__toReturn, false, this);
        }
      }
    }
    /// <summary>
    /// Retrieves a pointer to the parent ROI.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public EBaseROI Parent {
      // A root ROI gives a zero pointer here, which comes back as null.
      get {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetParent_Euresys_Open_eVision_EBaseROIPtr");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetParent_Euresys_Open_eVision_EBaseROIPtr(InternalValue, out var __toReturn);        
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetParent_Euresys_Open_eVision_EBaseROIPtr");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
          return GetAsWrappedObject(__toReturn, false, this);
        }
      }
    }
    /// <summary>
    /// Retrieves a pointer to the first subROI of the ROI.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public EBaseROI FirstSubROI {
      // An ROI with no children gives null.
      get {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetFirstSubROI_Euresys_Open_eVision_EBaseROIPtr");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetFirstSubROI_Euresys_Open_eVision_EBaseROIPtr(InternalValue, out var __toReturn);        
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetFirstSubROI_Euresys_Open_eVision_EBaseROIPtr");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
          return GetAsWrappedObject(__toReturn, false, this);
        }
      }
    }
    /// <summary>
    /// Retrieves a pointer to the next sibling subROI.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public EBaseROI NextSiblingROI {
      // The last sibling gives null, which ends a walk that starts from FirstSubROI.
      get {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetNextSiblingROI_Euresys_Open_eVision_EBaseROIPtr");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetNextSiblingROI_Euresys_Open_eVision_EBaseROIPtr(InternalValue, out var __toReturn);        
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetNextSiblingROI_Euresys_Open_eVision_EBaseROIPtr");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
          return GetAsWrappedObject(__toReturn, false, this);
        }
      }
    }
    /// <summary>
    /// Retrieves the <c>ROI</c> image pitch (number of bits per row to get to the start
    /// of the next row).
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public int RowPitch {
      // The summary speaks of bits, while UseExternalBuffer takes its pitch in bytes. Check the
      // unit before using this value in address arithmetic.
      get {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetRowPitch_NewInteger32_Const");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetRowPitch_NewInteger32_Const(InternalValue, out var __toReturn);        
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetRowPitch_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
          return __toReturn;
        }
      }
    }
    /// <summary>
    /// Retrieves the <c>ROI</c> column pitch (number of bits per col to get to the
    /// start of the next col).
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public int ColPitch {
      get {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetColPitch_NewInteger32_Const");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetColPitch_NewInteger32_Const(InternalValue, out var __toReturn);        
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetColPitch_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
          return __toReturn;
        }
      }
    }
    /// <summary>
    /// Retrieves the number of bits constituting a <c>ROI</c> pixel.
    /// <par>
    /// For instance, EROIBW8 = 8, EROIBW16 = 16 and so on... </par>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public uint BitsPerPixel {
      // For example, an 8-bit grey ROI reports 8. Bytes per pixel is this value divided by 8 only
      // when it is a multiple of 8.
      get {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetBitsPerPixel_NewUnsignedInteger32_Const");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetBitsPerPixel_NewUnsignedInteger32_Const(InternalValue, out var __toReturn);        
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetBitsPerPixel_NewUnsignedInteger32_Const");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
          return __toReturn;
        }
      }
    }
    /// <summary>
    /// The horizontal position of the <c>ROI</c> instance origin, relative to the
    /// origin of the parent <c>ROI</c>.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public int OrgX {
      get {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetOrgX_NewInteger32_Const");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetOrgX_NewInteger32_Const(InternalValue, out var __toReturn);        
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetOrgX_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
          return __toReturn;
        }
      }
      // This moves only the origin. The width and the pixel data stay as they were.
      set {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_SetOrgX__NewInteger32");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_SetOrgX__NewInteger32(InternalValue, value);      
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_SetOrgX__NewInteger32");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
        }
      }
    }
    /// <summary>
    /// The paint vertical position of the <c>ROI</c> instance origin, relative to
    /// the origin of the parent <c>ROI</c>.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public int OrgY {
      get {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetOrgY_NewInteger32_Const");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetOrgY_NewInteger32_Const(InternalValue, out var __toReturn);        
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetOrgY_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
          return __toReturn;
        }
      }
      set {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_SetOrgY__NewInteger32");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_SetOrgY__NewInteger32(InternalValue, value);      
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_SetOrgY__NewInteger32");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
        }
      }
    }
    /// <summary>
    /// Retrieves the width, in pixels, of the <c>ROI</c> instance.
    /// CAUTION: some <c>ROI</c> operator can not operate beyond
    /// the image boundary. Please see the operator's user manual for more detail.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public int Width {
      get {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetWidth_NewInteger32_Const");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetWidth_NewInteger32_Const(InternalValue, out var __toReturn);        
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetWidth_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
          return __toReturn;
        }
      }
      // The new width is not checked against the image here. Some operators cannot work beyond the
      // image boundary.
      set {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_SetWidth__NewInteger32");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_SetWidth__NewInteger32(InternalValue, value);      
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_SetWidth__NewInteger32");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
        }
      }
    }
    /// <summary>
    /// Retrieves the height, in pixels, of the <c>ROI</c> instance.
    /// CAUTION: some <c>ROI</c> operator can not operate beyond
    /// the image boundary. Please see the operator's user manual for more detail.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public int Height {
      get {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetHeight_NewInteger32_Const");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetHeight_NewInteger32_Const(InternalValue, out var __toReturn);        
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetHeight_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
          return __toReturn;
        }
      }
      // The new height is not checked against the image here, just as for Width.
      set {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_SetHeight__NewInteger32");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_SetHeight__NewInteger32(InternalValue, value);      
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_SetHeight__NewInteger32");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
        }
      }
    }
    /// <summary>
    /// Indicates whether a the <c>ROI</c> instance has no content (width and
    /// height are both Zero).
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public bool IsVoid {
      get {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetIsVoid_Boolean_Const");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetIsVoid_Boolean_Const(InternalValue, out var __toReturn);        
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetIsVoid_Boolean_Const");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
          return __toReturn;
        }
      }
    }
    /// <summary>
    /// The horizontal position of this <c>ROI</c> instance origin, relative to
    /// the origin the top parent <c>ROI</c>.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public int TotalOrgX {
      // This sums the origins up to the top parent. For example, a child at 10 inside a parent at
      // 30 gives 40.
      get {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetTotalOrgX_NewInteger32_Const");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetTotalOrgX_NewInteger32_Const(InternalValue, out var __toReturn);        
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetTotalOrgX_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
          return __toReturn;
        }
      }
    }
    /// <summary>
    /// The vertical position of this <c>ROI</c> instance origin, relative to
    /// the origin the top parent <c>ROI</c>.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public int TotalOrgY {
      get {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetTotalOrgY_NewInteger32_Const");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetTotalOrgY_NewInteger32_Const(InternalValue, out var __toReturn);        
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetTotalOrgY_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
          return __toReturn;
        }
      }
    }
    /// <summary>
    /// Retrieves the cumulated width, in pixels, of the <c>ROI</c> instance
    /// within the coordinate system of the top parent <c>ROI</c>.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public int TotalWidth {
      get {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetTotalWidth_NewInteger32_Const");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetTotalWidth_NewInteger32_Const(InternalValue, out var __toReturn);        
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetTotalWidth_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
          return __toReturn;
        }
      }
    }
    /// <summary>
    /// Retrieves the cumulated height, in pixels, of the <c>ROI</c> instance
    /// within the coordinate system of the top parent <c>ROI</c>.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public int TotalHeight {
      get {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetTotalHeight_NewInteger32_Const");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetTotalHeight_NewInteger32_Const(InternalValue, out var __toReturn);        
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetTotalHeight_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
          return __toReturn;
        }
      }
    }
    /// <summary>
    /// Retrieves the number of planes of a <c>ROI</c> pixel.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public uint PlanesPerPixel {
      get {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetPlanesPerPixel_NewUnsignedInteger32_Const");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetPlanesPerPixel_NewUnsignedInteger32_Const(InternalValue, out var __toReturn);        
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetPlanesPerPixel_NewUnsignedInteger32_Const");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
          return __toReturn;
        }
      }
    }
    /// <summary>
    /// Retrieves the color system of the image.
    /// Also used to override the current color system [NOT recommended]
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public EColorSystem ColorSystem {
      get {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetColorSystem_Euresys_Open_eVision_EColorSystem_Const");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetColorSystem_Euresys_Open_eVision_EColorSystem_Const(InternalValue, out var __toReturn);        
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetColorSystem_Euresys_Open_eVision_EColorSystem_Const");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
          return __toReturn;
        }
      }
      // This overrides the color system reported for the same pixel data. The pixels themselves
      // are not converted.
      set {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_SetColorSystem__Euresys_Open_eVision_EColorSystem");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_SetColorSystem__Euresys_Open_eVision_EColorSystem(InternalValue, value);      
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_SetColorSystem__Euresys_Open_eVision_EColorSystem");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
        }
      }
    }
    /// <summary>
    /// The type of the image.
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public EImageType Type {
      get {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetType_Euresys_Open_eVision_EImageType_Const");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetType_Euresys_Open_eVision_EImageType_Const(InternalValue, out var __toReturn);        
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetType_Euresys_Open_eVision_EImageType_Const");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
          return __toReturn;
        }
      }
    }
    /// <summary>
    /// Replaces the author of the image. Same as the command line "exv_muk image -author 'Author'".
    /// <par>ERO files also contain the version of OEV which was used to create them. </par>
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public string Author {
      get {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetAuthor_String_Const");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetAuthor_String_Const(InternalValue, out var __toReturn);        
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetAuthor_String_Const");
          // The native string is queued for deletion before the status check, so it is freed even
          // when the call fails and throws.
          dranelorDeleter.AddForDeletion(__toReturn);
          EException.CheckThrowFromIntPtr(__internalReturn);
          
          // The text is copied into a managed string before the using block frees the native
          // buffer. Reading the buffer later would touch freed memory.
          var __dotnetToReturn = StringHandler.PtrToStringUtf8(__toReturn.Buffer);
          return __dotnetToReturn;
        }
      }
      set {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          // A null value is rejected. An empty string is passed on as a normal value.
          if (Object.Equals(value, null)) {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          // This native copy of the value is freed when the using block ends.
          var arg_value = new InternalString(value);
          dranelorDeleter.AddForDeletion(arg_value);
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_SetAuthor__StringConstRef");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_SetAuthor__StringConstRef(InternalValue, ref arg_value);      
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_SetAuthor__StringConstRef");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
        }
      }
    }
    /// <summary>
    /// Replaces the comment of the image. Same as the command line "exv_muk image -comment 'Comment'"
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public string Comment {
      get {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetComment_String_Const");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetComment_String_Const(InternalValue, out var __toReturn);        
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetComment_String_Const");
          // The string is queued for deletion before the status check, as in Author, so a failed
          // call does not leak it.
          dranelorDeleter.AddForDeletion(__toReturn);
          EException.CheckThrowFromIntPtr(__internalReturn);
          
          // The text is copied out as UTF-8 while the native buffer is still alive.
          var __dotnetToReturn = StringHandler.PtrToStringUtf8(__toReturn.Buffer);
          return __dotnetToReturn;
        }
      }
      set {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          // Null is rejected, but an empty comment is accepted and passed on.
          if (Object.Equals(value, null)) {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          var arg_value = new InternalString(value);
          dranelorDeleter.AddForDeletion(arg_value);
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_SetComment__StringConstRef");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_SetComment__StringConstRef(InternalValue, ref arg_value);      
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_SetComment__StringConstRef");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
        }
      }
    }
    /// <summary>
    /// Replaces the modification date field of the image. Same as the command line "exv_muk image -date 'Date'."
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public string Date {
      get {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetDate_String_Const");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetDate_String_Const(InternalValue, out var __toReturn);        
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetDate_String_Const");
          // The string is queued for deletion before the status check so a failure does not leak
          // it.
          dranelorDeleter.AddForDeletion(__toReturn);
          EException.CheckThrowFromIntPtr(__internalReturn);
          
          // The stored date is returned exactly as stored. It is not parsed, so any format in the
          // field comes back unchanged.
          var __dotnetToReturn = StringHandler.PtrToStringUtf8(__toReturn.Buffer);
          return __dotnetToReturn;
        }
      }
      set {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          // Null is rejected. The date text is passed on without any format check.
          if (Object.Equals(value, null)) {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          var arg_value = new InternalString(value);
          dranelorDeleter.AddForDeletion(arg_value);
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_SetDate__StringConstRef");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_SetDate__StringConstRef(InternalValue, ref arg_value);      
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_SetDate__StringConstRef");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
        }
      }
    }
    /// <summary>
    /// Replaces the title of the image. Same as the command line "exv_muk image -title "Title"".
    /// <para>Supported since version 23.05 for vision applications.</para>
    /// </summary>
    public string Title {
      get {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_GetTitle_String_Const");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_GetTitle_String_Const(InternalValue, out var __toReturn);        
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_GetTitle_String_Const");
          // The string is queued for deletion before the status check.
          dranelorDeleter.AddForDeletion(__toReturn);
          EException.CheckThrowFromIntPtr(__internalReturn);
          
          // The text is copied out before the native buffer is freed.
          var __dotnetToReturn = StringHandler.PtrToStringUtf8(__toReturn.Buffer);
          return __dotnetToReturn;
        }
      }
      set {
        using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
          // Null is rejected, and empty text is passed on.
          if (Object.Equals(value, null)) {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          var arg_value = new InternalString(value);
          dranelorDeleter.AddForDeletion(arg_value);
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBaseROI_SetTitle__StringConstRef");
          var __internalReturn = ExternC.Euresys_Open_eVision_EBaseROI_SetTitle__StringConstRef(InternalValue, ref arg_value);      
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBaseROI_SetTitle__StringConstRef");
          EException.CheckThrowFromIntPtr(__internalReturn);
          
        }
      }
    }
    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref="Euresys.Open_eVision.EDrawAdapter"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(Graphics graphicContext, bool handles, float zoomX, float zoomY, float panX, float panY) {
      // The device context comes from the Graphics object for the length of one native draw. Until
      // it is released, the Graphics object cannot be used for its own drawing.
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.DrawFrame(__hdc, handles, zoomX, zoomY, panX, panY);
      } finally {
        // Releasing the context in finally gives it back even when the native draw throws. Without
        // this, the Graphics object would stay locked.
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref="Euresys.Open_eVision.EDrawAdapter"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(Graphics graphicContext, bool handles, float zoomX, float zoomY, float panX) {
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.DrawFrame(__hdc, handles, zoomX, zoomY, panX);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(Graphics graphicContext, bool handles, float zoomX, float zoomY) {
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.DrawFrame(__hdc, handles, zoomX, zoomY);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(Graphics graphicContext, bool handles, float zoomX) {
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.DrawFrame(__hdc, handles, zoomX);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(Graphics graphicContext, bool handles) {
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.DrawFrame(__hdc, handles);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(Graphics graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX, float panY) {
      // This is the same pattern as above: borrow the context, draw with the frame position, then
      // release the context in finally.
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.DrawFrame(__hdc, framePosition, handles, zoomX, zoomY, panX, panY);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(Graphics graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX) {
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.DrawFrame(__hdc, framePosition, handles, zoomX, zoomY, panX);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(Graphics graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY) {
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.DrawFrame(__hdc, framePosition, handles, zoomX, zoomY);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(Graphics graphicContext, EFramePosition framePosition, bool handles, float zoomX) {
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.DrawFrame(__hdc, framePosition, handles, zoomX);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(Graphics graphicContext, EFramePosition framePosition, bool handles) {
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.DrawFrame(__hdc, framePosition, handles);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(Graphics graphicContext, ERGBColor color, bool handles, float zoomX, float zoomY, float panX, float panY) {
      // color is passed by value down to the context-handle overload. The caller's value is never
      // changed.
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.DrawFrame(__hdc, color, handles, zoomX, zoomY, panX, panY);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(Graphics graphicContext, ERGBColor color, bool handles, float zoomX, float zoomY, float panX) {
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.DrawFrame(__hdc, color, handles, zoomX, zoomY, panX);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(Graphics graphicContext, ERGBColor color, bool handles, float zoomX, float zoomY) {
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.DrawFrame(__hdc, color, handles, zoomX, zoomY);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(Graphics graphicContext, ERGBColor color, bool handles, float zoomX) {
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.DrawFrame(__hdc, color, handles, zoomX);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawFrame(Graphics graphicContext, ERGBColor color, bool handles) {
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.DrawFrame(__hdc, color, handles);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, float zoomX, float zoomY, float panX, float panY) {
      // The context is borrowed only for the plain Draw call and released in finally.
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.Draw(__hdc, zoomX, zoomY, panX, panY);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, float zoomX, float zoomY, float panX) {
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.Draw(__hdc, zoomX, zoomY, panX);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, float zoomX, float zoomY) {
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.Draw(__hdc, zoomX, zoomY);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, float zoomX) {
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.Draw(__hdc, zoomX);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext) {
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.Draw(__hdc);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY) {
      // The C24 vector is forwarded unchanged. The context handle stays valid only until the
      // finally block runs.
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.Draw(__hdc, c24Vector, zoomX, zoomY, panX, panY);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX) {
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.Draw(__hdc, c24Vector, zoomX, zoomY, panX);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY) {
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.Draw(__hdc, c24Vector, zoomX, zoomY);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, EC24Vector c24Vector, float zoomX) {
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.Draw(__hdc, c24Vector, zoomX);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, EC24Vector c24Vector) {
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.Draw(__hdc, c24Vector);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY) {
      // The BW8 vector is forwarded unchanged, and the same rule for borrowing and releasing the
      // context applies.
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.Draw(__hdc, bw8Vector, zoomX, zoomY, panX, panY);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX) {
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.Draw(__hdc, bw8Vector, zoomX, zoomY, panX);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY) {
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.Draw(__hdc, bw8Vector, zoomX, zoomY);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX) {
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.Draw(__hdc, bw8Vector, zoomX);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }

    /// <summary>
    /// Draws the <c>ROI</c> (deprecated since version 23.12, use the overload that takes an <see cref=\"Euresys.Open_eVision.EDrawAdapter\"> </see>).
    /// <para>Supported since version 23.12 for vision applications.</para>
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(Graphics graphicContext, EBW8Vector bw8Vector) {
      nint __hdc = IntPtr.Zero;
      try {
        __hdc = graphicContext.GetHdc();
        this.Draw(__hdc, bw8Vector);
      } finally {
        graphicContext.ReleaseHdc(__hdc);
      }
    }
  }
}
