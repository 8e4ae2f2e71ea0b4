/*
 * Draws an OCV object's template texts and characters through 21 DrawTemplateTextsChars overloads,
 * each of which calls one native ExternC function. They fall into three groups of seven: overloads
 * taking an EDrawAdapter, overloads taking a raw IntPtr drawing context, and overloads taking a
 * raw IntPtr plus an ERGBColor. Every body runs the same steps inside a using block holding a new
 * DranelorDeleter: map the arguments, log a Debug line, call native code with this object's
 * InternalValue first, log again, then pass the returned IntPtr to
 * EException.CheckThrowFromIntPtr. A shorter overload never forwards to a longer one with default
 * values; each shorter argument list calls its own native entry point, so values for the omitted
 * trailing arguments are decided on the native side.
 */
using System;
using CsWrapper;
namespace Euresys
{
  namespace Open_eVision
  {
    /// <include file="EOCV.docs.xml" path="EOCV/class"/>
    public partial class EOCV
    {
      /// <include file="EOCV.docs.xml" path="EOCV/members[@name='DrawTemplateTextsChars(graphicContext:textsSelectionFlag:charsSelectionFlag:zoomX:zoomY:originX:originY:)_EDrawAdapter']/*"/>
      public void DrawTemplateTextsChars(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
      {
        // The DranelorDeleter is disposed when the using block ends, whether CheckThrowFromIntPtr
        // returns or throws. Any step that must happen before that disposal has to stay inside the
        // block, as the native call and the status check do in every overload here.
        using (new DranelorDeleter())
        {
          // A null adapter is not rejected on the managed side. It becomes IntPtr.Zero and is
          // passed on, so a null adapter avoids a NullReferenceException here and the native
          // function decides what a zero drawing target means. A non-null adapter contributes its
          // own InternalValue.
          IntPtr _intPtr_graphicContext = (null == graphicContext) ? IntPtr.Zero : graphicContext.InternalValue;
          // Each pair of Debug lines around the native call carries the full entry-point name,
          // which encodes the parameter list, so a log shows exactly which overload ran. A
          // "Performing" line without its matching "End" line means the native call did not return
          // normally.
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
          // All seven caller values are forwarded unchanged after this object's handle. zoomX,
          // zoomY, originX and originY get no range check here, so zero or negative values reach
          // native code as given. For example, zoom 2 and origin 10 arrive as 2.0f and 10.0f.
          IntPtr _result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(InternalValue, _intPtr_graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
          // This line is logged before the status check, so seeing it does not mean the drawing
          // succeeded.
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
          // The native function returns an IntPtr rather than nothing, and this call is the only
          // place that value is examined; the public method itself returns void.
          EException.CheckThrowFromIntPtr(_result);
        }
      }

      /// <include file="EOCV.docs.xml" path="EOCV/members[@name='DrawTemplateTextsChars(graphicContext:textsSelectionFlag:charsSelectionFlag:zoomX:zoomY:originX:)_EDrawAdapter']/*"/>
      public void DrawTemplateTextsChars(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
      {
        // Same sequence as the seven-argument adapter overload, with originY left out.
        using (new DranelorDeleter())
        {
          // The same null-to-IntPtr.Zero mapping as in every EDrawAdapter overload.
          IntPtr _intPtr_graphicContext = (null == graphicContext) ? IntPtr.Zero : graphicContext.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
          // Leaving out originY selects a separate native entry point whose name ends in three
          // Float32 markers. It does not call the seven-argument overload with a default, so the
          // value used for originY is settled natively.
          IntPtr _result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(InternalValue, _intPtr_graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
          // The status is checked even though no origin Y was given; a failure in the shorter
          // native call surfaces here the same way.
          EException.CheckThrowFromIntPtr(_result);
        }
      }

      /// <include file="EOCV.docs.xml" path="EOCV/members[@name='DrawTemplateTextsChars(graphicContext:textsSelectionFlag:charsSelectionFlag:zoomX:zoomY:)_EDrawAdapter']/*"/>
      public void DrawTemplateTextsChars(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
      {
        // Both origin values are left out in this overload.
        using (new DranelorDeleter())
        {
          // A null adapter still maps to IntPtr.Zero here.
          IntPtr _intPtr_graphicContext = (null == graphicContext) ? IntPtr.Zero : graphicContext.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
          // Six values are passed. For example, (adapter, flagA, flagB, 1.5f, 1.5f) becomes
          // InternalValue, the adapter's pointer, flagA, flagB, 1.5f, 1.5f, with no origin values
          // sent at all.
          IntPtr _result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(InternalValue, _intPtr_graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
          // The returned pointer is checked inside the using block, before the DranelorDeleter is
          // disposed.
          EException.CheckThrowFromIntPtr(_result);
        }
      }

      /// <include file="EOCV.docs.xml" path="EOCV/members[@name='DrawTemplateTextsChars(graphicContext:textsSelectionFlag:charsSelectionFlag:zoomX:)_EDrawAdapter']/*"/>
      public void DrawTemplateTextsChars(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX)
      {
        // Only one zoom factor is taken in this overload.
        using (new DranelorDeleter())
        {
          // A null adapter still maps to IntPtr.Zero here.
          IntPtr _intPtr_graphicContext = (null == graphicContext) ? IntPtr.Zero : graphicContext.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32");
          // zoomY is not derived from zoomX on the managed side. Only the single float is passed,
          // and native code chooses what happens to the vertical factor.
          IntPtr _result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32(InternalValue, _intPtr_graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32");
          // The returned pointer goes to CheckThrowFromIntPtr exactly as in the longer forms.
          EException.CheckThrowFromIntPtr(_result);
        }
      }

      /// <include file="EOCV.docs.xml" path="EOCV/members[@name='DrawTemplateTextsChars(graphicContext:textsSelectionFlag:charsSelectionFlag:)_EDrawAdapter']/*"/>
      public void DrawTemplateTextsChars(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
      {
        // Both selection flags are kept, but every float is dropped.
        using (new DranelorDeleter())
        {
          // A null adapter still maps to IntPtr.Zero here.
          IntPtr _intPtr_graphicContext = (null == graphicContext) ? IntPtr.Zero : graphicContext.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
          // No Float32 argument is sent, so zoom and origin all come from whatever the flag-only
          // native entry point uses.
          IntPtr _result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag(InternalValue, _intPtr_graphicContext, textsSelectionFlag, charsSelectionFlag);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
          // The status check is the same as in the other overloads.
          EException.CheckThrowFromIntPtr(_result);
        }
      }

      /// <include file="EOCV.docs.xml" path="EOCV/members[@name='DrawTemplateTextsChars(graphicContext:textsSelectionFlag:)_EDrawAdapter']/*"/>
      public void DrawTemplateTextsChars(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag)
      {
        // Only the texts flag remains in this overload.
        using (new DranelorDeleter())
        {
          // A null adapter still maps to IntPtr.Zero here.
          IntPtr _intPtr_graphicContext = (null == graphicContext) ? IntPtr.Zero : graphicContext.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag");
          // charsSelectionFlag appears in neither the signature nor the native call; only the
          // texts flag reaches native code.
          IntPtr _result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag(InternalValue, _intPtr_graphicContext, textsSelectionFlag);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag");
          // The returned pointer is checked before the using block ends.
          EException.CheckThrowFromIntPtr(_result);
        }
      }

      /// <include file="EOCV.docs.xml" path="EOCV/members[@name='DrawTemplateTextsChars(graphicContext:)_EDrawAdapter']/*"/>
      public void DrawTemplateTextsChars(EDrawAdapter graphicContext)
      {
        // The shortest adapter form has no selection or geometry arguments.
        using (new DranelorDeleter())
        {
          // With a null adapter, the call below receives just InternalValue and IntPtr.Zero.
          IntPtr _intPtr_graphicContext = (null == graphicContext) ? IntPtr.Zero : graphicContext.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr");
          // Only the object handle and the adapter pointer are passed, so every selection and
          // geometry choice is made natively.
          IntPtr _result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr(InternalValue, _intPtr_graphicContext);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr");
          // The status check is the same as in the other overloads.
          EException.CheckThrowFromIntPtr(_result);
        }
      }

      /// <include file="EOCV.docs.xml" path="EOCV/members[@name='DrawTemplateTextsChars(graphicContext:textsSelectionFlag:charsSelectionFlag:zoomX:zoomY:originX:originY:)_IntPtr']/*"/>
      [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawTemplateTextsChars(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
      {
        // This overload and the thirteen after it are marked Obsolete, so calling them produces a
        // compiler warning at the call site. The body still makes a live native call with the same
        // wrapping steps.
        using (new DranelorDeleter())
        {
          // There is no conversion step here. graphicContext is already a raw pointer and is sent
          // as given, including IntPtr.Zero. The entry-point name tags it DrawingContext instead
          // of EDrawAdapterPtr, which distinguishes this native function from the adapter one.
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
          // The argument order matches the seven-argument adapter overload, except that the
          // context pointer is the caller's own. Nothing in this method creates or releases it, so
          // the caller must keep it valid until the call returns.
          IntPtr _result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
          // The same status check as in the adapter overloads.
          EException.CheckThrowFromIntPtr(_result);
        }
      }

      /// <include file="EOCV.docs.xml" path="EOCV/members[@name='DrawTemplateTextsChars(graphicContext:textsSelectionFlag:charsSelectionFlag:zoomX:zoomY:originX:)_IntPtr']/*"/>
      [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawTemplateTextsChars(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
      {
        // This is the raw-context counterpart of the six-argument adapter overload.
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
          // Leaving out originY selects the DrawingContext entry point with three Float32 markers.
          IntPtr _result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
          // The returned pointer is checked inside the using block.
          EException.CheckThrowFromIntPtr(_result);
        }
      }

      /// <include file="EOCV.docs.xml" path="EOCV/members[@name='DrawTemplateTextsChars(graphicContext:textsSelectionFlag:charsSelectionFlag:zoomX:zoomY:)_IntPtr']/*"/>
      [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawTemplateTextsChars(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
      {
        // Both origin values are left out in this overload.
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
          // Six values are passed. The native side receives no origin at all, not zeros supplied
          // from here.
          IntPtr _result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
          // The status check is the same as in the other overloads.
          EException.CheckThrowFromIntPtr(_result);
        }
      }

      /// <include file="EOCV.docs.xml" path="EOCV/members[@name='DrawTemplateTextsChars(graphicContext:textsSelectionFlag:charsSelectionFlag:zoomX:)_IntPtr']/*"/>
      [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawTemplateTextsChars(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX)
      {
        // Only the horizontal zoom is taken in this overload.
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32");
          // zoomX is forwarded alone; nothing here copies it into a vertical factor.
          IntPtr _result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32(InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32");
          // The returned pointer goes to CheckThrowFromIntPtr exactly as in the longer forms.
          EException.CheckThrowFromIntPtr(_result);
        }
      }

      /// <include file="EOCV.docs.xml" path="EOCV/members[@name='DrawTemplateTextsChars(graphicContext:textsSelectionFlag:charsSelectionFlag:)_IntPtr']/*"/>
      [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawTemplateTextsChars(IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
      {
        // The two flags are kept and no geometry is given.
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
          // No float is passed, so the flag-only DrawingContext entry point supplies zoom and
          // origin itself.
          IntPtr _result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag(InternalValue, graphicContext, textsSelectionFlag, charsSelectionFlag);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
          // The status check is the same as in the other overloads.
          EException.CheckThrowFromIntPtr(_result);
        }
      }

      /// <include file="EOCV.docs.xml" path="EOCV/members[@name='DrawTemplateTextsChars(graphicContext:textsSelectionFlag:)_IntPtr']/*"/>
      [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawTemplateTextsChars(IntPtr graphicContext, ESelectionFlag textsSelectionFlag)
      {
        // Only the texts flag remains in this overload.
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag");
          // charsSelectionFlag is not sent; only the texts flag and the raw context reach native
          // code.
          IntPtr _result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag(InternalValue, graphicContext, textsSelectionFlag);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag");
          // The returned pointer is checked before the using block ends.
          EException.CheckThrowFromIntPtr(_result);
        }
      }

      /// <include file="EOCV.docs.xml" path="EOCV/members[@name='DrawTemplateTextsChars(graphicContext:)_IntPtr']/*"/>
      [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawTemplateTextsChars(IntPtr graphicContext)
      {
        // This is the shortest raw-context form.
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext");
          // Just the object handle and the caller's pointer are passed; an IntPtr.Zero context is
          // forwarded without a check.
          IntPtr _result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext(InternalValue, graphicContext);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext");
          // The status check is the same as in the other overloads.
          EException.CheckThrowFromIntPtr(_result);
        }
      }

      /// <include file="EOCV.docs.xml" path="EOCV/members[@name='DrawTemplateTextsChars(graphicContext:color:textsSelectionFlag:charsSelectionFlag:zoomX:zoomY:originX:originY:)_IntPtr']/*"/>
      [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawTemplateTextsChars(IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
      {
        // This group adds an ERGBColor right after the raw context; otherwise the arguments match
        // the raw-context overloads above.
        using (new DranelorDeleter())
        {
          // The entry-point name marks the color as ERGBColorConstRef, which is why the call below
          // passes it with ref.
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
          // color is a by-value parameter of this method, so ref here refers to this method's own
          // parameter variable and not to any variable of the caller. Every other value is
          // forwarded unchanged after InternalValue and the raw context.
          IntPtr _result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(InternalValue, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
          // The status check comes after the color has been passed.
          EException.CheckThrowFromIntPtr(_result);
        }
      }

      /// <include file="EOCV.docs.xml" path="EOCV/members[@name='DrawTemplateTextsChars(graphicContext:color:textsSelectionFlag:charsSelectionFlag:zoomX:zoomY:originX:)_IntPtr']/*"/>
      [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawTemplateTextsChars(IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
      {
        // This is the color variant without originY.
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
          // Leaving out originY selects the color entry point with three Float32 markers; color is
          // still passed by ref.
          IntPtr _result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(InternalValue, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
          // The returned pointer is checked inside the using block.
          EException.CheckThrowFromIntPtr(_result);
        }
      }

      /// <include file="EOCV.docs.xml" path="EOCV/members[@name='DrawTemplateTextsChars(graphicContext:color:textsSelectionFlag:charsSelectionFlag:zoomX:zoomY:)_IntPtr']/*"/>
      [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawTemplateTextsChars(IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
      {
        // Both origin values are left out in this color overload.
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
          // Seven values go out: the handle, context, color by ref, two flags and two zoom
          // factors.
          IntPtr _result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(InternalValue, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
          // The status check is the same as in the other overloads.
          EException.CheckThrowFromIntPtr(_result);
        }
      }

      /// <include file="EOCV.docs.xml" path="EOCV/members[@name='DrawTemplateTextsChars(graphicContext:color:textsSelectionFlag:charsSelectionFlag:zoomX:)_IntPtr']/*"/>
      [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawTemplateTextsChars(IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX)
      {
        // Only one zoom factor is taken with a color.
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32");
          // zoomX is forwarded alone, with color by ref ahead of the flags.
          IntPtr _result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32(InternalValue, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag, zoomX);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32");
          // The returned pointer goes to CheckThrowFromIntPtr exactly as in the longer forms.
          EException.CheckThrowFromIntPtr(_result);
        }
      }

      /// <include file="EOCV.docs.xml" path="EOCV/members[@name='DrawTemplateTextsChars(graphicContext:color:textsSelectionFlag:charsSelectionFlag:)_IntPtr']/*"/>
      [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawTemplateTextsChars(IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
      {
        // Color and both flags are kept; no geometry is given.
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
          // No float is passed, so zoom and origin come from the native color-and-flags entry
          // point.
          IntPtr _result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag(InternalValue, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
          // The status check is the same as in the other overloads.
          EException.CheckThrowFromIntPtr(_result);
        }
      }

      /// <include file="EOCV.docs.xml" path="EOCV/members[@name='DrawTemplateTextsChars(graphicContext:color:textsSelectionFlag:)_IntPtr']/*"/>
      [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawTemplateTextsChars(IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag)
      {
        // Only the texts flag remains alongside the color.
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag");
          // charsSelectionFlag is not sent; the call carries the handle, the context, color by ref
          // and the texts flag.
          IntPtr _result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag(InternalValue, graphicContext, ref color, textsSelectionFlag);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag");
          // The returned pointer is checked before the using block ends.
          EException.CheckThrowFromIntPtr(_result);
        }
      }

      /// <include file="EOCV.docs.xml" path="EOCV/members[@name='DrawTemplateTextsChars(graphicContext:color:)_IntPtr']/*"/>
      [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawTemplateTextsChars(IntPtr graphicContext, ERGBColor color)
      {
        // The shortest color form takes no selection or geometry arguments.
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
          // Only the handle, the raw context and color by ref are passed. This is a different
          // native entry point from the one used by DrawTemplateTextsChars(IntPtr), which sends no
          // color at all.
          IntPtr _result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
          // The status check is the same as in the other overloads.
          EException.CheckThrowFromIntPtr(_result);
        }
      }
    }
  }
}
