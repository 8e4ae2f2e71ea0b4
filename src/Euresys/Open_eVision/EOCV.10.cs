/*
 * Forwards a set of operations on the native object behind this EOCV wrapper to native entry
 * points in CsWrapper.ExternC: drawing texts and characters onto a raw graphics context,
 * inspecting a BW8 image region against a threshold, clearing and updating statistics, adjusting
 * location and quality ranges by a factor, and reading or writing template and sample parameters.
 * Every member follows one sequence: open a DranelorDeleter scope, log the entry name, invoke the
 * native function with this.InternalValue as the first argument, log the end, then pass the
 * returned pointer to EException.CheckThrowFromIntPtr. No state is kept on the managed side, so
 * each read and write goes straight to the native object and getters return whatever it holds at
 * that moment. Wrapped image arguments are reduced to their InternalValue, with null sent as
 * IntPtr.Zero.
 */
using CsWrapper;
using System;

namespace Euresys.Open_eVision
{
  #pragma warning disable 1591

  public partial class EOCV : CsWrapper.WrappedClass 
  {
    /// <summary>
    /// Marked obsolete, so callers get a compiler warning pointing them to the DrawTextsChars
    /// overload that takes an EDrawAdapter. This four-argument form sends the graphics context
    /// handle, both selection flags and the zoom factor unchanged to its own native entry. The
    /// shorter overloads below each invoke a separate native entry rather than forwarding here, so
    /// any value used for an omitted argument is chosen on the native side and cannot be changed in
    /// this class.
    /// </summary>
    [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTextsChars\">EOCV.DrawTextsChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public unsafe void DrawTextsCharsWithCurrentPen(System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX)
    {
      // The deleter lives exactly as long as the block: its Dispose runs when the block is left,
      // both on the normal path and when CheckThrowFromIntPtr throws.
      using (new CsWrapper.DranelorDeleter())
      {
        // The logged text is the same name as the ExternC member invoked next, so a debug log can
        // be matched to the exact native overload; when an entry is renamed, both strings have to
        // change together to keep the log accurate.
        WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32");
        // graphicContext is a raw IntPtr forwarded as is, with no managed check for IntPtr.Zero,
        // and zoomX likewise goes through unchecked. The call's only return value is the pointer
        // checked below; no drawing result comes back to managed code.
        System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32.Invoke(this.InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX);
        WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32");
        // The check runs after the closing log line, so "End of call" is logged even when the
        // native call failed; a log holding both lines does not by itself mean success.
        EException.CheckThrowFromIntPtr(_exceptionRet_);
      }
    }

    /// <summary>
    /// Same as the four-argument overload without zoomX; it reaches a native entry whose signature
    /// ends after the two selection flags, so no zoom value is sent from managed code.
    /// </summary>
    [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTextsChars\">EOCV.DrawTextsChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public unsafe void DrawTextsCharsWithCurrentPen(System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
    {
      // Each overload opens its own deleter scope; none of them calls another overload, so the
      // scope is never nested within this class.
      using (new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
        System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag.Invoke(this.InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag);
        WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
        EException.CheckThrowFromIntPtr(_exceptionRet_);
      }
    }

    /// <summary>
    /// Sends only the texts selection; the characters selection is not passed, and what the native
    /// entry uses for it is not set here.
    /// </summary>
    [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTextsChars\">EOCV.DrawTextsChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public unsafe void DrawTextsCharsWithCurrentPen(System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag");
        System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag.Invoke(this.InternalValue, graphicContext, textsSelectionFlag);
        WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag");
        EException.CheckThrowFromIntPtr(_exceptionRet_);
      }
    }

