/*
 * Exposes the matcher's tuning parameters and read-only pattern facts as .NET properties, each
 * forwarding to one flat native function in ExternC; instance members pass the wrapped handle
 * InternalValue, while the static Version needs none. Every property accessor follows the same
 * sequence: open a DranelorDeleter scope, log before and after the native call, pass the returned
 * status pointer to EException.CheckThrowFromIntPtr, and only then return the out value. The
 * Positions getter also copies a native vector of EMatchPosition structures into a managed array
 * before the scope ends and the vector is released. The Graphics-based DrawPosition and
 * DrawPositions overloads borrow a device-context handle from a System.Drawing.Graphics, forward
 * it with their other arguments to the overload that takes a context pointer, and release it in a
 * finally block.
 */
namespace Euresys.Open_eVision {
  using System;
  using System.Runtime.InteropServices;
  using CsWrapper;
  using System.Drawing;
  /// <summary>
  /// This class defines a wrapper for <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
  /// target="_blank">Euresys::eVision::EMatcher</see>.
  /// </summary>
  public partial class EMatcher : WrappedClass {
    /// <summary>
    /// This property corresponds to the <c>MinScaleY</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_MinScaleY.htm"
    /// target="_blank">property</see> of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// <p>This property can be changed to modify the value of the parameter.</p>
    /// </summary>
    public float MinScaleY {
      // Reads the value from the native matcher. The native function does not return the float: it
      // fills result through an out parameter and returns a status pointer, so result is only used
      // after that status has been checked below.
      get {
        // This plain accessor registers nothing with the deleter, unlike the Positions getter,
        // which defers the release of native memory to the end of such a block; keeping the same
        // shape lets a later change add deferred releases without restructuring the accessor.
        using (DranelorDeleter deleter = new DranelorDeleter()) {
          // The paired debug messages bracket the native call, so a log that shows the opening
          // message without the closing one points to a call that never returned.
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetMinScaleY_Float32_Const");
          float result;
          // InternalValue identifies the native matcher instance. The float comes back through the
          // out argument, while the IntPtr return value carries only the outcome of the call.
          IntPtr excResult = ExternC.Euresys_Open_eVision_EMatcher_GetMinScaleY_Float32_Const(InternalValue, out result);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetMinScaleY_Float32_Const");
          // The status is checked after the closing log line, so a failing call is still logged as
          // finished before CheckThrowFromIntPtr gets its chance to raise an exception and skip
          // the return.
          EException.CheckThrowFromIntPtr(excResult);
          // Returning from inside the using block is fine: the deleter is disposed after the
          // return value has been evaluated, on the normal path and when the status check throws.
          return result;
        }
      }
  
      // Writes the assigned value to the native matcher with no range check or comparison against
      // MaxScaleY on the managed side. Whatever the native call does with an unusual value can
      // reach the caller only through the status checked below.
      set {
        // Each get and set creates its own deleter, so disposals registered during one call are
        // not carried into another.
        using (DranelorDeleter deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetMinScaleY__Float32");
          // value is the float the caller assigned, passed unchanged; for example MinScaleY = 0.9f
          // sends 0.9f to the native setter in this single call.
          IntPtr excResult = ExternC.Euresys_Open_eVision_EMatcher_SetMinScaleY__Float32(InternalValue, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetMinScaleY__Float32");
          // A setter has no return value, so this check is the only way a rejected write reaches
          // the caller as an exception instead of passing silently.
          EException.CheckThrowFromIntPtr(excResult);
        }
      }
    }

    /// <summary>
    /// This property corresponds to the <c>MaxScaleY</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_MaxScaleY.htm"
    /// target="_blank">property</see> of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// <p>This property can be changed to modify the value of the parameter.</p>
    /// </summary>
    public float MaxScaleY {
      // Same read path as MinScaleY, for the upper bound along Y; the two bounds are separate
      // native parameters and nothing in this class compares them.
      get {
        using (DranelorDeleter deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetMaxScaleY_Float32_Const");
          float result;
          IntPtr excResult = ExternC.Euresys_Open_eVision_EMatcher_GetMaxScaleY_Float32_Const(InternalValue, out result);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetMaxScaleY_Float32_Const");
          // When the check throws, the return below is not reached, so a caller never receives
          // result from a failed call.
          EException.CheckThrowFromIntPtr(excResult);
          return result;
        }
      }
  
      // Setting MaxScaleY does not touch MinScaleY. A caller who wants a range such as 0.8 to 1.2
      // must assign both properties, and because no cross-check happens in this code, the order of
      // the two writes is up to the caller.
      set {
        using (DranelorDeleter deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetMaxScaleY__Float32");
          IntPtr excResult = ExternC.Euresys_Open_eVision_EMatcher_SetMaxScaleY__Float32(InternalValue, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetMaxScaleY__Float32");
          EException.CheckThrowFromIntPtr(excResult);
        }
      }
    }

    /// <summary>
    /// This property corresponds to the <c>IsotropicScale</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_IsotropicScale.htm"
    /// target="_blank">property</see> of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    public bool IsotropicScale {
      // Read-only: there is no setter, so the flag can be observed here but not changed through
      // this property.
      get {
        using (DranelorDeleter deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetIsotropicScale_Boolean_Const");
          bool result;
          IntPtr excResult = ExternC.Euresys_Open_eVision_EMatcher_GetIsotropicScale_Boolean_Const(InternalValue, out result);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetIsotropicScale_Boolean_Const");
          EException.CheckThrowFromIntPtr(excResult);
          return result;
        }
      }
    }

    /// <summary>
    /// This property corresponds to the <c>PixelDimensions</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_PixelDimensions.htm"
    /// target="_blank">property</see> of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// <p>This property can be changed to modify the value of the parameter.</p>
    /// </summary>
    public ESize PixelDimensions {
      // Width and height come back together through one out parameter, so both are read in a
      // single native call rather than two.
      get {
        using (DranelorDeleter deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetPixelDimensions_Euresys_Open_eVision_ESize_Const");
          ESize result;
          IntPtr excResult = ExternC.Euresys_Open_eVision_EMatcher_GetPixelDimensions_Euresys_Open_eVision_ESize_Const(InternalValue, out result);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetPixelDimensions_Euresys_Open_eVision_ESize_Const");
          EException.CheckThrowFromIntPtr(excResult);
          return result;
        }
      }
  
      // The whole ESize is sent in one native call. To change one dimension, read PixelDimensions,
      // adjust it and assign it back, so that the other dimension is sent with its current value.
      set {
        using (DranelorDeleter deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetPixelDimensions__Euresys_Open_eVision_ESize");
          IntPtr excResult = ExternC.Euresys_Open_eVision_EMatcher_SetPixelDimensions__Euresys_Open_eVision_ESize(InternalValue, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetPixelDimensions__Euresys_Open_eVision_ESize");
          EException.CheckThrowFromIntPtr(excResult);
        }
      }
    }

    /// <summary>
    /// This property corresponds to the <c>Interpolate</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_Interpolate.htm"
    /// target="_blank">property</see> of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// <p>This property can be changed to modify the value of the parameter.</p>
    /// </summary>
    public bool Interpolate {
      // Nothing is cached in this class: every read goes back to the native object, so the value
      // always reflects the latest successful set on the same handle.
      get {
        using (DranelorDeleter deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetInterpolate_Boolean_Const");
          bool result;
          IntPtr excResult = ExternC.Euresys_Open_eVision_EMatcher_GetInterpolate_Boolean_Const(InternalValue, out result);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetInterpolate_Boolean_Const");
          EException.CheckThrowFromIntPtr(excResult);
          return result;
        }
      }
  
      // The flag is passed to the native setter as-is; true and false are the only inputs, and a
      // failing status is raised below.
      set {
        using (DranelorDeleter deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetInterpolate__Boolean");
          IntPtr excResult = ExternC.Euresys_Open_eVision_EMatcher_SetInterpolate__Boolean(InternalValue, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetInterpolate__Boolean");
          EException.CheckThrowFromIntPtr(excResult);
        }
      }
    }

    /// <summary>
    /// This property corresponds to the <c>EnableEarlyCandidateRejection</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_EnableEarlyCandidateRejection.htm"
    /// target="_blank">property</see> of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// <p>This property can be changed to modify the value of the parameter.</p>
    /// </summary>
    public bool EnableEarlyCandidateRejection {
      // Reads the native EnableEarlyCandidateRejection flag fresh on every access, through the
      // same out-parameter and status pattern as the other boolean properties.
      get {
        using (DranelorDeleter deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetEnableEarlyCandidateRejection_Boolean_Const");
          bool result;
          IntPtr excResult = ExternC.Euresys_Open_eVision_EMatcher_GetEnableEarlyCandidateRejection_Boolean_Const(InternalValue, out result);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetEnableEarlyCandidateRejection_Boolean_Const");
          EException.CheckThrowFromIntPtr(excResult);
          return result;
        }
      }
  
      // The new flag takes effect on the native object inside this call; no managed field records
      // it, so the getter above is the only way to confirm the stored value.
      set {
        using (DranelorDeleter deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetEnableEarlyCandidateRejection__Boolean");
          IntPtr excResult = ExternC.Euresys_Open_eVision_EMatcher_SetEnableEarlyCandidateRejection__Boolean(InternalValue, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetEnableEarlyCandidateRejection__Boolean");
          EException.CheckThrowFromIntPtr(excResult);
        }
      }
    }

    /// <summary>
    /// This property corresponds to the <c>FilteringMode</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_FilteringMode.htm"
    /// target="_blank">property</see> of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// <p>This property can be changed to modify the value of the parameter.</p>
    /// </summary>
    public EFilteringMode FilteringMode {
      // EFilteringMode crosses the interop boundary as the enum type itself, so its numeric values
      // have to line up with what the native function expects for each mode.
      get {
        using (DranelorDeleter deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetFilteringMode_Euresys_Open_eVision_EFilteringMode_Const");
          EFilteringMode result;
          IntPtr excResult = ExternC.Euresys_Open_eVision_EMatcher_GetFilteringMode_Euresys_Open_eVision_EFilteringMode_Const(InternalValue, out result);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetFilteringMode_Euresys_Open_eVision_EFilteringMode_Const");
          EException.CheckThrowFromIntPtr(excResult);
          return result;
        }
      }
  
      // An integer cast to EFilteringMode is passed through unchanged, because there is no managed
      // check that the value names a defined member; any rejection can only come from the native
      // status.
      set {
        using (DranelorDeleter deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetFilteringMode__Euresys_Open_eVision_EFilteringMode");
          IntPtr excResult = ExternC.Euresys_Open_eVision_EMatcher_SetFilteringMode__Euresys_Open_eVision_EFilteringMode(InternalValue, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetFilteringMode__Euresys_Open_eVision_EFilteringMode");
          EException.CheckThrowFromIntPtr(excResult);
        }
      }
    }

    /// <summary>
    /// This property corresponds to the <c>MaxOverlap</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_MaxOverlap.htm"
    /// target="_blank">property</see> of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// <p>This property can be changed to modify the value of the parameter.</p>
    /// </summary>
    public float MaxOverlap {
      // The overlap limit is read as a raw float; its unit and meaningful range are decided by the
      // native matcher, not by this wrapper.
      get {
        using (DranelorDeleter deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetMaxOverlap_Float32_Const");
          float result;
          IntPtr excResult = ExternC.Euresys_Open_eVision_EMatcher_GetMaxOverlap_Float32_Const(InternalValue, out result);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetMaxOverlap_Float32_Const");
          EException.CheckThrowFromIntPtr(excResult);
          return result;
        }
      }
  
      // The float is forwarded without conversion or clamping, so any refusal of an out-of-range
      // overlap can reach the caller only as a failing status checked below.
      set {
        using (DranelorDeleter deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetMaxOverlap__Float32");
          IntPtr excResult = ExternC.Euresys_Open_eVision_EMatcher_SetMaxOverlap__Float32(InternalValue, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetMaxOverlap__Float32");
          EException.CheckThrowFromIntPtr(excResult);
        }
      }
    }

    /// <summary>
    /// This property corresponds to the <c>NumPositions</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_NumPositions.htm"
    /// target="_blank">property</see> of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    [Obsolete("Use the number of <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by " +
              "<see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
              "Deprecated in version 25.2. Scheduled to be removed in version 27.6.")]
    public uint NumPositions {
      // Returns the count held by the native matcher; per the Obsolete attribute, the length of
      // the EFoundPattern list returned by Match replaces it. A count of zero is returned as 0
      // with no special case here.
      get {
        using (DranelorDeleter deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetNumPositions_NewUnsignedInteger32_Const");
          uint result;
          // The native function name marks an unsigned 32-bit result, which matches the uint out
          // parameter it fills.
          IntPtr excResult = ExternC.Euresys_Open_eVision_EMatcher_GetNumPositions_NewUnsignedInteger32_Const(InternalValue, out result);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetNumPositions_NewUnsignedInteger32_Const");
          EException.CheckThrowFromIntPtr(excResult);
          return result;
        }
      }
    }

    /// <summary>
    /// This property corresponds to the <c>Positions</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_Positions.htm"
    /// target="_blank">property</see> of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by " +
              "<see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
              "Deprecated in version 25.2. Scheduled to be removed in version 27.6.")]
    public EMatchPosition[] Positions {
      // Copies the native list of match positions into a new managed array on every access. Each
      // read allocates a fresh array, so callers that index it repeatedly should store the result
      // rather than reading the property in a loop.
      get {
        using (DranelorDeleter deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetPositions_StdVectorEuresys_Open_eVision_EMatchPosition_Const");
          // The InternalStdVector describes native storage: Size is the element count and Buffer
          // the address of the first element, and both are used to walk it below.
          InternalStdVector extcToReturn;
          // The native call fills extcToReturn with a vector owned on the wrapper side, which must
          // be disposed once its contents have been copied.
          IntPtr excResult = ExternC.Euresys_Open_eVision_EMatcher_GetPositions_StdVectorEuresys_Open_eVision_EMatchPosition_Const(InternalValue, out extcToReturn);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetPositions_StdVectorEuresys_Open_eVision_EMatchPosition_Const");
          // The disposal is registered before the status check, so releasing the vector is tied to
          // the end of the using block whether the check throws or the copy completes. Disposing
          // it earlier would leave Buffer pointing at released memory while the loop below still
          // reads from it.
          deleter.AddForDeletion(new DelayedDisposer(() => {
            extcToReturn.Dispose();
          }));
          // The check comes after registration but before any use of Size or Buffer, so a failed
          // call never has its vector contents read.
          EException.CheckThrowFromIntPtr(excResult);
          // The list is created with capacity equal to the element count so that adding does not
          // reallocate. The cast to int expects a count that fits in an int.
          var resultList = new System.Collections.Generic.List<EMatchPosition>((int)extcToReturn.Size);
          // With a Size of 0 the body never runs, Buffer is never read, and an empty array is
          // returned.
          for (int i = 0; i < (int)extcToReturn.Size; i++) {
            // Each element sits at Buffer plus i times the marshalled size of EMatchPosition. With
            // a hypothetical size of 32 bytes, element 0 is read at Buffer, element 1 at Buffer+32
            // and element 3 at Buffer+96. PtrToStructure copies each element into a managed
            // EMatchPosition, and ToInt64 keeps the address arithmetic in 64 bits.
            EMatchPosition element = (EMatchPosition)Marshal.PtrToStructure(new IntPtr(extcToReturn.Buffer.ToInt64() + i*Marshal.SizeOf(typeof(EMatchPosition))), typeof(EMatchPosition));
            resultList.Add(element);
          }
          // ToArray builds a managed array with no link to the native vector, so it can be
          // returned even though the vector is disposed as soon as the using block ends.
          return resultList.ToArray();
        }
      }
    }

    /// <summary>
    /// This property corresponds to the <c>NumReductions</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_NumReductions.htm"
    /// target="_blank">property</see> of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    public uint NumReductions {
      // Read-only count reported by the native matcher; nothing here relates it to FinalReduction,
      // which is a separate native parameter with its own setter.
      get {
        using (DranelorDeleter deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetNumReductions_NewUnsignedInteger32_Const");
          uint result;
          IntPtr excResult = ExternC.Euresys_Open_eVision_EMatcher_GetNumReductions_NewUnsignedInteger32_Const(InternalValue, out result);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetNumReductions_NewUnsignedInteger32_Const");
          EException.CheckThrowFromIntPtr(excResult);
          return result;
        }
      }
    }

    /// <summary>
    /// This property corresponds to the <c>PatternType</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_PatternType.htm"
    /// target="_blank">property</see> of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    public EImageType PatternType {
      // Reads the image type recorded on the native side for the pattern. Because there is no
      // setter, this property can only be read, not used to choose a type.
      get {
        using (DranelorDeleter deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetPatternType_Euresys_Open_eVision_EImageType_Const");
          EImageType result;
          IntPtr excResult = ExternC.Euresys_Open_eVision_EMatcher_GetPatternType_Euresys_Open_eVision_EImageType_Const(InternalValue, out result);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetPatternType_Euresys_Open_eVision_EImageType_Const");
          EException.CheckThrowFromIntPtr(excResult);
          return result;
        }
      }
    }

