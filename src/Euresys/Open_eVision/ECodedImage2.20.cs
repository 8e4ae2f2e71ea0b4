using CsWrapper;
using System;

namespace Euresys.Open_eVision
{
    public partial class ECodedImage2 : CsWrapper.WrappedClass
    {
        #region Methods
        /// <summary>
        /// <b>[Deprecated]</b> Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, Single zoomX, Single zoomY)
		{
			// The using block disposes the deleter when the block is left, whether the native call
			// returns normally or CheckThrowFromIntPtr throws.
			using (new CsWrapper.DranelorDeleter())
			{
				// The start and end messages repeat the exact native entry point name. When the
				// entry point changes, both strings must change with it, or the log will name a
				// different call from the one made.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				// The color is passed by ref to this method's own parameter, not to the caller's
				// variable. Anything the native side writes through that reference is therefore
				// never seen by the caller.
				IntPtr LocalExceptionValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, layerIndex, objectIndex, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				// A returned pointer carries any native error. It is turned into a managed
				// exception only here, so nothing after the call may assume success before this
				// line.
				EException.CheckThrowFromIntPtr(LocalExceptionValue);
			}
		}

        /// <summary>
        /// <b>[Deprecated]</b> Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, Single zoomX)
		{
			// Each deprecated overload opens its own deleter scope, as every wrapper in this file
			// does.
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				// This overload omits zoom Y and calls a separate native entry point. Whatever
				// zoom Y is used is chosen on the native side, not in this wrapper.
				IntPtr LocalExceptionValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, ref color, feature, layerIndex, objectIndex, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(LocalExceptionValue);
			}
		}

