using CsWrapper;
using System;

namespace Euresys.Open_eVision
{
    public partial class ECodedImage2 : WrappedClass
    {
        /// <summary>
        /// Use the overload of <see cref="ECodedImage2.DrawFeature"/> taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        /// <remarks>
        /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
        /// </remarks>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX)
        {
            // All DrawFeatureWithCurrentPen overloads wrap their work in a DranelorDeleter scope. The
            // null check, both log entries, the native call and the error check all sit inside it.
            // An ArgumentException thrown for a null selection still leaves through the end of the
            // using block.
            using (new DranelorDeleter())
            {
                // A null selection is rejected here, before anything is logged or sent to native
                // code. This keeps the native routine from ever receiving the selection argument
                // as null through this overload. Every overload that takes an EObjectSelection
                // repeats this check.
                if (Equals(selection, null))
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                // The exported function name encodes the native parameter list, which is why each
                // overload calls a differently named entry point. When changing an overload, keep
                // its argument order exactly matching the suffix of the name it calls. A mismatch
                // here would not be caught by the C# compiler if the types line up.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
                // The drawing context is an IntPtr the caller supplies as-is. The wrapper neither
                // checks nor owns it, so it must stay valid for the length of this call. The image
                // itself is passed as InternalValue, which refers to this instance's native
                // counterpart.
                var exceptionFromNativeCode = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, (selection == null) ? IntPtr.Zero : selection.InternalValue, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
                // The error check runs after the closing log entry and before the using scope
                // ends. An exception raised here propagates to the caller only after the "End of
                // call" line has been logged.
                EException.CheckThrowFromIntPtr(exceptionFromNativeCode);
            }
        }
        /// <summary>
        /// Use the overload of <see cref="ECodedImage2.DrawFeature"/> taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        /// <remarks>
        /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
        /// </remarks>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY)
        {
            // This overload behaves like the three-float overload above, except that the pan
            // offset is omitted entirely. The omitted value is not passed as zero from here.
            using (new DranelorDeleter())
            {
                if (Equals(selection, null))
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
                var exceptionFromNativeCode = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const(InternalValue, graphicContext, feature, (selection == null) ? IntPtr.Zero : selection.InternalValue, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionFromNativeCode);
            }
        }
        /// <summary>
        /// Use the overload of <see cref="ECodedImage2.DrawFeature"/> taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        /// <remarks>
        /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
        /// </remarks>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX)
        {
            // Only the horizontal zoom is passed. How the vertical zoom is derived is decided
            // natively, not by this wrapper.
            using (new DranelorDeleter())
            {
                if (Equals(selection, null))
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const");
                var exceptionFromNativeCode = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const(InternalValue, graphicContext, feature, (selection == null) ? IntPtr.Zero : selection.InternalValue, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionFromNativeCode);
            }
        }
        /// <summary>
        /// Use the overload of <see cref="ECodedImage2.DrawFeature"/> taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        /// <remarks>
        /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
        /// </remarks>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection)
        {
            // This overload sends the selection but no zoom or pan values. The native entry point
            // supplies its own defaults for those values.
            using (new DranelorDeleter())
            {
                if (Equals(selection, null))
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Const");
                var exceptionFromNativeCode = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Const(InternalValue, graphicContext, feature, (selection == null) ? IntPtr.Zero : selection.InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Const");
                EException.CheckThrowFromIntPtr(exceptionFromNativeCode);
            }
        }
        /// <summary>
        /// Use the overload of <see cref="ECodedImage2.DrawFeature"/> taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            // This is the widest overload, taking an element index, both zoom factors, both pan
            // offsets and the diagonals flag. The shorter overloads drop trailing parameters one
            // at a time and each binds to its own native entry point. Missing values are never
            // filled in on the managed side.
            using (new DranelorDeleter())
            {
                // The same null rule applies here as in the overloads without an element index.
                // Passing a null selection never reaches native code.
                if (Equals(selection, null))
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                // elementIndex is an unsigned 32-bit value, so negative indices cannot be
                // expressed. Any upper bound depends on the selection and is enforced only by the
                // native routine. drawDiagonals is marshalled as a native Boolean after the four
                // floats.
                var exceptionFromNativeCode = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, feature, (selection == null) ? IntPtr.Zero : selection.InternalValue, elementIndex, zoomX, zoomY, panX, panY, drawDiagonals);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                EException.CheckThrowFromIntPtr(exceptionFromNativeCode);
            }
        }
        /// <summary>
        /// Use the overload of <see cref="ECodedImage2.DrawFeature"/> taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // Panning is supplied without the diagonals flag. The native default decides whether
            // diagonals are drawn.
            using (new DranelorDeleter())
            {
                if (Equals(selection, null))
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                var exceptionFromNativeCode = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, (selection == null) ? IntPtr.Zero : selection.InternalValue, elementIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionFromNativeCode);
            }
        }
        /// <summary>
        /// Use the overload of <see cref="ECodedImage2.DrawFeature"/> taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX)
        {
            // The vertical pan offset is omitted here. It is not set to zero by the wrapper.
            using (new DranelorDeleter())
            {
                if (Equals(selection, null))
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
                var exceptionFromNativeCode = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, (selection == null) ? IntPtr.Zero : selection.InternalValue, elementIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionFromNativeCode);
            }
        }
        /// <summary>
        /// Use the overload of <see cref="ECodedImage2.DrawFeature"/> taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY)
        {
            // This overload takes an element index and both zoom factors but no panning.
            using (new DranelorDeleter())
            {
                if (Equals(selection, null))
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
                var exceptionFromNativeCode = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, feature, (selection == null) ? IntPtr.Zero : selection.InternalValue, elementIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionFromNativeCode);
            }
        }
        /// <summary>
        /// Use the overload of <see cref="ECodedImage2.DrawFeature"/> taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX)
        {
            // An element index and the horizontal zoom only.
            using (new DranelorDeleter())
            {
                if (Equals(selection, null))
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
                var exceptionFromNativeCode = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, feature, (selection == null) ? IntPtr.Zero : selection.InternalValue, elementIndex, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionFromNativeCode);
            }
        }
        /// <summary>
        /// Use the overload of <see cref="ECodedImage2.DrawFeature"/> taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex)
        {
            // An element index with no zoom or pan. All view parameters come from native defaults.
            using (new DranelorDeleter())
            {
                if (Equals(selection, null))
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
                var exceptionFromNativeCode = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const(InternalValue, graphicContext, feature, (selection == null) ? IntPtr.Zero : selection.InternalValue, elementIndex);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(exceptionFromNativeCode);
            }
        }
        /// <summary>
        /// Use the overload of <see cref="ECodedImage2.DrawFeature"/> taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            // Overloads without a selection parameter have no argument checks at all. The feature
            // and the raw drawing context go straight to native code, and any problem is reported
            // through the error pointer.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const");
                // With no selection argument, the native routine draws the feature with whatever
                // default selection it applies. The argument order is drawing context, feature,
                // zoomX, zoomY, panX, panY and then the diagonals flag.
                var exceptionFromNativeCode = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, feature, zoomX, zoomY, panX, panY, drawDiagonals);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const");
                EException.CheckThrowFromIntPtr(exceptionFromNativeCode);
            }
        }
        /// <summary>
        /// Use the overload of <see cref="ECodedImage2.DrawFeature"/> taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY)
        {
            // Panning in both directions without the diagonals flag.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const");
                var exceptionFromNativeCode = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionFromNativeCode);
            }
        }
        /// <summary>
        /// Use the overload of <see cref="ECodedImage2.DrawFeature"/> taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, float zoomX, float zoomY, float panX)
        {
            // Horizontal pan only. The vertical offset is left to the native default.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Const");
                var exceptionFromNativeCode = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionFromNativeCode);
            }
        }
        /// <summary>
        /// Use the overload of <see cref="ECodedImage2.DrawFeature"/> taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, float zoomX, float zoomY)
        {
            // Zoom factors only, with no panning.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Const");
                var exceptionFromNativeCode = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Const(InternalValue, graphicContext, feature, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionFromNativeCode);
            }
        }
        /// <summary>
        /// Use the overload of <see cref="ECodedImage2.DrawFeature"/> taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, float zoomX)
        {
            // A single horizontal zoom factor. The other view parameters are not sent.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Const");
                var exceptionFromNativeCode = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Const(InternalValue, graphicContext, feature, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionFromNativeCode);
            }
        }
        /// <summary>
        /// Use the overload of <see cref="ECodedImage2.DrawFeature"/> taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature)
        {
            // This is the shortest overload and passes only the drawing context and the feature.
            // Zoom and pan are left entirely to native defaults.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Const");
                // Even in this minimal form the result is still a native error pointer. It must go
                // through the check below so that failures are not lost.
                var exceptionFromNativeCode = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Const(InternalValue, graphicContext, feature);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Const");
                EException.CheckThrowFromIntPtr(exceptionFromNativeCode);
            }
        }
        /// <summary>
        /// Draws one object in this ECodedImage.
        /// </summary>
        /// <param name="graphicContext">Draw adapter object (see section "About the drawing functions" in this page for more details)</param>
        /// <param name="objectIndex">Index of the object to be drawn (using the object coordinates space "object" and origin sematics "positive")</param>
        /// <param name="zoomX">Horizontal zoom factor</param>
        /// <param name="zoomY">Vertical zoom factor</param>
        /// <param name="panX">Horizontal scrolling offset</param>
        /// <param name="panY">Vertical scrolling offset</param>
        public void DrawObject(EDrawAdapter graphicContext, uint objectIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // Everything in this method runs inside a DranelorDeleter scope that closes when the using
            // block ends, whether the native call returns normally or the check below throws.
            // Unlike the selection overloads, a null graphicContext is not rejected here. It is
            // passed to native code as IntPtr.Zero, and any complaint comes back as a native
            // error, not as an ArgumentException.
            using (new DranelorDeleter())
            {
                // The matching "End of call" entry is written before the error check. A log with
                // both entries therefore does not prove the draw succeeded. Only a log with
                // "Performing" and no "End" points to a failure inside the native routine itself.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // The draw adapter crosses the boundary as its InternalValue handle. The managed
                // graphicContext must stay alive until this call returns, or the handle it owns
                // may no longer be valid. objectIndex, the zoom factors and the pan offsets go
                // through unchanged as 32-bit values. Any range check on them happens on the
                // native side.
                var exceptionFromNativeCode = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue, objectIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // Native errors come back as a pointer rather than being thrown across the
                // boundary. This line turns that pointer into a managed exception. If it is
                // removed, a failed draw would return silently as if it had succeeded.
                EException.CheckThrowFromIntPtr(exceptionFromNativeCode);
            }
        }
    }
}
