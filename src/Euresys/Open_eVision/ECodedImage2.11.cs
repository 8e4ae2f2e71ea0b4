/*
 * Forwards drawing requests for a coded image to native entry points, each reached with the
 * caller's arguments unchanged and with this instance's InternalValue as the first argument. Each
 * method runs the same sequence. It opens a DranelorDeleter scope and, where it takes an element
 * or selection, rejects null and swaps the object for its InternalValue handle. It then logs
 * before and after the native call and passes the native return value to
 * EException.CheckThrowFromIntPtr. No fields are read or written, so calls share no managed state
 * beyond the instance handle and the graphics context the caller supplies. Overloads differ in how
 * the target is picked (element index, layer index, ECodedElement or EObjectSelection) and in how
 * many trailing zoom, pan and diagonal arguments they pass.
 */
namespace Euresys.Open_eVision
{
    public partial class ECodedImage2 : CsWrapper.WrappedClass
    {
        /// <inheritdoc cref="DrawFeature"/>
        [global::System.Obsolete(@"Use the overload taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(nint graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX)
        {
            // The using block disposes the DranelorDeleter when control leaves the block, on a
            // normal return and on any exception raised inside it, including the ArgumentException
            // below and anything thrown by the error check at the end.
            using (new global::CsWrapper.DranelorDeleter())
            {
                // A null selection is refused before any logging or native work, so a failed
                // argument check leaves no "Performing call" entry in the debug log and never
                // reaches the native side.
                if(global::System.Object.Equals(selection, null)) throw new global::System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                // The native side receives the selection only as its InternalValue handle; the
                // managed EObjectSelection object itself is not passed across the boundary.
                var selection__native_temp = selection == null ? global::System.IntPtr.Zero : selection.InternalValue;
                // The logged text names the exact native entry point, so when several DrawFeature
                // overloads are in use the log shows which signature was reached, here the one
                // ending in Float32.
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
                // color is passed by ref to fit the ConstRef native parameter. The reference is to
                // this method's own parameter, so the caller's variable cannot be changed by the
                // call. elementIndex and zoomX are forwarded as given, with no range check on the
                // managed side.
                var __retVal = global::CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const(this.InternalValue, graphicContext, ref color, feature, selection__native_temp, elementIndex, zoomX);
                // This entry is written before the return value is checked, so a call whose result
                // later raises an exception still logs its end; only an exception thrown by the
                // native call itself skips this line.
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
                // The method returns void, so the native return value serves only this check and
                // is not otherwise exposed to the caller.
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__retVal);
            }
        }
        /// <inheritdoc cref="DrawFeature"/>
        [global::System.Obsolete(@"Use the overload taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(nint graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, uint elementIndex)
        {
            // Same scope, check and logging pattern as the overload taking zoomX; the two differ
            // only in whether a zoom factor is supplied.
            using (new global::CsWrapper.DranelorDeleter())
            {
                // As in the other DrawFeature overload, this check runs before the handle
                // conversion below, so the native call is never reached with a null selection.
                if(global::System.Object.Equals(selection, null)) throw new global::System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                var selection__native_temp = selection == null ? global::System.IntPtr.Zero : selection.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
                // Leaving out zoomX selects a separate native entry point with one fewer argument
                // instead of passing a managed default value. Any zoom applied in this case is
                // therefore decided on the native side.
                var __retVal = global::CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const(this.InternalValue, graphicContext, ref color, feature, selection__native_temp, elementIndex);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
                // Runs inside the using block, so the DranelorDeleter is disposed after this
                // check, whether it throws or not.
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__retVal);
            }
        }
        /// <inheritdoc cref="DrawFeatureWithCurrentPen"/>
        [global::System.Obsolete(@"Use the overload of <see cref=""Euresys.Open_eVision.ECodedImage2.DrawFeature"">ECodedImage2.DrawFeature</see> taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(nint graphicContext, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            // No argument in this overload is checked for null or converted to a handle;
            // graphicContext, feature and layerIndex go to the native call exactly as received.
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                // Unlike DrawFeature, no color is passed here; the call carries only the target
                // layer, two zoom factors, two pan offsets and the drawDiagonals flag, in that
                // order after the feature.
                var __retVal = global::CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(this.InternalValue, graphicContext, feature, layerIndex, zoomX, zoomY, panX, panY, drawDiagonals);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                // Any error reported by the native call surfaces here as the method's only failure
                // path besides exceptions from the call itself.
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__retVal);
            }
        }
        /// <inheritdoc cref="DrawFeatureWithCurrentPen"/>
        [global::System.Obsolete(@"Use the overload of <see cref=""Euresys.Open_eVision.ECodedImage2.DrawFeature"">ECodedImage2.DrawFeature</see> taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(nint graphicContext, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // Dropping drawDiagonals switches to the entry point without the trailing Boolean,
                // while both pan offsets are still forwarded unchanged.
                var __retVal = global::CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, feature, layerIndex, zoomX, zoomY, panX, panY);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__retVal);
            }
        }
        /// <inheritdoc cref="DrawFeatureWithCurrentPen"/>
        [global::System.Obsolete(@"Use the overload of <see cref=""Euresys.Open_eVision.ECodedImage2.DrawFeature"">ECodedImage2.DrawFeature</see> taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(nint graphicContext, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
                // Example: calling with zoomX 2, zoomY 2 and panX 10 reaches the entry point whose
                // name ends in three Float32 parts, so panY is not sent at all rather than sent as
                // zero.
                var __retVal = global::CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, feature, layerIndex, zoomX, zoomY, panX);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__retVal);
            }
        }
        /// <inheritdoc cref="DrawFeatureWithCurrentPen"/>
        [global::System.Obsolete(@"Use the overload of <see cref=""Euresys.Open_eVision.ECodedImage2.DrawFeature"">ECodedImage2.DrawFeature</see> taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(nint graphicContext, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
                // Only the two zoom factors follow layerIndex here; both pan offsets are absent
                // from the native call, not set to zero by this wrapper.
                var __retVal = global::CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const(this.InternalValue, graphicContext, feature, layerIndex, zoomX, zoomY);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__retVal);
            }
        }
        /// <inheritdoc cref="DrawFeatureWithCurrentPen"/>
        [global::System.Obsolete(@"Use the overload of <see cref=""Euresys.Open_eVision.ECodedImage2.DrawFeature"">ECodedImage2.DrawFeature</see> taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(nint graphicContext, EDrawableFeature feature, uint layerIndex, float zoomX)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
                // With a single zoom factor, the entry point takes zoomX alone, so no separate
                // vertical zoom is supplied from the managed side.
                var __retVal = global::CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const(this.InternalValue, graphicContext, feature, layerIndex, zoomX);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__retVal);
            }
        }
        /// <inheritdoc cref="DrawFeatureWithCurrentPen"/>
        [global::System.Obsolete(@"Use the overload of <see cref=""Euresys.Open_eVision.ECodedImage2.DrawFeature"">ECodedImage2.DrawFeature</see> taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(nint graphicContext, EDrawableFeature feature, uint layerIndex)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const");
                // The shortest layer-based form: only the instance handle, graphics context,
                // feature and layerIndex are passed, and every zoom, pan and diagonal choice is
                // left to the native side.
                var __retVal = global::CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const(this.InternalValue, graphicContext, feature, layerIndex);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__retVal);
            }
        }
        /// <inheritdoc cref="DrawFeatureWithCurrentPen"/>
        [global::System.Obsolete(@"Use the overload of <see cref=""Euresys.Open_eVision.ECodedImage2.DrawFeature"">ECodedImage2.DrawFeature</see> taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(nint graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            // From here on the target is given as an ECodedElement instead of a layer index, which
            // adds a null check and a handle conversion before the native call.
            using (new global::CsWrapper.DranelorDeleter())
            {
                // A null element throws ArgumentException before anything is logged or sent to the
                // native side, so the native function always receives the handle of an existing
                // ECodedElement.
                if(global::System.Object.Equals(element, null)) throw new global::System.ArgumentException("Invalid argument 'element', null is not allowed.");
                // Only the element's InternalValue reaches the native call; the entry point name
                // marks it as a ConstRef parameter.
                var element__native_temp = element == null ? global::System.IntPtr.Zero : element.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
                // Argument order matches the layer-based overload with the same trailing values,
                // except that the element handle takes the place of layerIndex.
                var __retVal = global::CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const(this.InternalValue, graphicContext, feature, element__native_temp, zoomX, zoomY, panX, panY, drawDiagonals);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
                // The element must still be alive during the call; this check is the last step
                // before the DranelorDeleter scope closes.
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__retVal);
            }
        }
        /// <inheritdoc cref="DrawFeatureWithCurrentPen"/>
        [global::System.Obsolete(@"Use the overload of <see cref=""Euresys.Open_eVision.ECodedImage2.DrawFeature"">ECodedImage2.DrawFeature</see> taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(nint graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX, float panY)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                if(global::System.Object.Equals(element, null)) throw new global::System.ArgumentException("Invalid argument 'element', null is not allowed.");
                var element__native_temp = element == null ? global::System.IntPtr.Zero : element.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
                // Same as the element overload above minus drawDiagonals; both pan offsets are
                // still forwarded.
                var __retVal = global::CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, feature, element__native_temp, zoomX, zoomY, panX, panY);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__retVal);
            }
        }
        /// <inheritdoc cref="DrawFeatureWithCurrentPen"/>
        [global::System.Obsolete(@"Use the overload of <see cref=""Euresys.Open_eVision.ECodedImage2.DrawFeature"">ECodedImage2.DrawFeature</see> taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(nint graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                if(global::System.Object.Equals(element, null)) throw new global::System.ArgumentException("Invalid argument 'element', null is not allowed.");
                var element__native_temp = element == null ? global::System.IntPtr.Zero : element.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
                // Example: an element with zoomX 1.5, zoomY 1.5 and panX 0 sends those three
                // floats and no panY argument.
                var __retVal = global::CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, feature, element__native_temp, zoomX, zoomY, panX);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__retVal);
            }
        }
        /// <inheritdoc cref="DrawFeatureWithCurrentPen"/>
        [global::System.Obsolete(@"Use the overload of <see cref=""Euresys.Open_eVision.ECodedImage2.DrawFeature"">ECodedImage2.DrawFeature</see> taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(nint graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                if(global::System.Object.Equals(element, null)) throw new global::System.ArgumentException("Invalid argument 'element', null is not allowed.");
                var element__native_temp = element == null ? global::System.IntPtr.Zero : element.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const");
                // Only the two zoom factors follow the element handle; no pan offsets are sent.
                var __retVal = global::CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const(this.InternalValue, graphicContext, feature, element__native_temp, zoomX, zoomY);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__retVal);
            }
        }
        /// <inheritdoc cref="DrawFeatureWithCurrentPen"/>
        [global::System.Obsolete(@"Use the overload of <see cref=""Euresys.Open_eVision.ECodedImage2.DrawFeature"">ECodedImage2.DrawFeature</see> taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(nint graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                if(global::System.Object.Equals(element, null)) throw new global::System.ArgumentException("Invalid argument 'element', null is not allowed.");
                var element__native_temp = element == null ? global::System.IntPtr.Zero : element.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const");
                // A single zoom factor follows the element handle, matching the layer-based
                // overload that takes zoomX alone.
                var __retVal = global::CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const(this.InternalValue, graphicContext, feature, element__native_temp, zoomX);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__retVal);
            }
        }
        /// <inheritdoc cref="DrawFeatureWithCurrentPen"/>
        [global::System.Obsolete(@"Use the overload of <see cref=""Euresys.Open_eVision.ECodedImage2.DrawFeature"">ECodedImage2.DrawFeature</see> taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(nint graphicContext, EDrawableFeature feature, ECodedElement element)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                if(global::System.Object.Equals(element, null)) throw new global::System.ArgumentException("Invalid argument 'element', null is not allowed.");
                var element__native_temp = element == null ? global::System.IntPtr.Zero : element.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Const");
                // The shortest element-based form passes no zoom, pan or diagonal values, leaving
                // them to the native side.
                var __retVal = global::CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Const(this.InternalValue, graphicContext, feature, element__native_temp);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__retVal);
            }
        }
        /// <inheritdoc cref="DrawFeatureWithCurrentPen"/>
        [global::System.Obsolete(@"Use the overload of <see cref=""Euresys.Open_eVision.ECodedImage2.DrawFeature"">ECodedImage2.DrawFeature</see> taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(nint graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            // The target is an EObjectSelection here, handled with the same null check and handle
            // conversion as DrawFeature.
            using (new global::CsWrapper.DranelorDeleter())
            {
                // A null selection fails fast with ArgumentException, before the debug log and
                // before any native call.
                if(global::System.Object.Equals(selection, null)) throw new global::System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                var selection__native_temp = selection == null ? global::System.IntPtr.Zero : selection.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
                // The selection handle takes the place of the layer index or element handle of the
                // other overloads, followed by the four float values and drawDiagonals.
                var __retVal = global::CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const(this.InternalValue, graphicContext, feature, selection__native_temp, zoomX, zoomY, panX, panY, drawDiagonals);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__retVal);
            }
        }
        /// <inheritdoc cref="DrawFeatureWithCurrentPen"/>
        [global::System.Obsolete(@"Use the overload of <see cref=""Euresys.Open_eVision.ECodedImage2.DrawFeature"">ECodedImage2.DrawFeature</see> taking an <see cref=""Euresys.Open_eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public void DrawFeatureWithCurrentPen(nint graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY)
        {
            using (new global::CsWrapper.DranelorDeleter())
            {
                if(global::System.Object.Equals(selection, null)) throw new global::System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                var selection__native_temp = selection == null ? global::System.IntPtr.Zero : selection.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
                // Omitting drawDiagonals selects the entry point without the trailing Boolean; the
                // selection handle and all four float values are passed as received.
                var __retVal = global::CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, feature, selection__native_temp, zoomX, zoomY, panX, panY);
                global::CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
                // The last overload of the class ends the same way as every other: the return
                // value is checked while the DranelorDeleter scope is still open.
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__retVal);
            }
        }
    }
}