    /// <summary>
    /// This property corresponds to the <c>FinalReduction</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_FinalReduction.htm"
    /// target="_blank">property</see> of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// <p>This property can be changed to modify the value of the parameter.</p>
    /// </summary>
    public uint FinalReduction {
      // Returns the stored FinalReduction as an unsigned 32-bit value read through the same
      // out-parameter and status pattern.
      get {
        using (DranelorDeleter deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetFinalReduction_NewUnsignedInteger32_Const");
          uint result;
          IntPtr excResult = ExternC.Euresys_Open_eVision_EMatcher_GetFinalReduction_NewUnsignedInteger32_Const(InternalValue, out result);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetFinalReduction_NewUnsignedInteger32_Const");
          EException.CheckThrowFromIntPtr(excResult);
          return result;
        }
      }
  
      // A uint cannot carry a negative number, so only non-negative values reach the native
      // setter; whether a given value is accepted is reported through the status below.
      set {
        using (DranelorDeleter deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetFinalReduction__NewUnsignedInteger32");
          IntPtr excResult = ExternC.Euresys_Open_eVision_EMatcher_SetFinalReduction__NewUnsignedInteger32(InternalValue, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetFinalReduction__NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(excResult);
        }
      }
    }

    /// <summary>
    /// This property corresponds to the <c>PatternWidth</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_PatternWidth.htm"
    /// target="_blank">property</see> of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    public int PatternWidth {
      // PatternWidth is a signed int, unlike the uint counts above, so callers combining it with
      // NumReductions or FinalReduction arithmetic need an explicit conversion.
      get {
        using (DranelorDeleter deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetPatternWidth_NewInteger32_Const");
          int result;
          IntPtr excResult = ExternC.Euresys_Open_eVision_EMatcher_GetPatternWidth_NewInteger32_Const(InternalValue, out result);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetPatternWidth_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(excResult);
          return result;
        }
      }
    }