        /// <summary>
        /// <b>[Deprecated]</b> Use the overload taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
				// Both zoom factors are omitted, and a separate native entry point is called. Any
				// zoom used is decided natively.
				IntPtr LocalExceptionValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, graphicContext, ref color, feature, layerIndex, objectIndex);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
				// Errors from the native call surface here as managed exceptions, after the end
				// message has been logged.
				EException.CheckThrowFromIntPtr(LocalExceptionValue);
			}
		}

        /// <summary>
        /// <b>[Deprecated]</b> Use the overload of <see cref="Euresys.Open_eVision.ECodedImage2.DrawObjectFeature">ECodedImage2.DrawObjectFeature</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawObjectFeature\">ECodedImage2.DrawObjectFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 objectIndex, Single zoomX, Single zoomY, Single panX, Single panY, Boolean drawDiagonals)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// The graphic context is handed over as a raw pointer with no null check. The
				// caller must supply a context that stays valid for the length of the call. No
				// color is passed, so the native side draws with whatever pen the context already
				// holds.
				IntPtr LocalExceptionValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, feature, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr(LocalExceptionValue);
			}
		}

        /// <summary>
        /// <b>[Deprecated]</b> Use the overload of <see cref="Euresys.Open_eVision.ECodedImage2.DrawObjectFeature">ECodedImage2.DrawObjectFeature</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawObjectFeature\">ECodedImage2.DrawObjectFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 objectIndex, Single zoomX, Single zoomY, Single panX, Single panY)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// The native entry point used here has no diagonal flag, so the diagonal choice is
				// left to native code.
				IntPtr LocalExceptionValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, objectIndex, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(LocalExceptionValue);
			}
		}

        /// <summary>
        /// <b>[Deprecated]</b> Use the overload of <see cref="Euresys.Open_eVision.ECodedImage2.DrawObjectFeature">ECodedImage2.DrawObjectFeature</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawObjectFeature\">ECodedImage2.DrawObjectFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 objectIndex, Single zoomX, Single zoomY, Single panX)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
				// Pan Y is omitted, and a distinct native entry point is called. The native side
				// supplies whatever vertical offset it uses.
				IntPtr LocalExceptionValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, objectIndex, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(LocalExceptionValue);
			}
		}

        /// <summary>
        /// <b>[Deprecated]</b> Use the overload of <see cref="Euresys.Open_eVision.ECodedImage2.DrawObjectFeature">ECodedImage2.DrawObjectFeature</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawObjectFeature\">ECodedImage2.DrawObjectFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 objectIndex, Single zoomX, Single zoomY)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
				// Both pan values are omitted and left to the native side.
				IntPtr LocalExceptionValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, feature, objectIndex, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(LocalExceptionValue);
			}
		}

        /// <summary>
        /// <b>[Deprecated]</b> Use the overload of <see cref="Euresys.Open_eVision.ECodedImage2.DrawObjectFeature">ECodedImage2.DrawObjectFeature</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawObjectFeature\">ECodedImage2.DrawObjectFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 objectIndex, Single zoomX)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
				// Only zoom X is passed. The other scale and offset values are set natively.
				IntPtr LocalExceptionValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, feature, objectIndex, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(LocalExceptionValue);
			}
		}

        /// <summary>
        /// <b>[Deprecated]</b> Use the overload of <see cref="Euresys.Open_eVision.ECodedImage2.DrawObjectFeature">ECodedImage2.DrawObjectFeature</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawObjectFeature\">ECodedImage2.DrawObjectFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 objectIndex)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const");
				// Zoom, pan and the diagonal flag are all omitted. Only the feature and object
				// index reach native code.
				IntPtr LocalExceptionValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const(InternalValue, graphicContext, feature, objectIndex);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(LocalExceptionValue);
			}
		}

        /// <summary>
        /// <b>[Deprecated]</b> Use the overload of <see cref="Euresys.Open_eVision.ECodedImage2.DrawObjectFeature">ECodedImage2.DrawObjectFeature</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawObjectFeature\">ECodedImage2.DrawObjectFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, Single zoomX, Single zoomY, Single panX, Single panY, Boolean drawDiagonals)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// This family adds a layer index ahead of the object index. The native entry point
				// name lists two UnsignedInteger32 values in that order, so swapping them would
				// silently select a different object.
				IntPtr LocalExceptionValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr(LocalExceptionValue);
			}
		}

        /// <summary>
        /// <b>[Deprecated]</b> Use the overload of <see cref="Euresys.Open_eVision.ECodedImage2.DrawObjectFeature">ECodedImage2.DrawObjectFeature</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawObjectFeature\">ECodedImage2.DrawObjectFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, Single zoomX, Single zoomY, Single panX, Single panY)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// This call is the same as the overload above, minus the diagonal flag, which is
				// left to native code.
				IntPtr LocalExceptionValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(LocalExceptionValue);
			}
		}

        /// <summary>
        /// <b>[Deprecated]</b> Use the overload of <see cref="Euresys.Open_eVision.ECodedImage2.DrawObjectFeature">ECodedImage2.DrawObjectFeature</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawObjectFeature\">ECodedImage2.DrawObjectFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, Single zoomX, Single zoomY, Single panX)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				// Pan Y is omitted, and a distinct native entry point is used.
				IntPtr LocalExceptionValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(LocalExceptionValue);
			}
		}

        /// <summary>
        /// <b>[Deprecated]</b> Use the overload of <see cref="Euresys.Open_eVision.ECodedImage2.DrawObjectFeature">ECodedImage2.DrawObjectFeature</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawObjectFeature\">ECodedImage2.DrawObjectFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, Single zoomX, Single zoomY)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				// Both pan values are omitted.
				IntPtr LocalExceptionValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(LocalExceptionValue);
			}
		}

        /// <summary>
        /// <b>[Deprecated]</b> Use the overload of <see cref="Euresys.Open_eVision.ECodedImage2.DrawObjectFeature">ECodedImage2.DrawObjectFeature</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawObjectFeature\">ECodedImage2.DrawObjectFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, Single zoomX)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				// Only zoom X is given. The remaining scale and offset values are chosen natively.
				IntPtr LocalExceptionValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(LocalExceptionValue);
			}
		}

        /// <summary>
        /// <b>[Deprecated]</b> Use the overload of <see cref="Euresys.Open_eVision.ECodedImage2.DrawObjectFeature">ECodedImage2.DrawObjectFeature</see> taking an <see cref="Euresys.Open_eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
        /// 
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawObjectFeature\">ECodedImage2.DrawObjectFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
				// Only the layer and object indices are passed. All display scaling and offsets
				// are left to native code.
				IntPtr LocalExceptionValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(LocalExceptionValue);
			}
		}
		
        /// <summary>
        /// Draw the features of the object that are split in several holes.
        /// 
        /// When a split feature primitive is drawn, the calculation required to draw the hole
        /// is done, and the result of this calculation is kept in cache. The cached data is released
        /// when another DrawhHoleFeature is called, or when the destructor is finished.
        /// 
        /// The strategy of this function is to split the rendering in several holes, which ensures a fast
        /// access to the features to accelerate the drawing time on the graphical display. In the case where
        /// a huge quantity of objects are not visible because they are located too far on the right or at the bottom of
        /// the visible area, an optimisation of this function is done: the code is not executed anymore.
        /// 
        /// </summary>
        /// <param name="graphicContext"> Pointer to a class implementing the DrawingContext function set.</param>
        /// <param name="feature">Feature: either box, circle, open contour, closed contour or region.</param>
        /// <param name="objectIndex">Index of the object containing the feature to be drawn.</param>
        /// <param name="holeIndex">Index of the hole containing the feature to be drawn.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <param name="zoomY">Zoom factor in Y.</param>
        /// <param name="panX">Offset of the display in X.</param>
        /// <param name="panY">Offset of the display in Y.</param>
        /// <param name="drawDiagonals"> Should the diagonal that are potentially hidden when PixelAspectRatio is set be drawn?</param>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, UInt32 objectIndex, UInt32 holeIndex, Single zoomX, Single zoomY, Single panX, Single panY, Boolean drawDiagonals)
		{
			// The deleter scope surrounds the handle conversion as well as the native call, so it
			// is disposed even if the call fails.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr LocalGraphicContext;
				// A null adapter is not rejected here. It is passed on as IntPtr.Zero, and the
				// native call decides what a null context means, reporting any failure through the
				// returned exception value.
				if (graphicContext == null)
				{
					LocalGraphicContext = IntPtr.Zero;
				}
				else
				{
					// Only the adapter's native handle crosses the boundary. The adapter must stay
					// alive until the call returns, because this method keeps no other reference
					// to it.
					LocalGraphicContext = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// The argument order must match the native signature spelled out in the entry
				// point name: image handle, context, feature, object index, hole index, zoom X and
				// Y, pan X and Y, then the diagonal flag. Reordering the two indices or the zoom
				// and pan values would still compile but would draw the wrong thing.
				IntPtr LocalExceptionValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, LocalGraphicContext, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// The native status is checked only after the end-of-call message is logged, so a
				// failing call still leaves a matching start and end pair in the log before the
				// exception is raised.
				EException.CheckThrowFromIntPtr(LocalExceptionValue);
			}
		}

        /// <summary>
        /// Draw the features of the object that are split in several holes.
        /// 
        /// When a split feature primitive is drawn, the calculation required to draw the hole
        /// is done, and the result of this calculation is kept in cache. The cached data is released
        /// when another DrawhHoleFeature is called, or when the destructor is finished.
        /// 
        /// The strategy of this function is to split the rendering in several holes, which ensures a fast
        /// access to the features to accelerate the drawing time on the graphical display. In the case where
        /// a huge quantity of objects are not visible because they are located too far on the right or at the bottom of
        /// the visible area, an optimisation of this function is done: the code is not executed anymore.
        /// 
        /// The diagonal will be drawn if PixelAspectRatio is set.
        /// </summary>
        /// <param name="graphicContext"> Pointer to a class implementing the DrawingContext function set.</param>
        /// <param name="feature">Feature: either box, circle, open contour, closed contour or region.</param>
        /// <param name="objectIndex">Index of the object containing the feature to be drawn.</param>
        /// <param name="holeIndex">Index of the hole containing the feature to be drawn.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <param name="zoomY">Zoom factor in Y.</param>
        /// <param name="panX">Offset of the display in X.</param>
        /// <param name="panY">Offset of the display in Y.</param>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, UInt32 objectIndex, UInt32 holeIndex, Single zoomX, Single zoomY, Single panX, Single panY)
		{
			// The scope is the same as in the nine-argument overload.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr LocalGraphicContext;
				// This null check is the same as in the fuller overload. A null adapter becomes
				// IntPtr.Zero rather than raising an exception in managed code.
				if (graphicContext == null)
				{
					LocalGraphicContext = IntPtr.Zero;
				}
				else
				{
					LocalGraphicContext = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// This overload has no diagonal flag. The native entry point without the Boolean
				// is called, so the documented PixelAspectRatio rule is applied there.
				IntPtr LocalExceptionValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, LocalGraphicContext, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// Any native failure is raised here, only after the end message has been logged.
				EException.CheckThrowFromIntPtr(LocalExceptionValue);
			}
		}

        /// <summary>
        /// Draw the features of the object that are split in several holes.
        /// 
        /// When a split feature primitive is drawn, the calculation required to draw the hole
        /// is done, and the result of this calculation is kept in cache. The cached data is released
        /// when another DrawhHoleFeature is called, or when the destructor is finished.
        /// 
        /// The strategy of this function is to split the rendering in several holes, which ensures a fast
        /// access to the features to accelerate the drawing time on the graphical display. In the case where
        /// a huge quantity of objects are not visible because they are located too far on the right or at the bottom of
        /// the visible area, an optimisation of this function is done: the code is not executed anymore.
        /// 
        /// The diagonal will be drawn if PixelAspectRatio is set and panY/panX is zero.
        /// </summary>
        /// <param name="graphicContext"> Pointer to a class implementing the DrawingContext function set.</param>
        /// <param name="feature">Feature: either box, circle, open contour, closed contour or region.</param>
        /// <param name="objectIndex">Index of the object containing the feature to be drawn.</param>
        /// <param name="holeIndex">Index of the hole containing the feature to be drawn.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <param name="zoomY">Zoom factor in Y.</param>
        /// <param name="panX">Offset of the display in X.</param>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, UInt32 objectIndex, UInt32 holeIndex, Single zoomX, Single zoomY, Single panX)
		{
			// The scope is the same as in the other DrawHoleFeature overloads.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr LocalGraphicContext;
				// A null adapter again maps to IntPtr.Zero. Every DrawHoleFeature overload treats
				// it the same way.
				if (graphicContext == null)
				{
					LocalGraphicContext = IntPtr.Zero;
				}
				else
				{
					LocalGraphicContext = graphicContext.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				// This overload omits pan Y. The documented condition for drawing diagonals rests
				// on the native side's handling of the missing offset.
				IntPtr LocalExceptionValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, LocalGraphicContext, feature, objectIndex, holeIndex, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				// This is the same error path as the other overloads: the end message is logged
				// first, then the exception is thrown.
				EException.CheckThrowFromIntPtr(LocalExceptionValue);
			}
		}
        #endregion
    }
}
