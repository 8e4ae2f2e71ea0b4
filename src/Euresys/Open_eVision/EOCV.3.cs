namespace Euresys.Open_eVision {
   using System;
   using System.Runtime.InteropServices;

   using CsWrapper;

   public partial class EOCV: WrappedClass{
      #region Method DrawTemplateChars/3
      /// <param name="graphicContext">
      /// In parameter,
      /// </param>
      /// <param name="charsSelectionFlag">
      /// In parameter,
      /// </param>
      /// <param name="zoomX">
      /// In parameter,
      /// </param>
      /// <returns> Nothing
      /// </returns>
      public void DrawTemplateChars (EDrawAdapter graphicContext, ESelectionFlag charsSelectionFlag, System.Single zoomX)
      {
         // The deleter lives for the whole call and is disposed when the block exits, including
         // when the check below throws.
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            // A null adapter is not rejected here. It reaches the native call as a zero pointer,
            // and any complaint about it comes back through the exception pointer rather than as a
            // managed argument error.
            System.IntPtr internalValue_graphicContext = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32");
            // Each overload binds to its own native entry point, named after its exact parameter
            // list. Adding or removing a parameter here means switching to the matching entry, not
            // just changing the arguments.
            System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32(InternalValue, internalValue_graphicContext, charsSelectionFlag, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32");
            // The end-of-call message is logged before this check, so it appears in the log even
            // when the native call failed. The failure is turned into a managed exception only
            // after logging. Keep this check last: moving code between the call and the check
            // would run it against a failed native state.
            EException.CheckThrowFromIntPtr(exception);

         }

      }
      #endregion
      #region Method DrawTemplateChars/2
      /// <param name="graphicContext">
      /// In parameter,
      /// </param>
      /// <param name="charsSelectionFlag">
      /// In parameter,
      /// </param>
      /// <returns> Nothing
      /// </returns>
      public void DrawTemplateChars (EDrawAdapter graphicContext, ESelectionFlag charsSelectionFlag)
      {
         // Same pattern as the three-argument adapter overload, without a zoom. Nothing is passed
         // for the omitted zoom, so whatever the native entry applies for it is used.
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            // A null adapter is mapped to a zero pointer, as in the other adapter overloads.
            System.IntPtr internalValue_graphicContext = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag");
            System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag(InternalValue, internalValue_graphicContext, charsSelectionFlag);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag");
            // An error is raised only after both log lines have been written.
            EException.CheckThrowFromIntPtr(exception);

         }

      }
      #endregion
      #region Method DrawTemplateChars/1
      /// <param name="graphicContext">
      /// In parameter,
      /// </param>
      /// <returns> Nothing
      /// </returns>
      public void DrawTemplateChars (EDrawAdapter graphicContext)
      {
         // Adapter overload with only the drawing target. The selection and zoom are left to this
         // native entry.
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            // A null adapter is mapped to a zero pointer, as in the other adapter overloads.
            System.IntPtr internalValue_graphicContext = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr");
            System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr(InternalValue, internalValue_graphicContext);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr");
            // An error is raised only after both log lines have been written.
            EException.CheckThrowFromIntPtr(exception);

         }

      }
      #endregion
      #region Method DrawTemplateChars/6
      [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
# pragma warning disable ObsoleteAttribute
      /// <param name="graphicContext">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="charsSelectionFlag">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="zoomX">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="zoomY">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="originX">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="originY">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <returns> Nothing
      /// </returns>
      public void DrawTemplateChars (System.IntPtr graphicContext, ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY)
      {
# pragma warning restore ObsoleteAttribute
         // The raw context handle is forwarded untouched. No wrapper or null check sits between
         // the caller's pointer and the native call, so a zero handle reaches the native side as
         // is.
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
            // All four float values are forwarded in X-then-Y, zoom-then-origin order. Swapping
            // arguments here would compile silently, because they share a type.
            System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(InternalValue, graphicContext, charsSelectionFlag, zoomX, zoomY, originX, originY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
            // An error is raised only after both log lines have been written.
            EException.CheckThrowFromIntPtr(exception);

         }

      }
      #endregion
      #region Method DrawTemplateChars/5
      [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
# pragma warning disable ObsoleteAttribute
      /// <param name="graphicContext">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="charsSelectionFlag">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="zoomX">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="zoomY">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="originX">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <returns> Nothing
      /// </returns>
      public void DrawTemplateChars (System.IntPtr graphicContext, ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX)
      {
# pragma warning restore ObsoleteAttribute
         // Same as the six-argument handle overload, without originY. Nothing is passed for it.
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
            // Argument order must match the native entry exactly, since the float arguments cannot
            // be told apart by type.
            System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(InternalValue, graphicContext, charsSelectionFlag, zoomX, zoomY, originX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(exception);

         }

      }
      #endregion
      #region Method DrawTemplateChars/4
      [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
# pragma warning disable ObsoleteAttribute
      /// <param name="graphicContext">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="charsSelectionFlag">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="zoomX">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="zoomY">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <returns> Nothing
      /// </returns>
      public void DrawTemplateChars (System.IntPtr graphicContext, ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY)
      {
# pragma warning restore ObsoleteAttribute
         // Handle overload with zoom in both axes and no origin.
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
            // The zoomX and zoomY values are passed in that order. Both are single-precision
            // floats, so a swap would go unnoticed at compile time.
            System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(InternalValue, graphicContext, charsSelectionFlag, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
            EException.CheckThrowFromIntPtr(exception);

         }

      }
      #endregion
      #region Method DrawTemplateChars/3
      [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
# pragma warning disable ObsoleteAttribute
      /// <param name="graphicContext">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="charsSelectionFlag">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="zoomX">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <returns> Nothing
      /// </returns>
      public void DrawTemplateChars (System.IntPtr graphicContext, ESelectionFlag charsSelectionFlag, System.Single zoomX)
      {
# pragma warning restore ObsoleteAttribute
         // Handle overload with a single zoom value. No second zoom is sent.
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32");
            System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32(InternalValue, graphicContext, charsSelectionFlag, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32");
            EException.CheckThrowFromIntPtr(exception);

         }

      }
      #endregion
      #region Method DrawTemplateChars/2
      [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
# pragma warning disable ObsoleteAttribute
      /// <param name="graphicContext">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="charsSelectionFlag">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <returns> Nothing
      /// </returns>
      public void DrawTemplateChars (System.IntPtr graphicContext, ESelectionFlag charsSelectionFlag)
      {
# pragma warning restore ObsoleteAttribute
         // Handle overload with only the selection flag. No zoom or origin is sent.
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag");
            System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag(InternalValue, graphicContext, charsSelectionFlag);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag");
            EException.CheckThrowFromIntPtr(exception);

         }

      }
      #endregion
      #region Method DrawTemplateChars/1
      [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
# pragma warning disable ObsoleteAttribute
      /// <param name="graphicContext">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <returns> Nothing
      /// </returns>
      public void DrawTemplateChars (System.IntPtr graphicContext)
      {
# pragma warning restore ObsoleteAttribute
         // Handle-only overload. Everything beyond the context is left to this native entry.
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext");
            System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext(InternalValue, graphicContext);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext");
            EException.CheckThrowFromIntPtr(exception);

         }

      }
      #endregion
      #region Method DrawTemplateChars/7
      [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
# pragma warning disable ObsoleteAttribute
      /// <param name="graphicContext">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="color">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="charsSelectionFlag">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="zoomX">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="zoomY">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="originX">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="originY">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <returns> Nothing
      /// </returns>
      public void DrawTemplateChars (System.IntPtr graphicContext, ERGBColor color, ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY)
      {
# pragma warning restore ObsoleteAttribute
         // Coloured handle overload. The colour comes second, before the selection flag, unlike
         // the adapter overloads, which take no colour.
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
            // The colour is passed by reference to match the native entry, which takes it as a
            // const reference. The reference points at this method's own copy of the struct
            // parameter, so the caller's value is never affected.
            System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(InternalValue, graphicContext, ref color, charsSelectionFlag, zoomX, zoomY, originX, originY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
            // An error is raised only after both log lines have been written.
            EException.CheckThrowFromIntPtr(exception);

         }

      }
      #endregion
      #region Method DrawTemplateChars/6
      [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
# pragma warning disable ObsoleteAttribute
      /// <param name="graphicContext">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="color">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="charsSelectionFlag">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="zoomX">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="zoomY">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="originX">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <returns> Nothing
      /// </returns>
      public void DrawTemplateChars (System.IntPtr graphicContext, ERGBColor color, ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX)
      {
# pragma warning restore ObsoleteAttribute
         // Coloured handle overload without originY.
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
            // The colour is passed by reference as in the other coloured overloads, and the floats
            // follow in fixed order.
            System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(InternalValue, graphicContext, ref color, charsSelectionFlag, zoomX, zoomY, originX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(exception);

         }

      }
      #endregion
      #region Method DrawTemplateChars/5
      [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
# pragma warning disable ObsoleteAttribute
      /// <param name="graphicContext">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="color">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="charsSelectionFlag">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="zoomX">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="zoomY">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <returns> Nothing
      /// </returns>
      public void DrawTemplateChars (System.IntPtr graphicContext, ERGBColor color, ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY)
      {
# pragma warning restore ObsoleteAttribute
         // Coloured handle overload with zoom in both axes and no origin.
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
            // The colour is passed by reference to this method's own copy, so the caller's struct
            // is unchanged.
            System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(InternalValue, graphicContext, ref color, charsSelectionFlag, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
            EException.CheckThrowFromIntPtr(exception);

         }

      }
      #endregion
      #region Method DrawTemplateChars/4
      [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
# pragma warning disable ObsoleteAttribute
      /// <param name="graphicContext">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="color">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="charsSelectionFlag">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="zoomX">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <returns> Nothing
      /// </returns>
      public void DrawTemplateChars (System.IntPtr graphicContext, ERGBColor color, ESelectionFlag charsSelectionFlag, System.Single zoomX)
      {
# pragma warning restore ObsoleteAttribute
         // Coloured handle overload with a single zoom value.
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32");
            System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32(InternalValue, graphicContext, ref color, charsSelectionFlag, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32");
            EException.CheckThrowFromIntPtr(exception);

         }

      }
      #endregion
      #region Method DrawTemplateChars/3
      [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
# pragma warning disable ObsoleteAttribute
      /// <param name="graphicContext">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="color">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="charsSelectionFlag">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <returns> Nothing
      /// </returns>
      public void DrawTemplateChars (System.IntPtr graphicContext, ERGBColor color, ESelectionFlag charsSelectionFlag)
      {
# pragma warning restore ObsoleteAttribute
         // Coloured handle overload with only the selection flag after the colour.
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag");
            System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag(InternalValue, graphicContext, ref color, charsSelectionFlag);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag");
            EException.CheckThrowFromIntPtr(exception);

         }

      }
      #endregion
      #region Method DrawTemplateChars/2
      [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
# pragma warning disable ObsoleteAttribute
      /// <param name="graphicContext">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="color">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <returns> Nothing
      /// </returns>
      public void DrawTemplateChars (System.IntPtr graphicContext, ERGBColor color)
      {
# pragma warning restore ObsoleteAttribute
         // Coloured handle overload with no selection flag. Only the context and colour are sent.
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
            // The colour is passed by reference as required by the const-reference native
            // signature.
            System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
            EException.CheckThrowFromIntPtr(exception);

         }

      }
      #endregion
      #region Method DrawTemplateCharsWithCurrentPen/5
      [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTemplateChars\">EOCV.DrawTemplateChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
# pragma warning disable ObsoleteAttribute
      /// <param name="graphicContext">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="charsSelectionFlag">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="zoomX">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="zoomY">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="originX">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="originY">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <returns> Nothing
      /// </returns>
      public void DrawTemplateCharsWithCurrentPen (System.IntPtr graphicContext, ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY)
      {
# pragma warning restore ObsoleteAttribute
         // The current-pen variants take no colour argument and call separate native entries from
         // the coloured overloads.
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
            // Same argument order as the uncoloured six-argument handle overload, but bound to the
            // current-pen entry point.
            System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(InternalValue, graphicContext, charsSelectionFlag, zoomX, zoomY, originX, originY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
            // An error is raised only after both log lines have been written.
            EException.CheckThrowFromIntPtr(exception);

         }

      }
      #endregion
      #region Method DrawTemplateCharsWithCurrentPen/4
      [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTemplateChars\">EOCV.DrawTemplateChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
# pragma warning disable ObsoleteAttribute
      /// <param name="graphicContext">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="charsSelectionFlag">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="zoomX">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="zoomY">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="originX">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <returns> Nothing
      /// </returns>
      public void DrawTemplateCharsWithCurrentPen (System.IntPtr graphicContext, ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX)
      {
# pragma warning restore ObsoleteAttribute
         // Current-pen variant without originY.
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
            System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(InternalValue, graphicContext, charsSelectionFlag, zoomX, zoomY, originX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(exception);

         }

      }
      #endregion
      #region Method DrawTemplateCharsWithCurrentPen/3
      [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTemplateChars\">EOCV.DrawTemplateChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
# pragma warning disable ObsoleteAttribute
      /// <param name="graphicContext">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="charsSelectionFlag">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="zoomX">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="zoomY">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <returns> Nothing
      /// </returns>
      public void DrawTemplateCharsWithCurrentPen (System.IntPtr graphicContext, ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY)
      {
# pragma warning restore ObsoleteAttribute
         // Current-pen variant with zoom in both axes and no origin.
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
            System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(InternalValue, graphicContext, charsSelectionFlag, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
            EException.CheckThrowFromIntPtr(exception);

         }

      }
      #endregion
      #region Method DrawTemplateCharsWithCurrentPen/2
      [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTemplateChars\">EOCV.DrawTemplateChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
# pragma warning disable ObsoleteAttribute
      /// <param name="graphicContext">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="charsSelectionFlag">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="zoomX">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <returns> Nothing
      /// </returns>
      public void DrawTemplateCharsWithCurrentPen (System.IntPtr graphicContext, ESelectionFlag charsSelectionFlag, System.Single zoomX)
      {
# pragma warning restore ObsoleteAttribute
         // Current-pen variant with a single zoom value.
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32");
            System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32(InternalValue, graphicContext, charsSelectionFlag, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32");
            EException.CheckThrowFromIntPtr(exception);

         }

      }
      #endregion
      #region Method DrawTemplateCharsWithCurrentPen/1
      [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTemplateChars\">EOCV.DrawTemplateChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
# pragma warning disable ObsoleteAttribute
      /// <param name="graphicContext">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <param name="charsSelectionFlag">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <returns> Nothing
      /// </returns>
      public void DrawTemplateCharsWithCurrentPen (System.IntPtr graphicContext, ESelectionFlag charsSelectionFlag)
      {
# pragma warning restore ObsoleteAttribute
         // Current-pen variant with only the selection flag.
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag");
            System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag(InternalValue, graphicContext, charsSelectionFlag);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag");
            EException.CheckThrowFromIntPtr(exception);

         }

      }
      #endregion
      #region Method DrawTemplateCharsWithCurrentPen/0
      [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTemplateChars\">EOCV.DrawTemplateChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
# pragma warning disable ObsoleteAttribute
      /// <param name="graphicContext">
      /// In parameter, the variable is read but not modified.
      /// </param>
      /// <returns> Nothing
      /// </returns>
      public void DrawTemplateCharsWithCurrentPen (System.IntPtr graphicContext)
      {
# pragma warning restore ObsoleteAttribute
         // Current-pen variant taking just the context handle.
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext");
            // The raw handle is forwarded unchecked, so a zero handle is left for the native side
            // to report.
            System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext(InternalValue, graphicContext);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext");
            EException.CheckThrowFromIntPtr(exception);

         }

      }
      #endregion
      #region Method GetText
      /// <param name="index">
      /// In parameter,
      /// </param>
      /// <returns> Out parameter,
      /// </returns>
      public EOCVText GetText (System.Int32 index)
      {
         // The deleter is disposed on every exit path, including the throw from the check and the
         // normal return below.
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_GetText_Euresys_Open_eVision_EOCVTextRef_NewInteger32");
            System.IntPtr text;
            // The native side writes the text handle into the out variable and reports failure
            // through the returned pointer. Neither is inspected before the check below. The index
            // is forwarded unchanged with no range check here, so a negative or out-of-range index
            // is left to the native side, which reports it as an exception.
            System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_GetText_Euresys_Open_eVision_EOCVTextRef_NewInteger32(InternalValue, out text, index);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_GetText_Euresys_Open_eVision_EOCVTextRef_NewInteger32");
            EException.CheckThrowFromIntPtr(exception);

            // The wrapper is built only after the error check has passed, so a failed lookup never
            // wraps whatever pointer the native call left in the out variable. This instance is
            // passed along with the pointer, which ties the returned text to this EOCV. The return
            // sits inside the using block, so the deleter is disposed after the wrapper has been
            // created.
            return EOCVText.GetAsWrappedObject(text, false, this);

         }

      }
      #endregion
      #region Method SetText
      /// <param name="index">
      /// In parameter,
      /// </param>
      /// <param name="text">
      /// In parameter,
      /// </param>
      /// <returns> Nothing
      /// </returns>
      public void SetText (System.Int32 index, EOCVText text)
      {
         // The deleter is created before the null check, so it is disposed even when the argument
         // exception is thrown.
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            // A null text is rejected before any native call and before anything is logged, so no
            // native call happens for it. The caller gets an ArgumentException rather than a
            // native error.
            if (object.Equals(text, null))
               throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");

            System.IntPtr internalValue_text = text == null ? System.IntPtr.Zero : text.InternalValue;

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_SetText__NewInteger32_Euresys_Open_eVision_EOCVTextRef");
            // The index goes to the native side unvalidated, so an out-of-range index comes back
            // as an exception from the check below rather than from managed code.
            System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_SetText__NewInteger32_Euresys_Open_eVision_EOCVTextRef(InternalValue, index, internalValue_text);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_SetText__NewInteger32_Euresys_Open_eVision_EOCVTextRef");
            // Any native error, such as an index the native side rejects, surfaces here as a
            // managed exception after both log lines.
            EException.CheckThrowFromIntPtr(exception);

         }

      }
      #endregion
      #region Method DrawTemplateTexts
      /// <param name="graphicContext">
      /// In parameter,
      /// </param>
      /// <param name="textsSelectionFlag">
      /// In parameter,
      /// </param>
      /// <param name="zoomX">
      /// In parameter,
      /// </param>
      /// <param name="zoomY">
      /// In parameter,
      /// </param>
      /// <param name="originX">
      /// In parameter,
      /// </param>
      /// <param name="originY">
      /// In parameter,
      /// </param>
      /// <returns> Nothing
      /// </returns>
      public void DrawTemplateTexts (EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY)
      {
         // The deleter is disposed when the block exits, whether or not the native call reports an
         // error.
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            // As in the adapter overloads of DrawTemplateChars, a null adapter becomes a zero
            // pointer instead of throwing in managed code.
            System.IntPtr internalValue_graphicContext = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
            // The zoom and origin values are forwarded as given. Zero, negative or non-finite
            // values are not checked here and reach the native side unchanged.
            System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(InternalValue, internalValue_graphicContext, textsSelectionFlag, zoomX, zoomY, originX, originY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
            // An error is raised only after both log lines have been written.
            EException.CheckThrowFromIntPtr(exception);

         }

      }
      #endregion
   }
}
