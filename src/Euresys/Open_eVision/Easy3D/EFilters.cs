namespace Euresys.Open_eVision.Easy3D {
  /////////////////////////////////////////////////////////////////////////
  /// <summary>
  ///   Filters providing different operations on EDepthMaps.
  /// </summary>
  public static partial class EFilters {
    #region Public Methods
    /////////////////////////////////////////////////////////////////////////
    /// <summary>
    ///   Removes spatial inter-axes noise. Noisy areas in the depth map are removed and further
    ///   filled by applying the desired filter with an empirically defined strength.<br />
    ///   Typical usage: apply before reconstructing a 3D mesh.
    /// </summary>
    /// <param name="sourceDepthMap">Source EDepthMap.</param>
    /// <param name="destinationDepthMap">Destination EDepthMap to be filtered.</param>
    /// <param name="method">Denoising algorithm to apply.</param>
    /// <param name="halfKernelSize">Rectangular kernel half size in pixels. (klx and kly are in pixel units)</param>
    /// <param name="threshold">Threshold in depth axis unit (z if metric, depth index if count).</param>
    /// <param name="minValidRatio">Minimum valid ratio in kernel [0..1], valid if KernelValidPixelCount/KernelPixelCount>(>=).</param>
    /// <param name="replaceByAvg">If true, replace destination value by the average of kernel valids.</param>
    public static void RemoveNoise(EDepthMap16 sourceDepthMap, EDepthMap16 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, bool replaceByAvg) {
      // The using block disposes this object when the scope ends, whether the native call returns
      // normally or an exception is thrown. Every overload opens the same scope before touching
      // any native handle, so keep new native work inside it.
      using (new CsWrapper.DranelorDeleter()) {
        // object.Equals(x, null) compares the reference directly and ignores any == operator the
        // type may overload. A null source is therefore rejected before its InternalValue is read.
        if (object.Equals(sourceDepthMap, null)) throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
        // The handle is read only after the null check above has passed. Only this handle, not the
        // managed object, is passed to the native side.
        var nativeImageRef = sourceDepthMap == null ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
        // The destination is checked after the source. When both are null, the message names the
        // source, because that check comes first.
        if (object.Equals(destinationDepthMap, null)) throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
        var nativeImage_refRef = destinationDepthMap == null ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
        // This line is logged before the native call, so a crash inside the native engine leaves
        // this entry as the last one in the log. The text matches the entry point name exactly,
        // which makes it searchable.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
        // The native result comes back as a pointer and is only interpreted by the check below.
        // The argument order here must match the native signature encoded in the entry point name:
        // source, destination, method, half kernel size, threshold, ratio, flag.
        var native = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean(nativeImageRef, nativeImage_refRef, method, halfKernelSize, threshold, minValidRatio, replaceByAvg);
        // This entry is written before the result is checked, so a native failure still logs the
        // end of the call before it is raised as an exception.
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
        // Native errors surface only here. If this line is moved or removed, a failed filter
        // returns silently and leaves the destination in whatever state the engine left it.
        EException.CheckThrowFromIntPtr(native);
      }
    }
    /////////////////////////////////////////////////////////////////////////
    /// <summary>
    ///   Removes spatial inter-axes noise. Noisy areas in the depth map are removed and further
    ///   filled by applying the desired filter with an empirically defined strength.<br />
    ///   Typical usage: apply before reconstructing a 3D mesh.
    /// </summary>
    /// <param name="sourceDepthMap">Source EDepthMap.</param>
    /// <param name="destinationDepthMap">Destination EDepthMap to be filtered.</param>
    /// <param name="method">Denoising algorithm to apply.</param>
    /// <param name="halfKernelSize">Rectangular kernel half size in pixels. (klx and kly are in pixel units)</param>
    /// <param name="threshold">Threshold in depth axis unit (z if metric, depth index if count).</param>
    /// <param name="minValidRatio">Minimum valid ratio in kernel [0..1], valid if KernelValidPixelCount/KernelPixelCount>(>=).</param>
    public static void RemoveNoise(EDepthMap16 sourceDepthMap, EDepthMap16 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio) {
      // This overload has the same scope and call order as the seven-argument form, without
      // replaceByAvg. What the engine does for the missing flag is decided on the native side.
      using (new CsWrapper.DranelorDeleter()) {
        // The source is rejected before the destination, so the exception message always names the
        // first missing argument.
        if (object.Equals(sourceDepthMap, null)) throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
        var nativeImageRef = sourceDepthMap == null ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
        if (object.Equals(destinationDepthMap, null)) throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
        var nativeImage_refRef = destinationDepthMap == null ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
        // This entry point takes six arguments and has no Boolean suffix. Each arity maps to its
        // own native export, so an overload cannot forward to a longer one here.
        var native = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32(nativeImageRef, nativeImage_refRef, method, halfKernelSize, threshold, minValidRatio);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
        // This checks the native result after the end log has been written, in the same order as
        // the other overloads.
        EException.CheckThrowFromIntPtr(native);
      }
    }
    /////////////////////////////////////////////////////////////////////////
    /// <summary>
    ///   Removes spatial inter-axes noise. Noisy areas in the depth map are removed and further
    ///   filled by applying the desired filter with an empirically defined strength.<br />
    ///   Typical usage: apply before reconstructing a 3D mesh.
    /// </summary>
    /// <param name="sourceDepthMap">Source EDepthMap.</param>
    /// <param name="destinationDepthMap">Destination EDepthMap to be filtered.</param>
    /// <param name="method">Denoising algorithm to apply.</param>
    /// <param name="halfKernelSize">Rectangular kernel half size in pixels. (klx and kly are in pixel units)</param>
    /// <param name="threshold">Threshold in depth axis unit (z if metric, depth index if count).</param>
    public static void RemoveNoise(EDepthMap16 sourceDepthMap, EDepthMap16 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold) {
      // This is the shortest depth-map form, with no minValidRatio and no replaceByAvg. Any
      // defaults for those values live in the native engine.
      using (new CsWrapper.DranelorDeleter()) {
        // The null check comes before the handle is read, as in every overload.
        if (object.Equals(sourceDepthMap, null)) throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
        var nativeImageRef = sourceDepthMap == null ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
        if (object.Equals(destinationDepthMap, null)) throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
        var nativeImage_refRef = destinationDepthMap == null ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
        // The five-argument native export is used here. Its name ends after Float32 to match the
        // parameter list.
        var native = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32(nativeImageRef, nativeImage_refRef, method, halfKernelSize, threshold);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
        // A failed native call raises its exception here, after both log entries have been
        // written.
        EException.CheckThrowFromIntPtr(native);
      }
    }
    /////////////////////////////////////////////////////////////////////////
    /// <summary>
    ///   Removes spatial inter-axes noise. Noisy areas in the depth map are removed and further
    ///   filled by applying the desired filter with an empirically defined strength.<br />
    ///   Typical usage: apply before reconstructing a 3D mesh.
    /// </summary>
    /// <param name="sourceDepthMap">Source EDepthMap.</param>
    /// <param name="destinationDepthMap">Destination EDepthMap to be filtered.</param>
    /// <param name="method">Denoising algorithm to apply.</param>
    /// <param name="halfKernelSize">Rectangular kernel half size in pixels. (klx and kly are in pixel units)</param>
    /// <param name="threshold">Threshold in depth axis unit (z if metric, depth index if count).</param>
    /// <param name="minValidRatio">Minimum valid ratio in kernel [0..1], valid if KernelValidPixelCount/KernelPixelCount>(>=).</param>
    /// <param name="replaceByAvg">If true, replace destination value by the average of kernel valids.</param>
    public static void RemoveNoise(EDepthMap8 sourceDepthMap, EDepthMap8 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, bool replaceByAvg) {
      // This is the 8-bit depth map variant. The wrapper logic is identical, and only the native
      // export selected by the map type differs.
      using (new CsWrapper.DranelorDeleter()) {
        // object.Equals bypasses any overloaded equality on EDepthMap8, so the check depends only
        // on the reference.
        if (object.Equals(sourceDepthMap, null)) throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
        var nativeImageRef = sourceDepthMap == null ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
        if (object.Equals(destinationDepthMap, null)) throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
        var nativeImage_refRef = destinationDepthMap == null ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
        // The entry point name encodes EDepthMap8 for both the const source and the mutable
        // destination. Mixing a 16-bit map with an 8-bit map cannot compile against these
        // overloads.
        var native = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean(nativeImageRef, nativeImage_refRef, method, halfKernelSize, threshold, minValidRatio, replaceByAvg);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
        // Any native error is converted to an exception only at this point.
        EException.CheckThrowFromIntPtr(native);
      }
    }
    /////////////////////////////////////////////////////////////////////////
    /// <summary>
    ///   Removes spatial inter-axes noise. Noisy areas in the depth map are removed and further
    ///   filled by applying the desired filter with an empirically defined strength.<br />
    ///   Typical usage: apply before reconstructing a 3D mesh.
    /// </summary>
    /// <param name="sourceDepthMap">Source EDepthMap.</param>
    /// <param name="destinationDepthMap">Destination EDepthMap to be filtered.</param>
    /// <param name="method">Denoising algorithm to apply.</param>
    /// <param name="halfKernelSize">Rectangular kernel half size in pixels. (klx and kly are in pixel units)</param>
    /// <param name="threshold">Threshold in depth axis unit (z if metric, depth index if count).</param>
    /// <param name="minValidRatio">Minimum valid ratio in kernel [0..1], valid if KernelValidPixelCount/KernelPixelCount>(>=).</param>
    public static void RemoveNoise(EDepthMap8 sourceDepthMap, EDepthMap8 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio) {
      // This 8-bit form omits replaceByAvg.
      using (new CsWrapper.DranelorDeleter()) {
        if (object.Equals(sourceDepthMap, null)) throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
        var nativeImageRef = sourceDepthMap == null ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
        if (object.Equals(destinationDepthMap, null)) throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
        var nativeImage_refRef = destinationDepthMap == null ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
        // This six-argument export must stay paired with the six-argument signature above it.
        var native = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32(nativeImageRef, nativeImage_refRef, method, halfKernelSize, threshold, minValidRatio);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
        // The native result is checked last, as in the other overloads.
        EException.CheckThrowFromIntPtr(native);
      }
    }
    /////////////////////////////////////////////////////////////////////////
    /// <summary>
    ///   Removes spatial inter-axes noise. Noisy areas in the depth map are removed and further
    ///   filled by applying the desired filter with an empirically defined strength.<br />
    ///   Typical usage: apply before reconstructing a 3D mesh.
    /// </summary>
    /// <param name="sourceDepthMap">Source EDepthMap.</param>
    /// <param name="destinationDepthMap">Destination EDepthMap to be filtered.</param>
    /// <param name="method">Denoising algorithm to apply.</param>
    /// <param name="halfKernelSize">Rectangular kernel half size in pixels. (klx and kly are in pixel units)</param>
    /// <param name="threshold">Threshold in depth axis unit (z if metric, depth index if count).</param>
    public static void RemoveNoise(EDepthMap8 sourceDepthMap, EDepthMap8 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold) {
      // This is the 8-bit form with only the threshold as a tuning value.
      using (new CsWrapper.DranelorDeleter()) {
        if (object.Equals(sourceDepthMap, null)) throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
        var nativeImageRef = sourceDepthMap == null ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
        if (object.Equals(destinationDepthMap, null)) throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
        var nativeImage_refRef = destinationDepthMap == null ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
        // The five-argument export for 8-bit maps.
        var native = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32(nativeImageRef, nativeImage_refRef, method, halfKernelSize, threshold);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
        // The exception raised here reports native failures for this overload.
        EException.CheckThrowFromIntPtr(native);
      }
    }
    /////////////////////////////////////////////////////////////////////////
    /// <summary>
    ///   Removes spatial inter-axes noise. Noisy areas in the depth map are removed and further
    ///   filled by applying the desired filter with an empirically defined strength.<br />
    ///   Typical usage: apply before reconstructing a 3D mesh.
    /// </summary>
    /// <param name="sourceZMap">Source EZMap.</param>
    /// <param name="destinationZMap">  Destination EZMap to be filtered.</param>
    /// <param name="method">Denoising algorithm to apply.</param>
    /// <param name="halfKernelSize">Rectangular kernel half size in pixels. (klx and kly are in pixel units)</param>
    /// <param name="threshold">Threshold in Z axis unit (m or count).</param>
    /// <param name="minValidRatio">Minimum valid ratio in kernel [0..1], valid if KernelValidPixelCount/KernelPixelCount>(>=) min_valid_ratio.</param>
    /// <param name="replaceByAvg">If is set to true, replace destination value by the average of kernel valids in Z unit.</param>
    public static void RemoveNoise(EZMap16 sourceZMap, EZMap16 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, bool replaceByAvg) {
      // This is the 16-bit Z map variant. Its threshold is in Z axis units, not depth index units,
      // as its parameter doc says.
      using (new CsWrapper.DranelorDeleter()) {
        // The names in the messages follow the Z map parameter names, so the messages differ from
        // the depth map overloads.
        if (object.Equals(sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
        var nativeImageRef = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
        if (object.Equals(destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
        var nativeImage_refRef = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
        // This export is selected for EZMap16 by name. The argument order is the same as in the
        // depth map forms.
        var native = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean(nativeImageRef, nativeImage_refRef, method, halfKernelSize, threshold, minValidRatio, replaceByAvg);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
        // The native result is checked only after the end of the call has been logged.
        EException.CheckThrowFromIntPtr(native);
      }
    }
    /////////////////////////////////////////////////////////////////////////
    /// <summary>
    ///   Removes spatial inter-axes noise. Noisy areas in the depth map are removed and further
    ///   filled by applying the desired filter with an empirically defined strength.<br />
    ///   Typical usage: apply before reconstructing a 3D mesh.
    /// </summary>
    /// <param name="sourceZMap">Source EZMap.</param>
    /// <param name="destinationZMap">  Destination EZMap to be filtered.</param>
    /// <param name="method">Denoising algorithm to apply.</param>
    /// <param name="halfKernelSize">Rectangular kernel half size in pixels. (klx and kly are in pixel units)</param>
    /// <param name="threshold">Threshold in Z axis unit (m or count).</param>
    /// <param name="minValidRatio">Minimum valid ratio in kernel [0..1], valid if KernelValidPixelCount/KernelPixelCount>(>=) min_valid_ratio.</param>
    public static void RemoveNoise(EZMap16 sourceZMap, EZMap16 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio) {
      // This Z map form omits replaceByAvg.
      using (new CsWrapper.DranelorDeleter()) {
        if (object.Equals(sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
        var nativeImageRef = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
        if (object.Equals(destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
        var nativeImage_refRef = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
        // The six-argument EZMap16 export.
        var native = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32(nativeImageRef, nativeImage_refRef, method, halfKernelSize, threshold, minValidRatio);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
        // The native failure is surfaced here.
        EException.CheckThrowFromIntPtr(native);
      }
    }
    /////////////////////////////////////////////////////////////////////////
    /// <summary>
    ///   Removes spatial inter-axes noise. Noisy areas in the depth map are removed and further
    ///   filled by applying the desired filter with an empirically defined strength.<br />
    ///   Typical usage: apply before reconstructing a 3D mesh.
    /// </summary>
    /// <param name="sourceZMap">Source EZMap.</param>
    /// <param name="destinationZMap">  Destination EZMap to be filtered.</param>
    /// <param name="method">Denoising algorithm to apply.</param>
    /// <param name="halfKernelSize">Rectangular kernel half size in pixels. (klx and kly are in pixel units)</param>
    /// <param name="threshold">Threshold in Z axis unit (m or count).</param>
    public static void RemoveNoise(EZMap16 sourceZMap, EZMap16 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold) {
      // This Z map form has only a threshold.
      using (new CsWrapper.DranelorDeleter()) {
        if (object.Equals(sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
        var nativeImageRef = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
        if (object.Equals(destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
        var nativeImage_refRef = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
        // The five-argument EZMap16 export.
        var native = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32(nativeImageRef, nativeImage_refRef, method, halfKernelSize, threshold);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
        // The native result is checked last.
        EException.CheckThrowFromIntPtr(native);
      }
    }
    /////////////////////////////////////////////////////////////////////////
    /// <summary>
    ///   Removes spatial inter-axes noise. Noisy areas in the depth map are removed and further
    ///   filled by applying the desired filter with an empirically defined strength.<br />
    ///   Typical usage: apply before reconstructing a 3D mesh.
    /// </summary>
    /// <param name="sourceZMap">Source EZMap.</param>
    /// <param name="destinationZMap">  Destination EZMap to be filtered.</param>
    /// <param name="method">Denoising algorithm to apply.</param>
    /// <param name="halfKernelSize">Rectangular kernel half size in pixels. (klx and kly are in pixel units)</param>
    /// <param name="threshold">Threshold in Z axis unit (m or count).</param>
    /// <param name="minValidRatio">Minimum valid ratio in kernel [0..1], valid if KernelValidPixelCount/KernelPixelCount>(>=) min_valid_ratio.</param>
    /// <param name="replaceByAvg">If is set to true, replace destination value by the average of kernel valids in Z unit.</param>
    public static void RemoveNoise(EZMap8 sourceZMap, EZMap8 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, bool replaceByAvg) {
      // This is the 8-bit Z map variant with every tuning value. With minValidRatio 0.7 and 18 of
      // 25 kernel pixels valid, the ratio is 0.72, which passes the condition described in the
      // parameter doc.
      using (new CsWrapper.DranelorDeleter()) {
        if (object.Equals(sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
        var nativeImageRef = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
        if (object.Equals(destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
        var nativeImage_refRef = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
        // The argument order must match the EZMap8 export named here.
        var native = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean(nativeImageRef, nativeImage_refRef, method, halfKernelSize, threshold, minValidRatio, replaceByAvg);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
        // Native errors are raised here.
        EException.CheckThrowFromIntPtr(native);
      }
    }
    /////////////////////////////////////////////////////////////////////////
    /// <summary>
    ///   Removes spatial inter-axes noise. Noisy areas in the depth map are removed and further
    ///   filled by applying the desired filter with an empirically defined strength.<br />
    ///   Typical usage: apply before reconstructing a 3D mesh.
    /// </summary>
    /// <param name="sourceZMap">Source EZMap.</param>
    /// <param name="destinationZMap">  Destination EZMap to be filtered.</param>
    /// <param name="method">Denoising algorithm to apply.</param>
    /// <param name="halfKernelSize">Rectangular kernel half size in pixels. (klx and kly are in pixel units)</param>
    /// <param name="threshold">Threshold in Z axis unit (m or count).</param>
    /// <param name="minValidRatio">Minimum valid ratio in kernel [0..1], valid if KernelValidPixelCount/KernelPixelCount>(>=) min_valid_ratio.</param>
    public static void RemoveNoise(EZMap8 sourceZMap, EZMap8 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio) {
      // This 8-bit Z map form omits replaceByAvg.
      using (new CsWrapper.DranelorDeleter()) {
        if (object.Equals(sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
        var nativeImageRef = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
        if (object.Equals(destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
        var nativeImage_refRef = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
        // The six-argument EZMap8 export.
        var native = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32(nativeImageRef, nativeImage_refRef, method, halfKernelSize, threshold, minValidRatio);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
        // The native result is checked last.
        EException.CheckThrowFromIntPtr(native);
      }
    }
    /////////////////////////////////////////////////////////////////////////
    /// <summary>
    ///   Removes spatial inter-axes noise. Noisy areas in the depth map are removed and further
    ///   filled by applying the desired filter with an empirically defined strength.<br />
    ///   Typical usage: apply before reconstructing a 3D mesh.
    /// </summary>
    /// <param name="sourceZMap">Source EZMap.</param>
    /// <param name="destinationZMap">  Destination EZMap to be filtered.</param>
    /// <param name="method">Denoising algorithm to apply.</param>
    /// <param name="halfKernelSize">Rectangular kernel half size in pixels. (klx and kly are in pixel units)</param>
    /// <param name="threshold">Threshold in Z axis unit (m or count).</param>
    public static void RemoveNoise(EZMap8 sourceZMap, EZMap8 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold) {
      // This 8-bit Z map form has only a threshold.
      using (new CsWrapper.DranelorDeleter()) {
        if (object.Equals(sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
        var nativeImageRef = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
        if (object.Equals(destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
        var nativeImage_refRef = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
        // The five-argument EZMap8 export.
        var native = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32(nativeImageRef, nativeImage_refRef, method, halfKernelSize, threshold);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
        // Native errors are raised here.
        EException.CheckThrowFromIntPtr(native);
      }
    }
    /////////////////////////////////////////////////////////////////////////
    /// <summary>
    ///   Removes spatial inter-axes noise. Noisy areas in the depth map are removed and further
    ///   filled by applying the desired filter with an empirically defined strength.<br />
    ///   Typical usage: apply before reconstructing a 3D mesh.
    /// </summary>
    /// <param name="sourceDepthMap">Source EDepthMap.</param>
    /// <param name="region">Region of OK.</param>
    /// <param name="destinationDepthMap">Destination EDepthMap to be filtered.</param>
    /// <param name="method">Denoising algorithm to apply.</param>
    /// <param name="halfKernelSize">Rectangular kernel half size in pixels. (klx and kly are in pixel units)</param>
    /// <param name="threshold">Threshold in depth axis unit (z if metric, depth index if count).</param>
    /// <param name="minValidRatio">Minimum valid ratio in kernel [0..1], valid if KernelValidPixelCount/KernelPixelCount>(>=).</param>
    /// <param name="replaceByAvg">If true, replace destination value by the average of kernel valids.</param>
    public static void RemoveNoise(EDepthMap16 sourceDepthMap, ERegion region, EDepthMap16 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, bool replaceByAvg) {
      // This region overload checks three references, in the order source, region, destination.
      // That order sets which name appears in the message when several arguments are null.
      using (new CsWrapper.DranelorDeleter()) {
        if (object.Equals(sourceDepthMap, null)) throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
        var nativeImageRef = sourceDepthMap == null ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
        // A null region is rejected rather than treated as the whole map. Callers that want no
        // region must use the overloads without a region.
        if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        // The region handle is passed second, between source and destination, matching the
        // ERegionConstRef position in the export name.
        var regionRef = region == null ? System.IntPtr.Zero : region.InternalValue;
        if (object.Equals(destinationDepthMap, null)) throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
        var nativeImage_refRef = destinationDepthMap == null ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
        // The eight-argument export. Moving regionRef to another position would hand the engine a
        // handle of the wrong type.
        var native = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean(nativeImageRef, regionRef, nativeImage_refRef, method, halfKernelSize, threshold, minValidRatio, replaceByAvg);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
        // The native result is checked after logging, as in the overloads without a region.
        EException.CheckThrowFromIntPtr(native);
      }
    }
    /////////////////////////////////////////////////////////////////////////
    /// <summary>
    ///   Removes spatial inter-axes noise. Noisy areas in the depth map are removed and further
    ///   filled by applying the desired filter with an empirically defined strength.<br />
    ///   Typical usage: apply before reconstructing a 3D mesh.
    /// </summary>
    /// <param name="sourceDepthMap">Source EDepthMap.</param>
    /// <param name="region">Region of OK.</param>
    /// <param name="destinationDepthMap">Destination EDepthMap to be filtered.</param>
    /// <param name="method">Denoising algorithm to apply.</param>
    /// <param name="halfKernelSize">Rectangular kernel half size in pixels. (klx and kly are in pixel units)</param>
    /// <param name="threshold">Threshold in depth axis unit (z if metric, depth index if count).</param>
    /// <param name="minValidRatio">Minimum valid ratio in kernel [0..1], valid if KernelValidPixelCount/KernelPixelCount>(>=).</param>
    public static void RemoveNoise(EDepthMap16 sourceDepthMap, ERegion region, EDepthMap16 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio) {
      // This region form omits replaceByAvg. It uses the same three null checks in the same order.
      using (new CsWrapper.DranelorDeleter()) {
        if (object.Equals(sourceDepthMap, null)) throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
        var nativeImageRef = sourceDepthMap == null ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
        // The region must not be null here either.
        if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        var regionRef = region == null ? System.IntPtr.Zero : region.InternalValue;
        if (object.Equals(destinationDepthMap, null)) throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
        var nativeImage_refRef = destinationDepthMap == null ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
        // The seven-argument region export. The region stays second in the argument list.
        var native = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32(nativeImageRef, regionRef, nativeImage_refRef, method, halfKernelSize, threshold, minValidRatio);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
        // Native errors are raised here.
        EException.CheckThrowFromIntPtr(native);
      }
    }
    #endregion
  }
}