    /// <summary>
    /// This property corresponds to the <c>PatternHeight</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_PatternHeight.htm"
    /// target="_blank">property</see> of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    public int PatternHeight {
      // Read-only companion to PatternWidth, with the same signed int result taken from the native
      // object on each access.
      get {
        using (DranelorDeleter deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetPatternHeight_NewInteger32_Const");
          int result;
          IntPtr excResult = ExternC.Euresys_Open_eVision_EMatcher_GetPatternHeight_NewInteger32_Const(InternalValue, out result);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetPatternHeight_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(excResult);
          return result;
        }
      }
    }

    /// <summary>
    /// This property corresponds to the <c>Version</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_Version.htm"
    /// target="_blank">property</see> of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    public static uint Version {
      // Static: there is no instance handle, so the value can be read without creating an
      // EMatcher, and every call reaches the same native function.
      get {
        using (DranelorDeleter deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetVersion_NewUnsignedInteger32");
          uint result;
          // Only the out parameter is passed, since no InternalValue exists in a static context;
          // the status is checked just as for the instance properties.
          IntPtr excResult = ExternC.Euresys_Open_eVision_EMatcher_GetVersion_NewUnsignedInteger32(out result);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetVersion_NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(excResult);
          return result;
        }
      }
    }

    /// <summary>
    /// This function corresponds to the <c>DrawPosition</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_DrawPosition_PointerEuresys_Open_eVision_Platform_specific_ptr_Euresys_NewUnsignedInteger32_Boolean_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float.htm"
    /// target="_blank">method of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the " +
              "<see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by " +
              "<see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
              "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawPosition(Graphics graphicContext, uint index, bool bCorner, float zoomX, float zoomY, float panX, float panY) {
      // Starts at IntPtr.Zero so the finally block has a defined value to pass even if GetHdc
      // itself throws before assigning the handle.
      IntPtr contextPointer = IntPtr.Zero;
      try {
        // GetHdc hands out the native device context behind the Graphics object. Until ReleaseHdc
        // runs, that Graphics object should not be used for other drawing, so the native drawing
        // below has the context to itself.
        contextPointer = graphicContext.GetHdc();
        // Forwards the handle and all six remaining arguments, unchanged and in the same order, to
        // the overload that takes a context pointer, which does the actual drawing.
        this.DrawPosition(contextPointer, index, bCorner, zoomX, zoomY, panX, panY);
      }
      finally {
        // Runs whether the drawing call returns or throws, so the device context is handed back
        // and the Graphics object becomes usable again after any failure in native drawing.
        graphicContext.ReleaseHdc(contextPointer);
      }
    }
    /// <summary>
    /// This function corresponds to the <c>DrawPosition</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_DrawPosition_PointerEuresys_Open_eVision_Platform_specific_ptr_Euresys_NewUnsignedInteger32_Boolean_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float.htm"
    /// target="_blank">method of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the " +
              "<see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by " +
              "<see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
              "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawPosition(Graphics graphicContext, uint index, bool bCorner, float zoomX, float zoomY, float panX) {
      // Same handle borrowing as the seven-argument form, but without panY; the shorter argument
      // list is forwarded as-is to the matching pointer overload.
      IntPtr contextPointer = IntPtr.Zero;
      try {
        contextPointer = graphicContext.GetHdc();
        // Only the five arguments given here travel with the handle; any value used in place of
        // panY is decided by the pointer overload, not by this method.
        this.DrawPosition(contextPointer, index, bCorner, zoomX, zoomY, panX);
      }
      finally {
        graphicContext.ReleaseHdc(contextPointer);
      }
    }
    /// <summary>
    /// This function corresponds to the <c>DrawPosition</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_DrawPosition_PointerEuresys_Open_eVision_Platform_specific_ptr_Euresys_NewUnsignedInteger32_Boolean_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float.htm"
    /// target="_blank">method of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the " +
              "<see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by " +
              "<see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
              "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawPosition(Graphics graphicContext, uint index, bool bCorner, float zoomX, float zoomY) {
      // Overload that stops after both zoom factors; pan values are neither passed nor computed
      // here.
      IntPtr contextPointer = IntPtr.Zero;
      try {
        contextPointer = graphicContext.GetHdc();
        // zoomX and zoomY are forwarded untouched; no check for zero or negative zoom happens
        // before the native drawing call.
        this.DrawPosition(contextPointer, index, bCorner, zoomX, zoomY);
      }
      finally {
        graphicContext.ReleaseHdc(contextPointer);
      }
    }
    /// <summary>
    /// This function corresponds to the <c>DrawPosition</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_DrawPosition_PointerEuresys_Open_eVision_Platform_specific_ptr_Euresys_NewUnsignedInteger32_Boolean_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float.htm"
    /// target="_blank">method of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the " +
              "<see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by " +
              "<see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
              "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawPosition(Graphics graphicContext, uint index, bool bCorner, float zoomX) {
      // Overload with a single zoom factor; it supplies no zoomY of its own and relies on the
      // pointer overload for the rest.
      IntPtr contextPointer = IntPtr.Zero;
      try {
        contextPointer = graphicContext.GetHdc();
        this.DrawPosition(contextPointer, index, bCorner, zoomX);
      }
      finally {
        graphicContext.ReleaseHdc(contextPointer);
      }
    }
    /// <summary>
    /// This function corresponds to the <c>DrawPosition</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_DrawPosition_PointerEuresys_Open_eVision_Platform_specific_ptr_Euresys_NewUnsignedInteger32_Boolean_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float.htm"
    /// target="_blank">method of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the " +
              "<see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by " +
              "<see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
              "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawPosition(Graphics graphicContext, uint index, bool bCorner) {
      // Overload that draws the given position with only the bCorner choice and no zoom or pan
      // arguments.
      IntPtr contextPointer = IntPtr.Zero;
      try {
        contextPointer = graphicContext.GetHdc();
        this.DrawPosition(contextPointer, index, bCorner);
      }
      finally {
        graphicContext.ReleaseHdc(contextPointer);
      }
    }
    /// <summary>
    /// This function corresponds to the <c>DrawPosition</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_DrawPosition_PointerEuresys_Open_eVision_Platform_specific_ptr_Euresys_NewUnsignedInteger32_Boolean_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float.htm"
    /// target="_blank">method of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the " +
              "<see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by " +
              "<see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
              "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawPosition(Graphics graphicContext, uint index) {
      // Shortest overload without a colour: only the result index travels with the handle. No
      // check against NumPositions happens here, so an index beyond the results can only be
      // reported by the pointer overload.
      IntPtr contextPointer = IntPtr.Zero;
      try {
        contextPointer = graphicContext.GetHdc();
        this.DrawPosition(contextPointer, index);
      }
      finally {
        graphicContext.ReleaseHdc(contextPointer);
      }
    }
    /// <summary>
    /// This function corresponds to the <c>DrawPosition</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_DrawPosition_PointerEuresys_Open_eVision_Platform_specific_ptr_Euresys_Open_eVision_ERGBColor_Euresys_NewUnsignedInteger32_Boolean_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float.htm"
    /// target="_blank">method of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the " +
              "<see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by " +
              "<see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
              "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawPosition(Graphics graphicContext, ERGBColor color, uint index, bool bCorner, float zoomX, float zoomY, float panX, float panY) {
      // Colour variant: the ERGBColor is forwarded along with the handle, ahead of index, matching
      // the argument order of the pointer overload.
      IntPtr contextPointer = IntPtr.Zero;
      try {
        contextPointer = graphicContext.GetHdc();
        // All eight arguments besides the Graphics pass through unchanged; the colour object is
        // handed on as received, with no copy made here.
        this.DrawPosition(contextPointer, color, index, bCorner, zoomX, zoomY, panX, panY);
      }
      finally {
        graphicContext.ReleaseHdc(contextPointer);
      }
    }
    /// <summary>
    /// This function corresponds to the <c>DrawPosition</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_DrawPosition_PointerEuresys_Open_eVision_Platform_specific_ptr_Euresys_Open_eVision_ERGBColor_Euresys_NewUnsignedInteger32_Boolean_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float.htm"
    /// target="_blank">method of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the " +
              "<see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by " +
              "<see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
              "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawPosition(Graphics graphicContext, ERGBColor color, uint index, bool bCorner, float zoomX, float zoomY, float panX) {
      // Colour variant without panY, following the same borrow, forward and release sequence.
      IntPtr contextPointer = IntPtr.Zero;
      try {
        contextPointer = graphicContext.GetHdc();
        this.DrawPosition(contextPointer, color, index, bCorner, zoomX, zoomY, panX);
      }
      finally {
        graphicContext.ReleaseHdc(contextPointer);
      }
    }
    /// <summary>
    /// This function corresponds to the <c>DrawPosition</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_DrawPosition_PointerEuresys_Open_eVision_Platform_specific_ptr_Euresys_Open_eVision_ERGBColor_Euresys_NewUnsignedInteger32_Boolean_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float.htm"
    /// target="_blank">method of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the " +
              "<see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by " +
              "<see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
              "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawPosition(Graphics graphicContext, ERGBColor color, uint index, bool bCorner, float zoomX, float zoomY) {
      // Colour variant with both zoom factors and no pan arguments.
      IntPtr contextPointer = IntPtr.Zero;
      try {
        contextPointer = graphicContext.GetHdc();
        this.DrawPosition(contextPointer, color, index, bCorner, zoomX, zoomY);
      }
      finally {
        graphicContext.ReleaseHdc(contextPointer);
      }
    }
    /// <summary>
    /// This function corresponds to the <c>DrawPosition</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_DrawPosition_PointerEuresys_Open_eVision_Platform_specific_ptr_Euresys_Open_eVision_ERGBColor_Euresys_NewUnsignedInteger32_Boolean_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float.htm"
    /// target="_blank">method of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the " +
              "<see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by " +
              "<see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
              "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawPosition(Graphics graphicContext, ERGBColor color, uint index, bool bCorner, float zoomX) {
      // Colour variant with one zoom factor; zoomX is passed as given.
      IntPtr contextPointer = IntPtr.Zero;
      try {
        contextPointer = graphicContext.GetHdc();
        this.DrawPosition(contextPointer, color, index, bCorner, zoomX);
      }
      finally {
        graphicContext.ReleaseHdc(contextPointer);
      }
    }
    /// <summary>
    /// This function corresponds to the <c>DrawPosition</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_DrawPosition_PointerEuresys_Open_eVision_Platform_specific_ptr_Euresys_Open_eVision_ERGBColor_Euresys_NewUnsignedInteger32_Boolean_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float.htm"
    /// target="_blank">method of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the " +
              "<see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by " +
              "<see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
              "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawPosition(Graphics graphicContext, ERGBColor color, uint index, bool bCorner) {
      // Colour variant with the corner flag and no scaling arguments.
      IntPtr contextPointer = IntPtr.Zero;
      try {
        contextPointer = graphicContext.GetHdc();
        this.DrawPosition(contextPointer, color, index, bCorner);
      }
      finally {
        graphicContext.ReleaseHdc(contextPointer);
      }
    }
    /// <summary>
    /// This function corresponds to the <c>DrawPosition</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_DrawPosition_PointerEuresys_Open_eVision_Platform_specific_ptr_Euresys_Open_eVision_ERGBColor_Euresys_NewUnsignedInteger32_Boolean_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float.htm"
    /// target="_blank">method of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the " +
              "<see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by " +
              "<see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
              "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawPosition(Graphics graphicContext, ERGBColor color, uint index) {
      // Shortest colour variant: colour and index only, still inside the try so the context is
      // released if drawing throws.
      IntPtr contextPointer = IntPtr.Zero;
      try {
        contextPointer = graphicContext.GetHdc();
        this.DrawPosition(contextPointer, color, index);
      }
      finally {
        graphicContext.ReleaseHdc(contextPointer);
      }
    }
    /// <summary>
    /// This function corresponds to the <c>DrawPositions</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_DrawPositions_PointerEuresys_Open_eVision_Platform_specific_ptr_Euresys_Boolean_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float.htm"
    /// target="_blank">method of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the " +
              "<see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by " +
              "<see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
              "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawPositions(Graphics graphicContext, bool bCorner, float zoomX, float zoomY, float panX, float panY) {
      // Draws all stored positions at once rather than one index; there is no index argument, and
      // the remaining values go straight to the pointer overload.
      IntPtr contextPointer = IntPtr.Zero;
      try {
        contextPointer = graphicContext.GetHdc();
        // bCorner comes first here, unlike DrawPosition, where index precedes it; the arguments
        // are forwarded in this method's own order.
        this.DrawPositions(contextPointer, bCorner, zoomX, zoomY, panX, panY);
      }
      finally {
        graphicContext.ReleaseHdc(contextPointer);
      }
    }
    /// <summary>
    /// This function corresponds to the <c>DrawPositions</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_DrawPositions_PointerEuresys_Open_eVision_Platform_specific_ptr_Euresys_Boolean_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float.htm"
    /// target="_blank">method of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the " +
              "<see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by " +
              "<see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
              "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawPositions(Graphics graphicContext, bool bCorner, float zoomX, float zoomY, float panX) {
      // Multi-position variant without panY; only five values accompany the handle.
      IntPtr contextPointer = IntPtr.Zero;
      try {
        contextPointer = graphicContext.GetHdc();
        this.DrawPositions(contextPointer, bCorner, zoomX, zoomY, panX);
      }
      finally {
        graphicContext.ReleaseHdc(contextPointer);
      }
    }
    /// <summary>
    /// This function corresponds to the <c>DrawPositions</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_DrawPositions_PointerEuresys_Open_eVision_Platform_specific_ptr_Euresys_Boolean_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float.htm"
    /// target="_blank">method of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the " +
              "<see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by " +
              "<see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
              "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawPositions(Graphics graphicContext, bool bCorner, float zoomX, float zoomY) {
      // Multi-position variant with both zoom factors and no pan values.
      IntPtr contextPointer = IntPtr.Zero;
      try {
        contextPointer = graphicContext.GetHdc();
        this.DrawPositions(contextPointer, bCorner, zoomX, zoomY);
      }
      finally {
        graphicContext.ReleaseHdc(contextPointer);
      }
    }
    /// <summary>
    /// This function corresponds to the <c>DrawPositions</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_DrawPositions_PointerEuresys_Open_eVision_Platform_specific_ptr_Euresys_Boolean_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float.htm"
    /// target="_blank">method of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the " +
              "<see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by " +
              "<see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
              "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawPositions(Graphics graphicContext, bool bCorner, float zoomX) {
      // Multi-position variant with a single zoom factor.
      IntPtr contextPointer = IntPtr.Zero;
      try {
        contextPointer = graphicContext.GetHdc();
        this.DrawPositions(contextPointer, bCorner, zoomX);
      }
      finally {
        graphicContext.ReleaseHdc(contextPointer);
      }
    }
    /// <summary>
    /// This function corresponds to the <c>DrawPositions</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_DrawPositions_PointerEuresys_Open_eVision_Platform_specific_ptr_Euresys_Boolean_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float.htm"
    /// target="_blank">method of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the " +
              "<see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by " +
              "<see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
              "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawPositions(Graphics graphicContext, bool bCorner) {
      // Multi-position variant with only the corner flag.
      IntPtr contextPointer = IntPtr.Zero;
      try {
        contextPointer = graphicContext.GetHdc();
        this.DrawPositions(contextPointer, bCorner);
      }
      finally {
        graphicContext.ReleaseHdc(contextPointer);
      }
    }
    /// <summary>
    /// This function corresponds to the <c>DrawPositions</c> <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher/EMatcher_DrawPositions_PointerEuresys_Open_eVision_Platform_specific_ptr_Euresys_Boolean_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float_Euresys_Open_eVision_Float.htm"
    /// target="_blank">method of the <see href="Euresys_eVision_API.chm::/Euresys.eVision/EMatcher.htm"
    /// target="_blank">Euresys::eVision::EMatcher</see> class.
    /// </summary>
    [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the " +
              "<see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by " +
              "<see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\n" +
              "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawPositions(Graphics graphicContext) {
      // Takes no drawing options at all; every setting is chosen by the pointer overload that
      // receives only the handle.
      IntPtr contextPointer = IntPtr.Zero;
      try {
        contextPointer = graphicContext.GetHdc();
        this.DrawPositions(contextPointer);
      }
      finally {
        // Returns the device context even when drawing throws, which the Graphics object needs
        // before it can be used again.
        graphicContext.ReleaseHdc(contextPointer);
      }
    }
  }
}