    /// <summary>
    /// Only the handle and the graphics context are sent; both selection flags and the zoom are
    /// left entirely to this native entry.
    /// </summary>
    [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTextsChars\">EOCV.DrawTextsChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public unsafe void DrawTextsCharsWithCurrentPen(System.IntPtr graphicContext)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext");
        System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext.Invoke(this.InternalValue, graphicContext);
        WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext");
        EException.CheckThrowFromIntPtr(_exceptionRet_);
      }
    }

    /// <summary>
    /// Runs the native inspection on sampleImage with the given unsigned threshold. The image is
    /// passed by its InternalValue handle and threshold is forwarded unchanged, so any range rule
    /// on the threshold is enforced, if at all, by the native code and reported through the
    /// returned pointer.
    /// </summary>
    public unsafe void Inspect(EROIBW8 sampleImage, uint threshold)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        // A null image becomes IntPtr.Zero instead of raising an exception here, so a null
        // argument still reaches the native function and how it is handled is decided there.
        System.IntPtr sampleImage_ = sampleImage != null ? sampleImage.InternalValue
         : System.IntPtr.Zero;
        WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_Inspect__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        // The threshold is sent as a uint, so a negative value cannot be expressed at this
        // boundary; the upper bound is whatever the native code accepts.
        System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_Inspect__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(this.InternalValue, sampleImage_, threshold);
        WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_Inspect__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(_exceptionRet_);
      }
    }

    /// <summary>
    /// Sends only the object handle, so whatever statistics state is reset lives entirely in the
    /// native object; this wrapper keeps no counters of its own to clear.
    /// </summary>
    public unsafe void ClearStatistics()
    {
      using (new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_ClearStatistics_");
        System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_ClearStatistics_.Invoke(this.InternalValue);
        WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_ClearStatistics_");
        EException.CheckThrowFromIntPtr(_exceptionRet_);
      }
    }

    /// <summary>
    /// Like ClearStatistics it carries nothing but the handle; its effect is visible only through
    /// later reads from the native object, since no managed field changes here.
    /// </summary>
    public unsafe void UpdateStatistics()
    {
      using (new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_UpdateStatistics_");
        System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_UpdateStatistics_.Invoke(this.InternalValue);
        WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_UpdateStatistics_");
        EException.CheckThrowFromIntPtr(_exceptionRet_);
      }
    }

    /// <summary>
    /// Hands an image region to the native object so it can adjust shift tolerances from it; null
    /// is sent as IntPtr.Zero exactly as in Inspect, with no managed-side check.
    /// </summary>
    public unsafe void AdjustShiftTolerances(EROIBW8 roi)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        System.IntPtr roi_ = roi != null ? roi.InternalValue
         : System.IntPtr.Zero;
        WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_AdjustShiftTolerances__Euresys_Open_eVision_EROIBW8Ptr");
        System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_AdjustShiftTolerances__Euresys_Open_eVision_EROIBW8Ptr.Invoke(this.InternalValue, roi_);
        WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_AdjustShiftTolerances__Euresys_Open_eVision_EROIBW8Ptr");
        EException.CheckThrowFromIntPtr(_exceptionRet_);
      }
    }

    /// <summary>
    /// The factor is forwarded as a 32-bit float with no managed check, so zero, negative or NaN
    /// values reach the native code as given. Each Adjust family in this file comes as overloads
    /// that drop trailing arguments, and each overload invokes its own native entry, so the values
    /// used for dropped arguments are not visible in this class.
    /// </summary>
    public unsafe void AdjustTextsLocationRanges(float factor, ESelectionFlag selection)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag");
        System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag.Invoke(this.InternalValue, factor, selection);
        WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag");
        EException.CheckThrowFromIntPtr(_exceptionRet_);
      }
    }

    /// <summary>
    /// Drops the selection flag; a different native entry is invoked, so no selection value is
    /// filled in on the managed side.
    /// </summary>
    public unsafe void AdjustTextsLocationRanges(float factor)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges__Float32");
        System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges__Float32.Invoke(this.InternalValue, factor);
        WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges__Float32");
        EException.CheckThrowFromIntPtr(_exceptionRet_);
      }
    }

    /// <summary>
    /// Neither factor nor selection is sent; the argument-less native entry decides both.
    /// </summary>
    public unsafe void AdjustTextsLocationRanges()
    {
      using (new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges_");
        System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges_.Invoke(this.InternalValue);
        WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges_");
        EException.CheckThrowFromIntPtr(_exceptionRet_);
      }
    }

    /// <summary>
    /// Same shape as AdjustTextsLocationRanges, but on its own native entries for quality ranges;
    /// factor and selection pass through unchanged and unchecked.
    /// </summary>
    public unsafe void AdjustTextsQualityRanges(float factor, ESelectionFlag selection)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag");
        System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag.Invoke(this.InternalValue, factor, selection);
        WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag");
        EException.CheckThrowFromIntPtr(_exceptionRet_);
      }
    }

    /// <summary>
    /// Omits the selection; the native entry with only a factor parameter is called.
    /// </summary>
    public unsafe void AdjustTextsQualityRanges(float factor)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges__Float32");
        System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges__Float32.Invoke(this.InternalValue, factor);
        WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges__Float32");
        EException.CheckThrowFromIntPtr(_exceptionRet_);
      }
    }

    /// <summary>
    /// Sends no factor and no selection, leaving both to the native entry.
    /// </summary>
    public unsafe void AdjustTextsQualityRanges()
    {
      using (new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges_");
        System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges_.Invoke(this.InternalValue);
        WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges_");
        EException.CheckThrowFromIntPtr(_exceptionRet_);
      }
    }

    /// <summary>
    /// Takes two independent flags, one for texts and one for characters, and forwards both
    /// together with the factor without combining or validating them.
    /// </summary>
    public unsafe void AdjustCharsLocationRanges(float factor, ESelectionFlag textSelection, ESelectionFlag charSelection)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
        System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag.Invoke(this.InternalValue, factor, textSelection, charSelection);
        WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
        EException.CheckThrowFromIntPtr(_exceptionRet_);
      }
    }

    /// <summary>
    /// Drops the characters selection; the native entry taking only a factor and a texts selection
    /// is called instead.
    /// </summary>
    public unsafe void AdjustCharsLocationRanges(float factor, ESelectionFlag textSelection)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag");
        System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag.Invoke(this.InternalValue, factor, textSelection);
        WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag");
        EException.CheckThrowFromIntPtr(_exceptionRet_);
      }
    }

    /// <summary>
    /// Only the factor is sent; both selections are left to the native entry.
    /// </summary>
    public unsafe void AdjustCharsLocationRanges(float factor)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32");
        System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32.Invoke(this.InternalValue, factor);
        WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32");
        EException.CheckThrowFromIntPtr(_exceptionRet_);
      }
    }

    /// <summary>
    /// No arguments besides the handle; factor and both selections are chosen natively.
    /// </summary>
    public unsafe void AdjustCharsLocationRanges()
    {
      using (new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges_");
        System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges_.Invoke(this.InternalValue);
        WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges_");
        EException.CheckThrowFromIntPtr(_exceptionRet_);
      }
    }

    /// <summary>
    /// Mirrors AdjustCharsLocationRanges but targets quality ranges through a separate set of
    /// native entries; factor and both flags are forwarded unchanged.
    /// </summary>
    public unsafe void AdjustCharsQualityRanges(float factor, ESelectionFlag textSelection, ESelectionFlag charSelection)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
        System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag.Invoke(this.InternalValue, factor, textSelection, charSelection);
        WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
        EException.CheckThrowFromIntPtr(_exceptionRet_);
      }
    }

    /// <summary>
    /// Drops the characters selection, calling the two-argument native entry.
    /// </summary>
    public unsafe void AdjustCharsQualityRanges(float factor, ESelectionFlag textSelection)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag");
        System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag.Invoke(this.InternalValue, factor, textSelection);
        WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag");
        EException.CheckThrowFromIntPtr(_exceptionRet_);
      }
    }

    /// <summary>
    /// Only the factor is sent; the selections are not set in managed code.
    /// </summary>
    public unsafe void AdjustCharsQualityRanges(float factor)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32");
        System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32.Invoke(this.InternalValue, factor);
        WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32");
        EException.CheckThrowFromIntPtr(_exceptionRet_);
      }
    }

    /// <summary>
    /// Handle only; every adjustment argument is picked by the native entry.
    /// </summary>
    public unsafe void AdjustCharsQualityRanges()
    {
      using (new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges_");
        System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges_.Invoke(this.InternalValue);
        WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges_");
        EException.CheckThrowFromIntPtr(_exceptionRet_);
      }
    }

    /// <summary>
    /// Read-only count fetched from the native object on every access; nothing is cached, so two
    /// reads may differ if native state changes between them.
    /// </summary>
    public unsafe uint FreeCharCount
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_GetFreeCharCount_NewUnsignedInteger32_Const");
          // Left unassigned here; the native delegate fills it through its out parameter before
          // the check and return.
          uint result;
          System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_GetFreeCharCount_NewUnsignedInteger32_Const.Invoke(this.InternalValue, out result);
          WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_GetFreeCharCount_NewUnsignedInteger32_Const");
          // Because the check precedes the return, a failing call throws instead of returning
          // whatever the out parameter happens to contain.
          EException.CheckThrowFromIntPtr(_exceptionRet_);
          return result;
        }
      }
    }

    /// <summary>
    /// Both accessors go straight to native code; reading the property twice calls the native
    /// getter twice, as no managed copy of the image is kept.
    /// </summary>
    public unsafe EROIBW8 TemplateImage
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_GetTemplateImage_Euresys_Open_eVision_EROIBW8Ptr");
          System.IntPtr result;
          System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_GetTemplateImage_Euresys_Open_eVision_EROIBW8Ptr.Invoke(this.InternalValue, out result);
          WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_GetTemplateImage_Euresys_Open_eVision_EROIBW8Ptr");
          EException.CheckThrowFromIntPtr(_exceptionRet_);
          // The getter receives a raw pointer and builds a wrapper for it through
          // EROIBW8.GetAsWrappedObject, passing false and this EOCV as the extra arguments; how
          // those arguments affect the returned object is defined by GetAsWrappedObject.
          return global::Euresys.Open_eVision.EROIBW8.GetAsWrappedObject(result, false, this);
        }
      }

      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          // Assigning null sends IntPtr.Zero to the native setter rather than throwing here, so
          // clearing or rejecting the template is decided natively.
          System.IntPtr value_ = value != null ? value.InternalValue
           : System.IntPtr.Zero;
          WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_SetTemplateImage__Euresys_Open_eVision_EROIBW8Ptr");
          System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_SetTemplateImage__Euresys_Open_eVision_EROIBW8Ptr.Invoke(this.InternalValue, value_);
          WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_SetTemplateImage__Euresys_Open_eVision_EROIBW8Ptr");
          EException.CheckThrowFromIntPtr(_exceptionRet_);
        }
      }
    }

    /// <summary>
    /// Exposed as an int rather than a bool, and the setter forwards any 32-bit value without a
    /// range check, so the accepted values are whatever the native setter allows.
    /// </summary>
    public unsafe int WhiteOnBlack
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_GetWhiteOnBlack_Integer32_Const");
          int result;
          System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_GetWhiteOnBlack_Integer32_Const.Invoke(this.InternalValue, out result);
          WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_GetWhiteOnBlack_Integer32_Const");
          EException.CheckThrowFromIntPtr(_exceptionRet_);
          return result;
        }
      }


      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_SetWhiteOnBlack__Integer32");
          System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_SetWhiteOnBlack__Integer32.Invoke(this.InternalValue, value);
          WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_SetWhiteOnBlack__Integer32");
          EException.CheckThrowFromIntPtr(_exceptionRet_);
        }
      }
    }

    /// <summary>
    /// The EBW8 value crosses the boundary directly in both directions, not through an
    /// InternalValue handle as the EROIBW8 arguments do.
    /// </summary>
    public unsafe EBW8 TemplateThreshold
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_GetTemplateThreshold_Euresys_Open_eVision_EBW8_Const");
          EBW8 result;
          System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_GetTemplateThreshold_Euresys_Open_eVision_EBW8_Const.Invoke(this.InternalValue, out result);
          WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_GetTemplateThreshold_Euresys_Open_eVision_EBW8_Const");
          EException.CheckThrowFromIntPtr(_exceptionRet_);
          return result;
        }
      }


      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_SetTemplateThreshold__Euresys_Open_eVision_EBW8");
          // The new threshold is passed unchanged; no managed validation happens before the native
          // setter sees it.
          System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_SetTemplateThreshold__Euresys_Open_eVision_EBW8.Invoke(this.InternalValue, value);
          WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_SetTemplateThreshold__Euresys_Open_eVision_EBW8");
          EException.CheckThrowFromIntPtr(_exceptionRet_);
        }
      }
    }

    /// <summary>
    /// Float property read and written straight through to the native object, with no managed
    /// clamping or validation on either path.
    /// </summary>
    public unsafe float TemplateBackground
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_GetTemplateBackground_Float32_Const");
          float result;
          System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_GetTemplateBackground_Float32_Const.Invoke(this.InternalValue, out result);
          WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_GetTemplateBackground_Float32_Const");
          EException.CheckThrowFromIntPtr(_exceptionRet_);
          return result;
        }
      }


      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_SetTemplateBackground__Float32");
          System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_SetTemplateBackground__Float32.Invoke(this.InternalValue, value);
          WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_SetTemplateBackground__Float32");
          EException.CheckThrowFromIntPtr(_exceptionRet_);
        }
      }
    }

    /// <summary>
    /// Follows the same pass-through pattern as TemplateBackground, on its own pair of native
    /// entries.
    /// </summary>
    public unsafe float TemplateForeground
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_GetTemplateForeground_Float32_Const");
          float result;
          System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_GetTemplateForeground_Float32_Const.Invoke(this.InternalValue, out result);
          WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_GetTemplateForeground_Float32_Const");
          EException.CheckThrowFromIntPtr(_exceptionRet_);
          return result;
        }
      }


      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_SetTemplateForeground__Float32");
          System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_SetTemplateForeground__Float32.Invoke(this.InternalValue, value);
          WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_SetTemplateForeground__Float32");
          EException.CheckThrowFromIntPtr(_exceptionRet_);
        }
      }
    }

    /// <summary>
    /// Same pattern as TemplateThreshold but reaching a separate pair of native entries, so getting
    /// or setting it does not go through the template threshold entries.
    /// </summary>
    public unsafe EBW8 SampleThreshold
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_GetSampleThreshold_Euresys_Open_eVision_EBW8_Const");
          EBW8 result;
          System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_GetSampleThreshold_Euresys_Open_eVision_EBW8_Const.Invoke(this.InternalValue, out result);
          WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_GetSampleThreshold_Euresys_Open_eVision_EBW8_Const");
          EException.CheckThrowFromIntPtr(_exceptionRet_);
          return result;
        }
      }


      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_SetSampleThreshold__Euresys_Open_eVision_EBW8");
          System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_SetSampleThreshold__Euresys_Open_eVision_EBW8.Invoke(this.InternalValue, value);
          WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_SetSampleThreshold__Euresys_Open_eVision_EBW8");
          EException.CheckThrowFromIntPtr(_exceptionRet_);
        }
      }
    }

    /// <summary>
    /// Pass-through float on its own native getter and setter; no relation to TemplateBackground is
    /// enforced in this class.
    /// </summary>
    public unsafe float SampleBackground
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_GetSampleBackground_Float32_Const");
          float result;
          System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_GetSampleBackground_Float32_Const.Invoke(this.InternalValue, out result);
          WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_GetSampleBackground_Float32_Const");
          EException.CheckThrowFromIntPtr(_exceptionRet_);
          return result;
        }
      }


      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_SetSampleBackground__Float32");
          System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_SetSampleBackground__Float32.Invoke(this.InternalValue, value);
          WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_SetSampleBackground__Float32");
          EException.CheckThrowFromIntPtr(_exceptionRet_);
        }
      }
    }

    /// <summary>
    /// Pass-through float on its own native getter and setter, with no managed check of the
    /// assigned value.
    /// </summary>
    public unsafe float SampleForeground
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_GetSampleForeground_Float32_Const");
          float result;
          System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_GetSampleForeground_Float32_Const.Invoke(this.InternalValue, out result);
          WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_GetSampleForeground_Float32_Const");
          EException.CheckThrowFromIntPtr(_exceptionRet_);
          return result;
        }
      }


      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_SetSampleForeground__Float32");
          System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_SetSampleForeground__Float32.Invoke(this.InternalValue, value);
          WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_SetSampleForeground__Float32");
          EException.CheckThrowFromIntPtr(_exceptionRet_);
        }
      }
    }

    /// <summary>
    /// Read-only: there is no setter, and the value is fetched from the native object on each
    /// access; unlike most getters in this file, its native entry name has no Const suffix.
    /// </summary>
    public unsafe float SampleContrast
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_GetSampleContrast_Float32");
          float result;
          System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_GetSampleContrast_Float32.Invoke(this.InternalValue, out result);
          WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_GetSampleContrast_Float32");
          EException.CheckThrowFromIntPtr(_exceptionRet_);
          return result;
        }
      }
    }

    /// <summary>
    /// Read-only float fetched on every access; no running total or average is held on the managed
    /// side, so the value reflects only what the native object holds at the moment of the call.
    /// </summary>
    public unsafe float ContrastAverage
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EOCV_GetContrastAverage_Float32");
          float result;
          System.IntPtr _exceptionRet_ = CsWrapper.ExternC.Euresys_Open_eVision_EOCV_GetContrastAverage_Float32.Invoke(this.InternalValue, out result);
          WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EOCV_GetContrastAverage_Float32");
          EException.CheckThrowFromIntPtr(_exceptionRet_);
          return result;
        }
      }
    }
  }
  #pragma warning restore 1591
}
