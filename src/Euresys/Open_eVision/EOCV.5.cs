using System;
using Euresys.Open_eVision;
using CsWrapper;
using NLog;

namespace Euresys.Open_eVision
{
public partial class EOCV : CsWrapper.WrappedClass {

    /*------------------------------- Methods  ------------------------------------*/

///<summary>
///
///////////////////////////////////////////////
///This function is deprecated.
///Use the overload taking an <see cref="EDrawAdapter"/> instead by using an instance of <see cref="EWindowsDrawAdapter"/>.
///////////////////////////////////////////////
///
///Displays the texts and chars of the templates of the current <see cref="EOCV"/> handle in the specified drawing context with the current pen.
///
///</summary>
[global::System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTemplateTextsChars\">EOCV.DrawTemplateTextsChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawTemplateTextsCharsWithCurrentPen(global::System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        // The logged text must match the native function called below so that a log trace points
        // at the right entry point.
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");
        // The first argument is always this object's own native handle; the rest follow in the
        // same order as the parameters.
        nint error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32(
                InternalValue
            // arguments
            , (System.IntPtr)graphicContext
            , textsSelectionFlag
            , charsSelectionFlag
            , (float)zoomX
            , (float)zoomY
            , (float)originX
            , (float)originY
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32");

        // A non-zero error is turned into an exception here; since this runs inside the using
        // block, disposal happens after the throw.
        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///////////////////////////////////////////////
///This function is deprecated.
///Use the overload taking an <see cref="EDrawAdapter"/> instead by using an instance of <see cref="EWindowsDrawAdapter"/>.
///////////////////////////////////////////////
///
///Displays the texts and chars of the templates of the current <see cref="EOCV"/> handle in the specified drawing context with the current pen.
///
///</summary>
[global::System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTemplateTextsChars\">EOCV.DrawTemplateTextsChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawTemplateTextsCharsWithCurrentPen(global::System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");
        // This overload calls its own native entry point rather than forwarding with a default
        // origin, so the value used for the missing argument is set natively.
        nint error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(
                InternalValue
            // arguments
            , (System.IntPtr)graphicContext
            , textsSelectionFlag
            , charsSelectionFlag
            , (float)zoomX
            , (float)zoomY
            , (float)originX
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///////////////////////////////////////////////
///This function is deprecated.
///Use the overload taking an <see cref="EDrawAdapter"/> instead by using an instance of <see cref="EWindowsDrawAdapter"/>.
///////////////////////////////////////////////
///
///Displays the texts and chars of the templates of the current <see cref="EOCV"/> handle in the specified drawing context with the current pen.
///
///</summary>
[global::System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTemplateTextsChars\">EOCV.DrawTemplateTextsChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawTemplateTextsCharsWithCurrentPen(global::System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");
        // Each shorter overload maps to a separate native function named by its argument list;
        // adding or removing a parameter means choosing the matching entry point.
        nint error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(
                InternalValue
            // arguments
            , (System.IntPtr)graphicContext
            , textsSelectionFlag
            , charsSelectionFlag
            , (float)zoomX
            , (float)zoomY
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///////////////////////////////////////////////
///This function is deprecated.
///Use the overload taking an <see cref="EDrawAdapter"/> instead by using an instance of <see cref="EWindowsDrawAdapter"/>.
///////////////////////////////////////////////
///
///Displays the texts and chars of the templates of the current <see cref="EOCV"/> handle in the specified drawing context with the current pen.
///
///</summary>
[global::System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTemplateTextsChars\">EOCV.DrawTemplateTextsChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawTemplateTextsCharsWithCurrentPen(global::System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX)
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32");
        // Only the horizontal zoom is passed here; any vertical zoom is chosen on the native side.
        nint error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32(
                InternalValue
            // arguments
            , (System.IntPtr)graphicContext
            , textsSelectionFlag
            , charsSelectionFlag
            , (float)zoomX
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///////////////////////////////////////////////
///This function is deprecated.
///Use the overload taking an <see cref="EDrawAdapter"/> instead by using an instance of <see cref="EWindowsDrawAdapter"/>.
///////////////////////////////////////////////
///
///Displays the texts and chars of the templates of the current <see cref="EOCV"/> handle in the specified drawing context with the current pen.
///
///</summary>
[global::System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTemplateTextsChars\">EOCV.DrawTemplateTextsChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawTemplateTextsCharsWithCurrentPen(global::System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
        // Without zoom or origin, this entry point draws with whatever defaults the native side
        // applies.
        nint error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag(
                InternalValue
            // arguments
            , (System.IntPtr)graphicContext
            , textsSelectionFlag
            , charsSelectionFlag
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///////////////////////////////////////////////
///This function is deprecated.
///Use the overload taking an <see cref="EDrawAdapter"/> instead by using an instance of <see cref="EWindowsDrawAdapter"/>.
///////////////////////////////////////////////
///
///Displays the texts and chars of the templates of the current <see cref="EOCV"/> handle in the specified drawing context with the current pen.
///
///</summary>
[global::System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTemplateTextsChars\">EOCV.DrawTemplateTextsChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawTemplateTextsCharsWithCurrentPen(global::System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag)
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag");
        // Only the text flag is passed; the character flag is left to the native default.
        nint error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag(
                InternalValue
            // arguments
            , (System.IntPtr)graphicContext
            , textsSelectionFlag
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///////////////////////////////////////////////
///This function is deprecated.
///Use the overload taking an <see cref="EDrawAdapter"/> instead by using an instance of <see cref="EWindowsDrawAdapter"/>.
///////////////////////////////////////////////
///
///Displays the texts and chars of the templates of the current <see cref="EOCV"/> handle in the specified drawing context with the current pen.
///
///</summary>
[global::System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EOCV.DrawTemplateTextsChars\">EOCV.DrawTemplateTextsChars</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawTemplateTextsCharsWithCurrentPen(global::System.IntPtr graphicContext)
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext");
        // The bare drawing context form leaves all flags, zoom and origin to the native side.
        nint error = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext(
                InternalValue
            // arguments
            , (System.IntPtr)graphicContext
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///////////////////////////////////////////////
///This function is deprecated.
///Use <see cref="EOCV.SetTemplateImage3"/> instead. 
///////////////////////////////////////////////
///
///Sets the images used to create templates for the current <see cref="EOCV"/> handle.
///</summary>
///<remarks>
/// This function is deprecated.
/// Use <see cref="EOCV.SetTemplateImage3"/> instead. 
///</remarks>
    public void SetTemplateImage2(EROIBW8 templateImage, EROIBW8 objectsImage)
        {
      // The using block wraps the whole call, including the error check, so the object created
      // here is disposed whether the native call succeeds or throws.
      using (new CsWrapper.DranelorDeleter())
      {
      nint templateImage_native;
      // A null template image is passed as a zero handle rather than rejected here, so what a
      // missing image means is decided by the native side, not by this wrapper.
      if (templateImage == null) {
          templateImage_native = IntPtr.Zero;
      } else {
        // Only the handle is passed, so the image object must stay alive and unchanged until the
        // native call returns; the wrapper keeps no reference after this method ends.
        templateImage_native = templateImage.InternalValue;
      }

      nint objectsImage_native;
      // The objects image follows the same rule: null becomes a zero handle and no exception is
      // raised in managed code before the native call.
      if (objectsImage == null) {
          objectsImage_native = IntPtr.Zero;
      } else {
        objectsImage_native = objectsImage.InternalValue;
      }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_SetTemplateImage2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
        // Both handles go in template-then-objects order; swapping them still compiles because
        // both are plain handles, so the order has to be kept by hand.
        nint error = ExternC.Euresys_Open_eVision_EOCV_SetTemplateImage2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(
                InternalValue
            // arguments
            , (nint)templateImage_native
            , (nint)objectsImage_native
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_SetTemplateImage2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");

        // The error is checked only after the end-of-call log line, so a failed call is still
        // logged as ended before the exception is raised.
        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///Selects the template objects located in a specified rectangle of the template image of the current <see cref="EOCV"/> handle.
///
///</summary>
    public void SelectTemplateObjects(int originX, int originY, int width, int height, ESelectionFlag objectsSelectionFlag)
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag");
        // The rectangle is given as origin plus width and height, not two corners; for example
        // origin 10,20 with size 30,40 covers up to 40,60. Nothing here rejects negative or zero
        // sizes.
        nint error = ExternC.Euresys_Open_eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag(
                InternalValue
            // arguments
            , (int)originX
            , (int)originY
            , (int)width
            , (int)height
            , objectsSelectionFlag
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag");

        // As in every method here, the check runs after the end-of-call log line and inside the
        // using block.
        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///Selects the template objects located in a specified rectangle of the template image of the current <see cref="EOCV"/> handle.
///
///</summary>
    public void SelectTemplateObjects(int originX, int originY, int width, int height)
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
        // Leaving out the selection flag calls a separate native function, so the flag used is the
        // native default, not one chosen here.
        nint error = ExternC.Euresys_Open_eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32(
                InternalValue
            // arguments
            , (int)originX
            , (int)originY
            , (int)width
            , (int)height
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///Deletes the selected template objects of the current<see cref="EOCV"/> handle.
///
///</summary>
    public void DeleteTemplateObjects(ESelectionFlag objectsSelectionFlag)
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DeleteTemplateObjects__Euresys_Open_eVision_ESelectionFlag");
        // Deletion acts on the objects matching the given flag; which ones those are depends on
        // earlier selection calls on this handle.
        nint error = ExternC.Euresys_Open_eVision_EOCV_DeleteTemplateObjects__Euresys_Open_eVision_ESelectionFlag(
                InternalValue
            // arguments
            , objectsSelectionFlag
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DeleteTemplateObjects__Euresys_Open_eVision_ESelectionFlag");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///Deletes the selected template objects of the current<see cref="EOCV"/> handle.
///
///</summary>
    public void DeleteTemplateObjects()
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DeleteTemplateObjects_");
        // With no flag, the native default decides which objects are deleted.
        nint error = ExternC.Euresys_Open_eVision_EOCV_DeleteTemplateObjects_(
                InternalValue
            // arguments
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DeleteTemplateObjects_");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///Creates the template characters of the selected template objects of the current<see cref="EOCV"/> handle.
///
///</summary>
    public void CreateTemplateChars(ESelectionFlag objectsSelectionFlag, ECharCreationMode creationMode)
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_CreateTemplateChars__Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ECharCreationMode");
        // Characters are built from the objects matching the flag, so selection must come first
        // for the intended objects to be used.
        nint error = ExternC.Euresys_Open_eVision_EOCV_CreateTemplateChars__Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ECharCreationMode(
                InternalValue
            // arguments
            , objectsSelectionFlag
            , creationMode
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_CreateTemplateChars__Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ECharCreationMode");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///Creates the template characters of the selected template objects of the current<see cref="EOCV"/> handle.
///
///</summary>
    public void CreateTemplateChars(ESelectionFlag objectsSelectionFlag)
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_CreateTemplateChars__Euresys_Open_eVision_ESelectionFlag");
        // The creation mode here is left to the native default.
        nint error = ExternC.Euresys_Open_eVision_EOCV_CreateTemplateChars__Euresys_Open_eVision_ESelectionFlag(
                InternalValue
            // arguments
            , objectsSelectionFlag
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_CreateTemplateChars__Euresys_Open_eVision_ESelectionFlag");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///Creates the template characters of the selected template objects of the current<see cref="EOCV"/> handle.
///
///</summary>
    public void CreateTemplateChars()
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_CreateTemplateChars_");
        // Both the flag and the creation mode are left to the native default.
        nint error = ExternC.Euresys_Open_eVision_EOCV_CreateTemplateChars_(
                InternalValue
            // arguments
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_CreateTemplateChars_");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///Selects the template characters located in a specified rectangle of the template image of the current <see cref="EOCV"/> handle.
///
///</summary>
    public void SelectTemplateChars(int originX, int originY, int width, int height, ESelectionFlag charsSelectionFlag)
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag");
        // The same origin-plus-size rectangle rule applies, measured on the template image.
        nint error = ExternC.Euresys_Open_eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag(
                InternalValue
            // arguments
            , (int)originX
            , (int)originY
            , (int)width
            , (int)height
            , charsSelectionFlag
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///Selects the template characters located in a specified rectangle of the template image of the current <see cref="EOCV"/> handle.
///
///</summary>
    public void SelectTemplateChars(int originX, int originY, int width, int height)
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
        nint error = ExternC.Euresys_Open_eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32(
                InternalValue
            // arguments
            , (int)originX
            , (int)originY
            , (int)width
            , (int)height
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///Deletes the selected template characters of the current<see cref="EOCV"/> handle.
///
///</summary>
    public void DeleteTemplateChars(ESelectionFlag charsSelectionFlag)
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DeleteTemplateChars__Euresys_Open_eVision_ESelectionFlag");
        // Deletion acts on the characters matching the flag, as set by earlier character
        // selection.
        nint error = ExternC.Euresys_Open_eVision_EOCV_DeleteTemplateChars__Euresys_Open_eVision_ESelectionFlag(
                InternalValue
            // arguments
            , charsSelectionFlag
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DeleteTemplateChars__Euresys_Open_eVision_ESelectionFlag");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///Deletes the selected template characters of the current<see cref="EOCV"/> handle.
///
///</summary>
    public void DeleteTemplateChars()
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DeleteTemplateChars_");
        nint error = ExternC.Euresys_Open_eVision_EOCV_DeleteTemplateChars_(
                InternalValue
            // arguments
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DeleteTemplateChars_");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///Creates the texts of the selected template characters of the current<see cref="EOCV"/> handle.
///
///</summary>
    public void CreateTemplateTexts(ESelectionFlag charsSelectionFlag)
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_CreateTemplateTexts__Euresys_Open_eVision_ESelectionFlag");
        // Texts are built from the characters matching the flag, so characters must exist and be
        // selected before this call.
        nint error = ExternC.Euresys_Open_eVision_EOCV_CreateTemplateTexts__Euresys_Open_eVision_ESelectionFlag(
                InternalValue
            // arguments
            , charsSelectionFlag
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_CreateTemplateTexts__Euresys_Open_eVision_ESelectionFlag");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///Creates the texts of the selected template characters of the current<see cref="EOCV"/> handle.
///
///</summary>
    public void CreateTemplateTexts()
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_CreateTemplateTexts_");
        // With no flag, the native default decides which characters form the texts.
        nint error = ExternC.Euresys_Open_eVision_EOCV_CreateTemplateTexts_(
                InternalValue
            // arguments
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_CreateTemplateTexts_");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///Selects the template texts located in a specified rectangle of the template image of the current <see cref="EOCV"/> handle.
///
///</summary>
    public void SelectTemplateTexts(int originX, int originY, int width, int height, ESelectionFlag textsSelectionFlag)
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag");
        // The rectangle here is also origin plus size on the template image.
        nint error = ExternC.Euresys_Open_eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag(
                InternalValue
            // arguments
            , (int)originX
            , (int)originY
            , (int)width
            , (int)height
            , textsSelectionFlag
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///Selects the template texts located in a specified rectangle of the template image of the current <see cref="EOCV"/> handle.
///
///</summary>
    public void SelectTemplateTexts(int originX, int originY, int width, int height)
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
        nint error = ExternC.Euresys_Open_eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32(
                InternalValue
            // arguments
            , (int)originX
            , (int)originY
            , (int)width
            , (int)height
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///Deletes the selected template texts of the current<see cref="EOCV"/> handle.
///
///</summary>
    public void DeleteTemplateTexts(ESelectionFlag textsSelectionFlag)
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DeleteTemplateTexts__Euresys_Open_eVision_ESelectionFlag");
        // Deletion acts on the texts matching the flag, as set by earlier text selection.
        nint error = ExternC.Euresys_Open_eVision_EOCV_DeleteTemplateTexts__Euresys_Open_eVision_ESelectionFlag(
                InternalValue
            // arguments
            , textsSelectionFlag
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DeleteTemplateTexts__Euresys_Open_eVision_ESelectionFlag");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///Deletes the selected template texts of the current<see cref="EOCV"/> handle.
///
///</summary>
    public void DeleteTemplateTexts()
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_DeleteTemplateTexts_");
        nint error = ExternC.Euresys_Open_eVision_EOCV_DeleteTemplateTexts_(
                InternalValue
            // arguments
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_DeleteTemplateTexts_");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///Selects the sample texts located in a specified rectangle of the input image of the current<see cref="EOCV"/> handle.
///
///</summary>
    public void SelectSampleTexts(int originX, int originY, int width, int height, ESelectionFlag textsSelectionFlag)
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag");
        // Unlike the template selections, this rectangle is measured on the input image.
        nint error = ExternC.Euresys_Open_eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag(
                InternalValue
            // arguments
            , (int)originX
            , (int)originY
            , (int)width
            , (int)height
            , textsSelectionFlag
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///Selects the sample texts located in a specified rectangle of the input image of the current<see cref="EOCV"/> handle.
///
///</summary>
    public void SelectSampleTexts(int originX, int originY, int width, int height)
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
        nint error = ExternC.Euresys_Open_eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32(
                InternalValue
            // arguments
            , (int)originX
            , (int)originY
            , (int)width
            , (int)height
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///Selects the sample texts and sample characters of the sample texts located in a specified rectangle of the input image of the current<see cref="EOCV"/> handle.
///
///</summary>
    public void SelectSampleTextsChars(int originX, int originY, int width, int height, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");
        // Texts and their characters are selected in one call with separate flags, first for
        // texts, then for characters; keep that order since both are the same enum type.
        nint error = ExternC.Euresys_Open_eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag(
                InternalValue
            // arguments
            , (int)originX
            , (int)originY
            , (int)width
            , (int)height
            , textsSelectionFlag
            , charsSelectionFlag
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///Selects the sample texts and sample characters of the sample texts located in a specified rectangle of the input image of the current<see cref="EOCV"/> handle.
///
///</summary>
    public void SelectSampleTextsChars(int originX, int originY, int width, int height, ESelectionFlag textsSelectionFlag)
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag");
        // Only the text flag is passed; the character flag is left to the native default.
        nint error = ExternC.Euresys_Open_eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag(
                InternalValue
            // arguments
            , (int)originX
            , (int)originY
            , (int)width
            , (int)height
            , textsSelectionFlag
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
///<summary>
///
///Selects the sample texts and sample characters of the sample texts located in a specified rectangle of the input image of the current<see cref="EOCV"/> handle.
///
///</summary>
    public void SelectSampleTextsChars(int originX, int originY, int width, int height)
        {
      using (new CsWrapper.DranelorDeleter())
      {
      
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
        // Both flags are left to the native default; only the rectangle is given.
        nint error = ExternC.Euresys_Open_eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32(
                InternalValue
            // arguments
            , (int)originX
            , (int)originY
            , (int)width
            , (int)height
            );
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32");

        EException.CheckThrowFromIntPtr(error);
      }
        }
    
}
}
