/*
 * Runs a median filter over EZMap8, EZMap16 and EZMap32f maps, optionally limited to an ERegion,
 * by forwarding each overload to its own native entry point in CsWrapper.ExternC. Every overload
 * follows the same sequence: open a CsWrapper.DranelorDeleter scope, reject null wrapper arguments
 * with ArgumentException, read each object's InternalValue handle, log, invoke the native
 * function, log again, and pass the returned pointer to EException.CheckThrowFromIntPtr. Shorter
 * overloads leave out trailing arguments by calling a different native function, not by filling in
 * values here, so settings that are left out are not chosen in this code. The methods keep no
 * shared state and return void, so any output has to come through the objects passed in.
 */
namespace Euresys.Open_eVision.Easy3D {
  public static partial class EFilters {
  
  /// <exception cref="EException">Thrown when an Open eVision exception unexpectedly happened.</exception>
  public static void Median(EZMap8 sourceZMap, EZMap8 destinationZMap) {
      // Everything below, including the argument checks and the error check after the native call,
      // runs inside this using block. The DranelorDeleter instance is therefore disposed on every exit
      // path, whether the method returns normally or throws.
      using (new CsWrapper.DranelorDeleter()) {
      
      // object.Equals(x, null) is true only when the reference itself is null, so this test does
      // not go through any equality operator the wrapper type may define. The throw happens before
      // any handle is read or native code is entered.
      if(object.Equals(sourceZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
      }
      
      // The native side gets only this handle, not the managed object. The handle is read after
      // the null check, so a null source never gets this far.
      global::System.IntPtr sourceZMapIn = sourceZMap == null ? global::System.IntPtr.Zero : sourceZMap.InternalValue;
      
      
      // The destination is validated after the source, so when both are null the exception names
      // sourceZMap.
      if(object.Equals(destinationZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
      }
      
      
      // This handle is not compared with sourceZMapIn. Passing the same map as both source and
      // destination goes through unchanged, and how that case behaves is up to the native
      // function.
      global::System.IntPtr destinationZMapIn = destinationZMap == null ? global::System.IntPtr.Zero : destinationZMap.InternalValue;
      
      
      // The Debug messages bracket the native call and carry the full exported function name, so a
      // log shows exactly which overload ran.
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref");
      // The native function reports its outcome through the returned pointer rather than by
      // throwing across the managed boundary, and _retVal carries that outcome to the check below.
      global::System.IntPtr _retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref.Invoke(sourceZMapIn, destinationZMapIn);
      // This line runs before the outcome is examined, so the end message is logged for failing
      // calls as well as successful ones.
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref");
      
      // Turns the returned pointer into an EException when it reports an Open eVision error, as
      // the method's exception documentation states. On success the method simply returns, still
      // inside the DranelorDeleter scope.
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }
  
  /// <exception cref="EException">Thrown when an Open eVision exception unexpectedly happened.</exception>
  public static void Median(EZMap16 sourceZMap, EZMap16 destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels) {
      // Same guard, convert, log, invoke and check sequence as the EZMap8 overload above, applied
      // to EZMap16 maps with every optional input given explicitly.
      using (new CsWrapper.DranelorDeleter()) {
      
      // This ArgumentException comes from the wrapper, not from the library, so it is not an
      // EException, and callers that catch only EException will not see it.
      if(object.Equals(sourceZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
      }
      
      global::System.IntPtr sourceZMapIn = sourceZMap == null ? global::System.IntPtr.Zero : sourceZMap.InternalValue;
      
      
      if(object.Equals(destinationZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
      }
      
      
      // Both handles are captured before logging, so the native call receives plain IntPtr values
      // and no wrapper objects.
      global::System.IntPtr destinationZMapIn = destinationZMap == null ? global::System.IntPtr.Zero : destinationZMap.InternalValue;
      
      
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
      // halfOfKernelWidth, halfOfKernelHeight and ignoreUndefinedPixels pass through unchanged.
      // Because the sizes are uint they cannot be negative, but this wrapper applies no upper
      // bound, so for example 0 or 4000000000 reaches the native function exactly as given.
      global::System.IntPtr _retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean.Invoke(sourceZMapIn, destinationZMapIn, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
      
      // Nothing here undoes writes the native call may already have made to the destination before
      // reporting a failure; the wrapper only raises the error.
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }
  
  /// <exception cref="EException">Thrown when an Open eVision exception unexpectedly happened.</exception>
  public static void Median(EZMap16 sourceZMap, EZMap16 destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight) {
      // Differs from the previous overload only in leaving out ignoreUndefinedPixels. Instead of
      // supplying a value here, it calls a separate four-argument native entry point.
      using (new CsWrapper.DranelorDeleter()) {
      
      if(object.Equals(sourceZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
      }
      
      global::System.IntPtr sourceZMapIn = sourceZMap == null ? global::System.IntPtr.Zero : sourceZMap.InternalValue;
      
      
      if(object.Equals(destinationZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
      }
      
      
      global::System.IntPtr destinationZMapIn = destinationZMap == null ? global::System.IntPtr.Zero : destinationZMap.InternalValue;
      
      
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32");
      // Four arguments are passed. No value for the undefined-pixel flag is set by this code, so
      // changing it means changing the native function, not this file.
      global::System.IntPtr _retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceZMapIn, destinationZMapIn, halfOfKernelWidth, halfOfKernelHeight);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32");
      
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }
  
  /// <exception cref="EException">Thrown when an Open eVision exception unexpectedly happened.</exception>
  public static void Median(EZMap16 sourceZMap, EZMap16 destinationZMap, uint halfOfKernelWidth) {
      // Takes a single half kernel size. Only halfOfKernelWidth is forwarded, so the height the
      // filter uses is not set in managed code.
      using (new CsWrapper.DranelorDeleter()) {
      
      if(object.Equals(sourceZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
      }
      
      global::System.IntPtr sourceZMapIn = sourceZMap == null ? global::System.IntPtr.Zero : sourceZMap.InternalValue;
      
      
      if(object.Equals(destinationZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
      }
      
      
      global::System.IntPtr destinationZMapIn = destinationZMap == null ? global::System.IntPtr.Zero : destinationZMap.InternalValue;
      
      
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32");
      // Example: Median(src, dst, 2) sends 2 as the only size argument and sends no height.
      global::System.IntPtr _retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32.Invoke(sourceZMapIn, destinationZMapIn, halfOfKernelWidth);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32");
      
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }
  
  /// <exception cref="EException">Thrown when an Open eVision exception unexpectedly happened.</exception>
  public static void Median(EZMap16 sourceZMap, EZMap16 destinationZMap) {
      // The two-argument EZMap16 form. Only the two map handles cross to native code, so none of
      // the filter settings are chosen in this method.
      using (new CsWrapper.DranelorDeleter()) {
      
      if(object.Equals(sourceZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
      }
      
      global::System.IntPtr sourceZMapIn = sourceZMap == null ? global::System.IntPtr.Zero : sourceZMap.InternalValue;
      
      
      if(object.Equals(destinationZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
      }
      
      
      global::System.IntPtr destinationZMapIn = destinationZMap == null ? global::System.IntPtr.Zero : destinationZMap.InternalValue;
      
      
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref");
      // The delegate is selected purely by the exported name. Each overload in this file binds its
      // own delegate, so the element type and argument count decide which native function runs.
      global::System.IntPtr _retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref.Invoke(sourceZMapIn, destinationZMapIn);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref");
      
      // The same error path as the other overloads: a reported failure becomes an EException after
      // the end-of-call log line.
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }
  
  /// <exception cref="EException">Thrown when an Open eVision exception unexpectedly happened.</exception>
  public static void Median(EZMap32f sourceZMap, EZMap32f destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels) {
      // EZMap32f counterpart of the five-argument EZMap16 overload. The element type changes only
      // which native function is called; the wrapper steps are identical.
      using (new CsWrapper.DranelorDeleter()) {
      
      // The message names the parameter as a string literal, not through nameof, so renaming the
      // parameter means updating this text by hand.
      if(object.Equals(sourceZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
      }
      
      global::System.IntPtr sourceZMapIn = sourceZMap == null ? global::System.IntPtr.Zero : sourceZMap.InternalValue;
      
      
      if(object.Equals(destinationZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
      }
      
      
      global::System.IntPtr destinationZMapIn = destinationZMap == null ? global::System.IntPtr.Zero : destinationZMap.InternalValue;
      
      
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
      // Width, height and flag go in the same order as the managed parameters. Every size is a
      // uint, so swapping width and height here would still compile and would go unnoticed.
      global::System.IntPtr _retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean.Invoke(sourceZMapIn, destinationZMapIn, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
      
      // For float maps the outcome check is identical; the wrapper inspects only the returned
      // pointer, never the destination contents.
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }
  
  /// <exception cref="EException">Thrown when an Open eVision exception unexpectedly happened.</exception>
  public static void Median(EZMap32f sourceZMap, EZMap32f destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight) {
      // Four-argument EZMap32f form with both half kernel sizes and no undefined-pixel flag,
      // routed to its own native entry point.
      using (new CsWrapper.DranelorDeleter()) {
      
      if(object.Equals(sourceZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
      }
      
      global::System.IntPtr sourceZMapIn = sourceZMap == null ? global::System.IntPtr.Zero : sourceZMap.InternalValue;
      
      
      if(object.Equals(destinationZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
      }
      
      
      global::System.IntPtr destinationZMapIn = destinationZMap == null ? global::System.IntPtr.Zero : destinationZMap.InternalValue;
      
      
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32");
      // Example: Median(src, dst, 1, 3) passes 1 as the width argument and 3 as the height
      // argument, unchanged and without validation.
      global::System.IntPtr _retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceZMapIn, destinationZMapIn, halfOfKernelWidth, halfOfKernelHeight);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32");
      
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }
  
  /// <exception cref="EException">Thrown when an Open eVision exception unexpectedly happened.</exception>
  public static void Median(EZMap32f sourceZMap, EZMap32f destinationZMap, uint halfOfKernelWidth) {
      // Three-argument EZMap32f form. Only the width-side half size is given, so the height is not
      // set in managed code.
      using (new CsWrapper.DranelorDeleter()) {
      
      if(object.Equals(sourceZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
      }
      
      global::System.IntPtr sourceZMapIn = sourceZMap == null ? global::System.IntPtr.Zero : sourceZMap.InternalValue;
      
      
      if(object.Equals(destinationZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
      }
      
      
      global::System.IntPtr destinationZMapIn = destinationZMap == null ? global::System.IntPtr.Zero : destinationZMap.InternalValue;
      
      
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32");
      // The single uint goes to the native function as its third argument, right after the two map
      // handles.
      global::System.IntPtr _retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32.Invoke(sourceZMapIn, destinationZMapIn, halfOfKernelWidth);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32");
      
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }
  
  /// <exception cref="EException">Thrown when an Open eVision exception unexpectedly happened.</exception>
  public static void Median(EZMap32f sourceZMap, EZMap32f destinationZMap) {
      // Two-argument EZMap32f form. Only the source and destination handles are forwarded.
      using (new CsWrapper.DranelorDeleter()) {
      
      if(object.Equals(sourceZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
      }
      
      global::System.IntPtr sourceZMapIn = sourceZMap == null ? global::System.IntPtr.Zero : sourceZMap.InternalValue;
      
      
      if(object.Equals(destinationZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
      }
      
      
      global::System.IntPtr destinationZMapIn = destinationZMap == null ? global::System.IntPtr.Zero : destinationZMap.InternalValue;
      
      
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef");
      // No size or flag is passed, so the filter settings in this case are not chosen in managed
      // code.
      global::System.IntPtr _retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef.Invoke(sourceZMapIn, destinationZMapIn);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef");
      
      // As in every overload, the check runs inside the DranelorDeleter scope, so any EException
      // is raised before that scope ends.
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }
  
  /// <exception cref="EException">Thrown when an Open eVision exception unexpectedly happened.</exception>
  public static void Median(EZMap8 sourceZMap, ERegion region, EZMap8 destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels) {
      // Region-restricted EZMap8 form with every setting given. Three wrapper objects are
      // validated in parameter order: source, region, destination.
      using (new CsWrapper.DranelorDeleter()) {
      
      if(object.Equals(sourceZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
      }
      
      global::System.IntPtr sourceZMapIn = sourceZMap == null ? global::System.IntPtr.Zero : sourceZMap.InternalValue;
      
      
      // The region is checked between the two maps, so with a valid source and both region and
      // destination null, the exception names region.
      if(object.Equals(region, null)) {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
      }
      
      
      // The region handle goes second in the native argument list, matching the managed parameter
      // order. Swapping it with the destination would still compile, because every handle is an
      // IntPtr.
      global::System.IntPtr regionIn = region == null ? global::System.IntPtr.Zero : region.InternalValue;
      
      
      if(object.Equals(destinationZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
      }
      
      
      global::System.IntPtr destinationZMapIn = destinationZMap == null ? global::System.IntPtr.Zero : destinationZMap.InternalValue;
      
      
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
      // Six arguments are passed: three handles followed by the two half sizes and the flag, in
      // the same order as the method's parameters.
      global::System.IntPtr _retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean.Invoke(sourceZMapIn, regionIn, destinationZMapIn, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
      
      // Argument errors were already raised before this point, so an exception here comes only
      // from the native result.
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }
  
  /// <exception cref="EException">Thrown when an Open eVision exception unexpectedly happened.</exception>
  public static void Median(EZMap8 sourceZMap, ERegion region, EZMap8 destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight) {
      // Region-restricted EZMap8 form without the undefined-pixel flag. It calls a separate
      // five-argument native entry point instead of supplying the flag here.
      using (new CsWrapper.DranelorDeleter()) {
      
      if(object.Equals(sourceZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
      }
      
      global::System.IntPtr sourceZMapIn = sourceZMap == null ? global::System.IntPtr.Zero : sourceZMap.InternalValue;
      
      
      if(object.Equals(region, null)) {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
      }
      
      
      global::System.IntPtr regionIn = region == null ? global::System.IntPtr.Zero : region.InternalValue;
      
      
      if(object.Equals(destinationZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
      }
      
      
      global::System.IntPtr destinationZMapIn = destinationZMap == null ? global::System.IntPtr.Zero : destinationZMap.InternalValue;
      
      
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32");
      // The region handle travels with the two sizes. This wrapper does not check whether the
      // region fits inside either map.
      global::System.IntPtr _retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceZMapIn, regionIn, destinationZMapIn, halfOfKernelWidth, halfOfKernelHeight);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32");
      
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }
  
  /// <exception cref="EException">Thrown when an Open eVision exception unexpectedly happened.</exception>
  public static void Median(EZMap8 sourceZMap, ERegion region, EZMap8 destinationZMap, uint halfOfKernelWidth) {
      // Region-restricted EZMap8 form with a single half kernel size. The height is not passed
      // from managed code.
      using (new CsWrapper.DranelorDeleter()) {
      
      if(object.Equals(sourceZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
      }
      
      global::System.IntPtr sourceZMapIn = sourceZMap == null ? global::System.IntPtr.Zero : sourceZMap.InternalValue;
      
      
      if(object.Equals(region, null)) {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
      }
      
      
      global::System.IntPtr regionIn = region == null ? global::System.IntPtr.Zero : region.InternalValue;
      
      
      if(object.Equals(destinationZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
      }
      
      
      global::System.IntPtr destinationZMapIn = destinationZMap == null ? global::System.IntPtr.Zero : destinationZMap.InternalValue;
      
      
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32");
      // Example: Median(src, region, dst, 4) sends the handles followed by 4, and nothing else.
      global::System.IntPtr _retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32.Invoke(sourceZMapIn, regionIn, destinationZMapIn, halfOfKernelWidth);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32");
      
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }
  
  /// <exception cref="EException">Thrown when an Open eVision exception unexpectedly happened.</exception>
  public static void Median(EZMap8 sourceZMap, ERegion region, EZMap8 destinationZMap) {
      // Shortest region-restricted EZMap8 form. Only the three handles are forwarded, so every
      // filter setting is left out of this call.
      using (new CsWrapper.DranelorDeleter()) {
      
      if(object.Equals(sourceZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
      }
      
      global::System.IntPtr sourceZMapIn = sourceZMap == null ? global::System.IntPtr.Zero : sourceZMap.InternalValue;
      
      
      if(object.Equals(region, null)) {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
      }
      
      
      global::System.IntPtr regionIn = region == null ? global::System.IntPtr.Zero : region.InternalValue;
      
      
      if(object.Equals(destinationZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
      }
      
      
      global::System.IntPtr destinationZMapIn = destinationZMap == null ? global::System.IntPtr.Zero : destinationZMap.InternalValue;
      
      
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref");
      // Only handles cross to native code here. The region decides where the filter applies, and
      // all other choices are not made in this wrapper.
      global::System.IntPtr _retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref.Invoke(sourceZMapIn, regionIn, destinationZMapIn);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref");
      
      // The same conversion of the native result into EException as in the unrestricted overloads.
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }
  
  /// <exception cref="EException">Thrown when an Open eVision exception unexpectedly happened.</exception>
  public static void Median(EZMap16 sourceZMap, ERegion region, EZMap16 destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels) {
      // Region-restricted EZMap16 form with every setting. It follows the EZMap8 region overloads
      // step for step, with a different native entry point.
      using (new CsWrapper.DranelorDeleter()) {
      
      if(object.Equals(sourceZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
      }
      
      global::System.IntPtr sourceZMapIn = sourceZMap == null ? global::System.IntPtr.Zero : sourceZMap.InternalValue;
      
      
      if(object.Equals(region, null)) {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
      }
      
      
      global::System.IntPtr regionIn = region == null ? global::System.IntPtr.Zero : region.InternalValue;
      
      
      if(object.Equals(destinationZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
      }
      
      
      global::System.IntPtr destinationZMapIn = destinationZMap == null ? global::System.IntPtr.Zero : destinationZMap.InternalValue;
      
      
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
      // The argument order is the source handle, region handle, destination handle, width, height,
      // flag. It must match the delegate's parameter order, because nothing here checks it by
      // name.
      global::System.IntPtr _retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean.Invoke(sourceZMapIn, regionIn, destinationZMapIn, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
      
      // An error reported by the native function surfaces here as EException, and the destination
      // is left in whatever state the native call produced.
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }
  
  /// <exception cref="EException">Thrown when an Open eVision exception unexpectedly happened.</exception>
  public static void Median(EZMap16 sourceZMap, ERegion region, EZMap16 destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight) {
      // Region-restricted EZMap16 form with both half sizes and no undefined-pixel flag, routed to
      // a five-argument native function.
      using (new CsWrapper.DranelorDeleter()) {
      
      if(object.Equals(sourceZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
      }
      
      global::System.IntPtr sourceZMapIn = sourceZMap == null ? global::System.IntPtr.Zero : sourceZMap.InternalValue;
      
      
      if(object.Equals(region, null)) {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
      }
      
      
      global::System.IntPtr regionIn = region == null ? global::System.IntPtr.Zero : region.InternalValue;
      
      
      if(object.Equals(destinationZMap, null)) {
          throw new global::System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
      }
      
      
      global::System.IntPtr destinationZMapIn = destinationZMap == null ? global::System.IntPtr.Zero : destinationZMap.InternalValue;
      
      
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32");
      // Three handles and two uint sizes are passed as given. The region is not compared with the
      // map sizes in this code.
      global::System.IntPtr _retVal = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceZMapIn, regionIn, destinationZMapIn, halfOfKernelWidth, halfOfKernelHeight);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32");
      
      // This is the last step of the method. After it, the DranelorDeleter scope ends and control
      // returns to the caller without a value.
      EException.CheckThrowFromIntPtr(_retVal);
    }
  }
  
  }
}
